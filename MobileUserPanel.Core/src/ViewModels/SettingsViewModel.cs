/*
 * Settings menu view model that builds its list of entries on each read. The auto-connect page is
 * always offered, and the password page is added only while a resolved connection reports
 * Connected. The constructor resolves the connection and the communication service from the
 * MvvmCross container; if resolution throws, the error goes to crash reporting and the field stays
 * null. While the view is shown, choosing an entry navigates to that entry's view model and then
 * clears the selection field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Services;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Communication.Interfaces;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using System.Diagnostics.CodeAnalysis;

namespace MobileUserPanel.Core.ViewModels
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class SettingsViewModel : MvxViewModel
	{
		#region Private Properties

		private SettingsModel selectedSetting;
		private ICommunicationService backgroundServiceInstance;
		private readonly IMvxNavigationService mvxNavigationService;
		private IConnection connection;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the list of a main settings 
		/// </summary>
		public List<SettingsModel> MainSettingsList
		{
			get
			{
				// The list is built fresh on every read, so it reflects the connection state at
				// the moment the property is read.
				List<SettingsModel> items = new List<SettingsModel>
				{
					new SettingsModel
					{
						Icon = "ic_settings_bluetooth.png",
						Title = AutoConnectSettings.ConnectSettingsTitle,
						Description = AutoConnectSettings.ConnectSettingDescription,
						ViewModel = typeof(AutoConnectSettingsViewModel)
					}
				};

				// A resolved background service alone adds nothing; the password entry needs a
				// non-null connection whose Connected is true.
				if (backgroundServiceInstance != null || connection != null)
				{
					if (connection != null && connection.Connected)
					{
						items.Add(new SettingsModel
						{
							Icon = "ic_lock.png",
							Title = PasswordLevel.Password,
							Description = PasswordLevel.InverterPasswordLevelDescription,
							ViewModel = typeof(PasswordLevelViewModel)
						});
					}
				}

				return items;
			}
		}


		/// <summary>
		/// Gets the selected setting
		/// </summary>
		public SettingsModel SelectedSetting
		{
			get
			{
				return selectedSetting;
			}
			set
			{
				SetProperty(ref selectedSetting, value);
			}
		}

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public SettingsViewModel(IMvxNavigationService navigationService)
		{
	 		mvxNavigationService = navigationService;
            SetBluetoothConnectionInstance();
            SetBackgroundServiceInstance();

        }

        #endregion

        /// <summary>
        /// Tries to resolve the background service instance
        /// </summary>
        private void SetBackgroundServiceInstance()
		{
			try
			{
				// When nothing is registered, TryResolve leaves the field at its default. The
				// catch handles a resolution that throws by clearing the field and recording the
				// error.
				Mvx.TryResolve(out backgroundServiceInstance);
			}
			catch (Exception e)
			{
				this.backgroundServiceInstance = null;
				Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation("SettingsViewModel", "SetBackgroundServiceInstance"));
			}
		}

		private void SetBluetoothConnectionInstance()
		{
			try
			{
				Mvx.TryResolve(out connection);
			}
			catch (Exception e)
			{
				this.connection = null;
				Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation("SettingsViewModel", "SetBluetoothConnectionInstance"));
			}
		}

		#region Public Methods

		/// <summary>
		/// Called when the view finished transition and appeared, is called once for each show
		/// </summary>
		public override void ViewAppearing()
        {
            // The handler is subscribed only while the view is visible, so a selection made off
            // screen does not navigate. ViewDisappearing removes the same handler, so repeated
            // shows do not stack subscriptions.
            this.PropertyChanged += SettingsViewModel_PropertyChanged;
        }

        /// <summary>
        /// Called when the view is disappearing
        /// </summary>
        public override void ViewDisappearing()
		{
            this.PropertyChanged -= SettingsViewModel_PropertyChanged;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// This event handler is triggered when a property changes in the settings view model
        /// </summary>
        /// <param name="sender">View model</param>
        /// <param name="e">Event</param>
        private async void SettingsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(SelectedSetting))
			{
				if (SelectedSetting != null)
				{
					// Because the handler is async void, control returns to the caller at this
					// await, and the selection is cleared only after navigation finishes.
					await mvxNavigationService.Navigate(SelectedSetting.ViewModel);
				}

				// Writing the field directly bypasses SetProperty, so no notification fires and
				// this handler does not run again. The bound view is also not told that the
				// selection was cleared.
				selectedSetting = null;
			}
		}

		#endregion
	}
}
