/*
 * Lets the user view the inverter's password level and enter a new four-part password. On start,
 * the level stored in Settings decides which grid is shown. When that level is one of the four
 * known ones, the current level is also read back from the inverter. Saving validates the four
 * fields, checks the joined length, stores the joined text in Settings and queues four commands,
 * one per part, guarded by a two-second timeout timer. Once the last queued command reports
 * success, the level is read again and OnCurrentPasswordLevelRetrieved shows the outcome and
 * switches the grids.
 */
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MobileUserPanel.Core.Validation;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Text;
using System.Threading.Tasks;

namespace MobileUserPanel.Core.ViewModels
{
    public class PasswordLevelViewModel : ContentViewBaseViewModel
	{
		/// <summary>
		/// Length of the four parts joined with three dashes, for example four 10-character parts
		/// give 4 × 10 + 3 = 43. Only the total is checked, not the length of each part.
		/// </summary>
		private const int RequiredPasswordLength = 43;

		/// <summary>
		/// Created anew by each save and disposed by StopCommandTimeoutTimer; it is null until the
		/// first save.
		/// </summary>
		private System.Timers.Timer commandTimeoutTimer;
		private string currentPasswordLevel;
		/// <summary>
		/// Set once a save's last command succeeds, so OnCurrentPasswordLevelRetrieved can tell a
		/// reply to a save from the reply to the initial read.
		/// </summary>
		private bool isSaveButtonPressed;
		private bool isPasswordValid;
		private bool isVisibleDisplayPasswordLevelGrid;
		private bool isVisibleChangePasswordLevelGrid;
		private ValidatableObject<string> passwordField1;
		private ValidatableObject<string> passwordField2;
		private ValidatableObject<string> passwordField3;
		private ValidatableObject<string> passwordField4;
		/// <summary>
		/// Serializes OnPasswordSaved, which is called back once for each of the four queued
		/// commands.
		/// </summary>
		private readonly object mutex = new object();

		public PasswordLevelViewModel() : base()
		{
			// Shows the stored level right away; the inverter's reply to the query from Initialize
			// may replace it.
			this.currentPasswordLevel = ((CrossCutting.Enums.SRPasswordLevel)Settings.PasswordLevelSetting).ToString();
			this.isSaveButtonPressed = false;

			this.PasswordField1 = new ValidatableObject<string>();
			this.PasswordField2 = new ValidatableObject<string>();
			this.PasswordField3 = new ValidatableObject<string>();
			this.PasswordField4 = new ValidatableObject<string>();
			this.CreateValidations();

			// Starts as valid so no error is shown before the first save attempt.
			this.IsPasswordValid = true;
		}

		public string CurrentPasswordLevel
		{
			get
			{
				return this.currentPasswordLevel;
			}
			set
			{
				this.SetProperty(ref this.currentPasswordLevel, value);
			}
		}

		public bool IsPasswordValid
		{
			get
			{
				return this.isPasswordValid;
			}
			set
			{
				this.SetProperty(ref this.isPasswordValid, value);
			}
		}

		public bool IsVisibleDisplayPasswordLevelGrid
		{
			get
			{
				return this.isVisibleDisplayPasswordLevelGrid;
			}
			set
			{
				this.SetProperty(ref this.isVisibleDisplayPasswordLevelGrid, value);
			}
		}

		public bool IsVisibleChangePasswordLevelGrid
		{
			get
			{
				return this.isVisibleChangePasswordLevelGrid;
			}
			set
			{
				this.SetProperty(ref this.isVisibleChangePasswordLevelGrid, value);
			}
		}

		public ValidatableObject<string> PasswordField1
		{
			get
			{
				return this.passwordField1;
			}
			set
			{
				this.SetProperty(ref this.passwordField1, value);
			}
		}

		public ValidatableObject<string> PasswordField2
		{
			get
			{
				return this.passwordField2;
			}
			set
			{
				this.SetProperty(ref this.passwordField2, value);
			}
		}

		public ValidatableObject<string> PasswordField3
		{
			get
			{
				return this.passwordField3;
			}
			set
			{
				this.SetProperty(ref this.passwordField3, value);
			}
		}

		public ValidatableObject<string> PasswordField4
		{
			get
			{
				return this.passwordField4;
			}
			set
			{
				this.SetProperty(ref this.passwordField4, value);
			}
		}

		public IMvxCommand SavePasswordCommand
		{
			get
			{
				// A new command object is built on every read of this property.
				return new MvxCommand(this.SavePassword);
			}
		}

		public IMvxCommand ChangePasswordCommand
		{
			get
			{
				return new MvxCommand(() =>
				{
					// Only switches the grids; the values already entered in the fields stay as
					// they are.
					this.IsVisibleDisplayPasswordLevelGrid = false;
					this.IsVisibleChangePasswordLevelGrid = true; ;
				});
			}
		}

		public override async Task Initialize()
		{
			await base.Initialize();

			// A stored level outside the four known ones opens the change grid directly, with no
			// inverter query.
			if (this.IsPasswordSet)
			{
				this.IsVisibleDisplayPasswordLevelGrid = true;
				this.IsVisibleChangePasswordLevelGrid = false;

				backgroundService.AddCommandToQueue(
					new InverterCommand(
						PasswordLevelsSpecialFunctions.CurrentPasswordLevel,
						this.OnCurrentPasswordLevelRetrieved));
				return;
			}

			this.IsVisibleDisplayPasswordLevelGrid = false;
			this.IsVisibleChangePasswordLevelGrid = true;
		}

		/// <summary>
		/// True only when the stored setting casts to Customer, ServicePartner, Intern or
		/// Development.
		/// </summary>
		private bool IsPasswordSet
		{
			get
			{
				return ((CrossCutting.Enums.SRPasswordLevel)Settings.PasswordLevelSetting).Equals(CrossCutting.Enums.SRPasswordLevel.Customer) ||
					((CrossCutting.Enums.SRPasswordLevel)Settings.PasswordLevelSetting).Equals(CrossCutting.Enums.SRPasswordLevel.ServicePartner) ||
					((CrossCutting.Enums.SRPasswordLevel)Settings.PasswordLevelSetting).Equals(CrossCutting.Enums.SRPasswordLevel.Intern) ||
					((CrossCutting.Enums.SRPasswordLevel)Settings.PasswordLevelSetting).Equals(CrossCutting.Enums.SRPasswordLevel.Development);
			}
		}

		public override void ViewDisappearing()
		{
			// Stops and disposes any pending timer so no failure alert appears after the page is
			// left.
			this.StopCommandTimeoutTimer();
			base.ViewDisappearing();
		}

		protected void InitializeAndStartCommandTimeoutTimer()
		{
			this.StopCommandTimeoutTimer();
			// AutoReset false makes Elapsed fire at most once per save, 2000 ms after it starts.
			this.commandTimeoutTimer = new System.Timers.Timer(2000)
			{
				AutoReset = false
			};

			this.commandTimeoutTimer.Elapsed += this.CommandTimeoutTimer_Elapsed;
			this.commandTimeoutTimer.Start();
		}

		private void CommandTimeoutTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			// Reached when the last part was not confirmed in time; the user is alerted and the
			// background queue is stopped.
			UserDialogs.Instance.Alert(PasswordLevel.PasswordSaveFailed);
			this.backgroundService?.StopProcessing();
		}

		private void CreateValidations()
		{
			// Each field gets a not-null and a not-number rule, and "[TEMPLATE]" in the message is
			// replaced by the field's number so the error names the part.
			this.PasswordField1.Validations.Add(new IsNotNullRule<string>(PasswordLevel.Part.Replace("[TEMPLATE]", "1")));
			this.PasswordField1.Validations.Add(new IsNotNumberRule(PasswordLevel.Part.Replace("[TEMPLATE]", "1")));
			this.PasswordField2.Validations.Add(new IsNotNullRule<string>(PasswordLevel.Part.Replace("[TEMPLATE]", "2")));
			this.PasswordField2.Validations.Add(new IsNotNumberRule(PasswordLevel.Part.Replace("[TEMPLATE]", "2")));
			this.PasswordField3.Validations.Add(new IsNotNullRule<string>(PasswordLevel.Part.Replace("[TEMPLATE]", "3")));
			this.PasswordField3.Validations.Add(new IsNotNumberRule(PasswordLevel.Part.Replace("[TEMPLATE]", "3")));
			this.PasswordField4.Validations.Add(new IsNotNullRule<string>(PasswordLevel.Part.Replace("[TEMPLATE]", "4")));
			this.PasswordField4.Validations.Add(new IsNotNumberRule(PasswordLevel.Part.Replace("[TEMPLATE]", "4")));
		}

		private void OnCurrentPasswordLevelRetrieved(CommandResult commandResult)
		{
			int passwordLevel;

			// A reply that does not parse as an integer is ignored, with no grid change and no
			// alert.
			if (int.TryParse(commandResult.SpecialFunctionExecutionResult.ResultText, out passwordLevel))
			{
				switch (passwordLevel)
				{
					case (int)CrossCutting.Enums.SRPasswordLevel.Customer:
					case (int)CrossCutting.Enums.SRPasswordLevel.ServicePartner:
					case (int)CrossCutting.Enums.SRPasswordLevel.Intern:
					case (int)CrossCutting.Enums.SRPasswordLevel.Development:
						this.CurrentPasswordLevel = ((CrossCutting.Enums.SRPasswordLevel)passwordLevel).ToString();
						Settings.PasswordLevelSetting = passwordLevel;

						if (this.isSaveButtonPressed)
						{
							// Detaches the timeout handler before reporting success, so a
							// still-running timer cannot also report failure.
							this.commandTimeoutTimer.Elapsed -= this.CommandTimeoutTimer_Elapsed;
							UserDialogs.Instance.Alert(PasswordLevel.PasswordSavedSuccess);
						}

						// Clears the entered parts once the inverter reports a known level.
						this.PasswordField1.ItemValue = string.Empty;
						this.PasswordField2.ItemValue = string.Empty;
						this.PasswordField3.ItemValue = string.Empty;
						this.PasswordField4.ItemValue = string.Empty;

						this.IsVisibleDisplayPasswordLevelGrid = true;
						this.IsVisibleChangePasswordLevelGrid = false;

						break;

					default:
						if (this.isSaveButtonPressed)
						{
							this.commandTimeoutTimer.Elapsed -= this.CommandTimeoutTimer_Elapsed;
							UserDialogs.Instance.Alert(PasswordLevel.WrongPassword);
						}

						// The display grid is visible when the query came from Initialize rather
						// than from the change form, so this alert marks an invalid stored
						// password.
						if (this.IsVisibleDisplayPasswordLevelGrid)
						{
							UserDialogs.Instance.Alert(PasswordLevel.InvalidPasswordStored);
						}

						this.IsVisibleDisplayPasswordLevelGrid = false;
						this.IsVisibleChangePasswordLevelGrid = true;
						break;
				}
			}
		}

		private void OnPasswordSaved(CommandResult commandResult)
		{
			lock (this.mutex)
			{
				// Each of the four commands calls back here. Only a successful result flagged as
				// the last from the queue goes on, so earlier parts and failures do nothing and
				// the timer keeps running.
				if (commandResult.SpecialFunctionExecutionResult.ProcessCommandStatus == CrossCutting.Enums.CommandStatus.Success
					&& commandResult.LastCommandFromQueue)
				{
					this.isSaveButtonPressed = true;
					// Stopping the timer before queueing the read keeps the timeout from firing
					// while the level is being read back.
					this.StopCommandTimeoutTimer();

					this.backgroundService?.AddCommandToQueue(
						new InverterCommand(
							PasswordLevelsSpecialFunctions.CurrentPasswordLevel,
							this.OnCurrentPasswordLevelRetrieved));
				}
			}
		}

		private void SavePassword()
		{
			this.IsPasswordValid = this.ValidatePassword();

			if (this.IsPasswordValid)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(this.PasswordField1.ItemValue);
				sb.Append("-");
				sb.Append(this.PasswordField2.ItemValue);
				sb.Append("-");
				sb.Append(this.PasswordField3.ItemValue);
				sb.Append("-");
				sb.Append(this.PasswordField4.ItemValue);

				// The length counts the three dashes, see RequiredPasswordLength. A wrong total
				// marks the input invalid and sends nothing.
				if (sb.Length != RequiredPasswordLength)
				{
					this.IsPasswordValid = false;
					return;
				}

				// Stored before any part is sent or confirmed.
				Settings.PasswordSetting = sb.ToString();

				// Started before the commands are queued so the two-second window covers all four.
				this.InitializeAndStartCommandTimeoutTimer();

				// The parts are queued in order, first to fourth. Each is converted to a uint by
				// PasswordHelper and each reports to OnPasswordSaved.
				this.backgroundService.AddCommandToQueue(
					new InverterCommand(
						PasswordSpecialFunctions.SetFirstPartOfPasswordCommand(CrossCutting.Helpers.PasswordHelper.ConvertPasswordToUint(this.PasswordField1.ItemValue)),
						this.OnPasswordSaved));
				this.backgroundService.AddCommandToQueue(
					new InverterCommand(
						PasswordSpecialFunctions.SetSecondPartOfPasswordCommand(CrossCutting.Helpers.PasswordHelper.ConvertPasswordToUint(this.PasswordField2.ItemValue)),
						this.OnPasswordSaved));
				this.backgroundService.AddCommandToQueue(
					new InverterCommand(
						PasswordSpecialFunctions.SetThirdPartOfPasswordCommand(CrossCutting.Helpers.PasswordHelper.ConvertPasswordToUint(this.PasswordField3.ItemValue)),
						this.OnPasswordSaved));
				this.backgroundService.AddCommandToQueue(
					new InverterCommand(
						PasswordSpecialFunctions.SetFourthPartOfPasswordCommand(CrossCutting.Helpers.PasswordHelper.ConvertPasswordToUint(this.PasswordField4.ItemValue)),
						this.OnPasswordSaved));
			}
		}

		private void StopCommandTimeoutTimer()
		{
			// The null-conditional calls make this a no-op before the first save. The disposed
			// timer stays in the field until the next save replaces it.
			this.commandTimeoutTimer?.Stop();
			this.commandTimeoutTimer?.Dispose();
		}

		private bool ValidatePassword()
		{
			// Each field is validated in its own statement so every field runs its rules even when
			// an earlier one fails; joining the calls with && would skip the rest.
			var isPasswordField1Valid = this.PasswordField1.Validate();
			var isPasswordField2Valid = this.PasswordField2.Validate();
			var isPasswordField3Valid = this.PasswordField3.Validate();
			var isPasswordField4Valid = this.PasswordField4.Validate();

			return isPasswordField1Valid && isPasswordField2Valid && isPasswordField3Valid && isPasswordField4Valid;
		}
	}
}
