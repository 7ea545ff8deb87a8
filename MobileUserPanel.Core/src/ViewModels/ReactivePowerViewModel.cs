using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Communication;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using System.Collections.Generic;
using MobileUserPanel.Core.Resources;
using Acr.UserDialogs;
using Microsoft.AppCenter.Crashes;

namespace MobileUserPanel.Core.ViewModels
{
	/// <summary>
	/// Shows the reactive-power screen: one operating mode is picked from a fixed list, and only
	/// the panel for that mode is shown and saved.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class ReactivePowerViewModel : GridSettingsBaseViewModel
	{
		#region Private Properties

		private ReactivePowerOperatingModeModel currentSelectedOperatingMode;
		private decimal? deviceSpecificOffset;
		private int selectedOperatingModeIndex;
		private StaticCosPhiModel staticCosPhiModel;
		private StaticQModel staticQModel;
		private VariableCosPhiModel variableCosPhiModel;
		private VariableQModel variableQModel;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value of the device specific offset
		/// </summary>
		public decimal? DeviceSpecificOffset
		{
			get { return deviceSpecificOffset; }
			set { SetProperty(ref deviceSpecificOffset, value); }
		}

		/// <summary>
		/// Command to on button press, displays the operating modes picker
		/// </summary>
		public IMvxCommand OpenPickerCommand => new MvxCommand<Picker>(obj =>
		{
			obj.Focus();
		});

		/// <summary>
		/// Gets the reactive power operating modes
		/// </summary>
		public List<ReactivePowerOperatingModeModel> ReactivePowerOperatingModes => new List<ReactivePowerOperatingModeModel>
		{
			new ReactivePowerOperatingModeModel
			{
				Description = ReactivePower.DeviceSpecificOffsetOnlyHeader,
				OperatingModesType = OperatingModesTypes.DeviceSpecificOffsetOnly
			},
			new ReactivePowerOperatingModeModel
			{
				Description = ReactivePower.StaticCosPhiHeader,
				OperatingModesType = OperatingModesTypes.StaticCosPhi
			},
			new ReactivePowerOperatingModeModel
			{
				Description = ReactivePower.VariableCosPhiHeader,
				OperatingModesType = OperatingModesTypes.VariableCosPhi
			},
			new ReactivePowerOperatingModeModel
			{
				Description = ReactivePower.VariableQHeader,
				OperatingModesType = OperatingModesTypes.VariableQ
			},
			new ReactivePowerOperatingModeModel
			{
				Description = ReactivePower.StaticQHeader,
				OperatingModesType = OperatingModesTypes.StaticQ
			}
		};

		/// <summary>
		/// Gets or sets the index of the operating mode selected in the picker
		/// </summary>
		public int SelectedOperatingModeIndex
		{
			get { return selectedOperatingModeIndex; }
			set { SetProperty(ref selectedOperatingModeIndex, value); }
		}

		/// <summary>
		/// Gets or sets the model for the static cosPhi operating mode
		/// </summary>
		public StaticCosPhiModel StaticCosPhiModel
		{
			get
			{
				if (staticCosPhiModel == null)
				{
					staticCosPhiModel = new StaticCosPhiModel();
				}
				return staticCosPhiModel;
			}
			set { SetProperty(ref staticCosPhiModel, value); }
		}

		/// <summary>
		/// Gets or sets the model for the static Q operating mode
		/// </summary>
		public StaticQModel StaticQModel
		{
			get
			{
				if (staticQModel == null)
				{
					staticQModel = new StaticQModel();
				}
				return staticQModel;
			}
			set { SetProperty(ref staticQModel, value); }
		}

		/// <summary>
		/// Gets or sets the model for the variable cosPhi operating mode
		/// </summary>
		public VariableCosPhiModel VariableCosPhiModel
		{
			get
			{

				if (variableCosPhiModel == null)
				{
					variableCosPhiModel = new VariableCosPhiModel();
				}
				return variableCosPhiModel;
			}
			set { SetProperty(ref variableCosPhiModel, value); }
		}

		/// <summary>
		/// Gets or sets the model for the variable Q operating mode
		/// </summary>
		public VariableQModel VariableQModel
		{
			get
			{

				if (variableQModel == null)
				{
					variableQModel = new VariableQModel();
				}
				return variableQModel;
			}
			set { SetProperty(ref variableQModel, value); }
		}

		#endregion

		#region Protected Properties

		/// <summary>
		/// Gets the special functions required to fetch the parameters' info(ex: default, min, max)
		/// </summary>
		protected override List<RtpSpecialFunction> ParameterInfoCommands => new List<RtpSpecialFunction>
		{
			ReactivePowerSpecialFunctions.SelectedOperatingModeParameterInfo,
			ReactivePowerSpecialFunctions.DeviceSpecificOffsetParameterInfo,
			ReactivePowerSpecialFunctions.StaticPhaseShiftPhiParameterInfo,
			ReactivePowerSpecialFunctions.RelativeStaticQParameterInfo
		};

		/// <summary>
		/// Gets the special function used to retrieve all the parameters' values at once
		/// </summary>
		protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand => ReactivePowerSpecialFunctions.ReactivePowerTelegramCommand;

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ReactivePowerViewModel" /> class
		/// </summary>
		public ReactivePowerViewModel()
		{
			// -1 means nothing is selected yet. It makes the first loaded index raise a change,
			// even when that index is 0.
			SelectedOperatingModeIndex = -1;
		}

		#region Public Methods

		/// <summary>
		/// Called when the view appears
		/// </summary>
		public override void ViewAppearing()
		{
			// Handlers are attached while the view is visible and detached in ViewDisappearing, so
			// each pair must stay balanced.
			PropertyChanged += ReactivePowerViewModel_PropertyChanged;
			StaticCosPhiModel.PropertyChanged += StaticCosPhiModel_PropertyChanged;
			VariableQModel.PropertyChanged += VariableQModel_PropertyChanged;
			VariableCosPhiModel.PropertyChanged += VariableCosPhiModel_PropertyChanged;
			StaticQModel.PropertyChanged += StaticQModel_PropertyChanged;
			base.ViewAppearing();
		}

		/// <summary>
		/// Called when the view disappears
		/// </summary>
		public override void ViewDisappearing()
		{
			PropertyChanged -= ReactivePowerViewModel_PropertyChanged;
			StaticCosPhiModel.PropertyChanged -= StaticCosPhiModel_PropertyChanged;
			VariableQModel.PropertyChanged -= VariableQModel_PropertyChanged;
			VariableCosPhiModel.PropertyChanged -= VariableCosPhiModel_PropertyChanged;
			StaticQModel.PropertyChanged -= StaticQModel_PropertyChanged;
			base.ViewDisappearing();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Obtains the parameters values from the command execution result
		/// </summary>
		/// <param name="commandResult">The command execution result</param>
		protected override void ObtainParametersValues(CommandResult commandResult)
		{
			var parametersValues = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;
			if (parametersValues != null && parametersValues.Count > 0)
			{
				// The values arrive by position: 0 is the mode, 1 the offset, 2 the phase shift, 3
				// the rated power, 4 the relative Q set-point, 5 the static phi and 6 the static
				// Q. The count check only ensures the list is not empty, so all seven values are
				// assumed to be present.
				SelectedOperatingModeIndex = GetSelectedOperatingModeIndex(parametersValues[0]);
				DeviceSpecificOffset = parametersValues[1];

				VariableCosPhiModel.CurrentPhaseShiftSetPoint = parametersValues[2];

				// The rated power is divided by 1000 here without rounding. For example, 4600
				// becomes 4.6.
				VariableQModel.RatedPower = parametersValues[3].Value / 1000;
				VariableQModel.CurrentRelativeReactivePowerSetPoint = parametersValues[4];

				// ConvertValue scales the raw device integer by the parameter's decimal factor.
				// ConvertBackValue in SaveValues undoes this before the value is written back.
				StaticCosPhiModel.StaticPhaseShiftPhi = ConvertValue(parametersValues[5], InverterParameter.StaticPhaseShift);

				var staticQModelRatedPower = (parametersValues[3] / 1000);
				// Static Q rounds the rated power to the decimals of InverterRatedPower. Variable
				// Q above keeps the unrounded value.
				StaticQModel.RatedPower = Math.Round(staticQModelRatedPower.Value, InverterParameterHelper.GetNumberOfDecimals(InverterParameter.RatedPower));
				StaticQModel.RelativeStaticQ = ConvertValue(parametersValues[6], InverterParameter.StaticQRelative);
			}
		}

		/// <summary>
		/// Saves the given parameter values
		/// </summary>
		protected override void SaveValues()
		{
			try
			{
				// With no mode picked, an alert is shown and nothing is sent.
				if (currentSelectedOperatingMode == null)
				{
					UserDialogs.Instance.Alert(ReactivePower.OperatingModeNotSelected);
					return;
				}

				// The mode and the offset are always written. Set-points are added only for the
				// static modes, because variable modes are only displayed here.
				SaveParametersCommands = new List<RtpSpecialFunction>
				{
					new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1164, 0, (int)currentSelectedOperatingMode.OperatingModesType),
					new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1022, 0, DeviceSpecificOffset)
				};

				switch (currentSelectedOperatingMode.OperatingModesType)
				{
					case OperatingModesTypes.StaticCosPhi:
						// StaticPhaseShiftPhi must have a value by now; a null value throws and is
						// tracked and shown to the user in the catch.
						SaveParametersCommands.Add(new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1166, 0, ConvertBackValue(StaticCosPhiModel.StaticPhaseShiftPhi.Value, InverterParameter.StaticPhaseShift)));
						break;
					case OperatingModesTypes.StaticQ:
						SaveParametersCommands.Add(new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1158, 0, ConvertBackValue(StaticQModel.RelativeStaticQ.Value, InverterParameter.StaticQRelative)));
						break;
				}

				base.SaveValues();
			}
			catch (Exception e)
			{
				Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation("ReactivePowerViewModel", "SaveValues"));
				UserDialogs.Instance.Alert(GridSettingsBase.SaveValues_Failed);
			}
		}

		#endregion

		#region Auxiliary Methods

		/// <summary>
		/// Adjusts the value of the phase shift based on whether the phase shift is leading or not
		/// </summary>
		/// <param name="isLeading">Is the phase leading</param>
		private void AdjustPhaseShiftValue(bool isLeading)
		{
			// The sign carries the direction: a negative phi means leading. For example, a phi of
			// 25 with leading selected becomes -25.
			int factor = isLeading ? -1 : 1;
			StaticCosPhiModel.StaticPhaseShiftPhi = factor * Math.Abs(StaticCosPhiModel.StaticPhaseShiftPhi.Value);
		}

		/// <summary>
		/// This method adjusts the value based on device's number of decimals
		/// </summary>
		/// <param name="value">Value to adjust</param>
		/// <param name="inverterParameter">The value of the inverter paramenter</param>
		/// <returns>Value after adjustment</returns>
		private decimal ConvertBackValue(decimal value, InverterParameter inverterParameter)
		{
			// This reverses ConvertValue. For example, 0.5 with a factor of 0.1 becomes 5, rounded
			// to an integer because the device stores whole units.
			return Math.Round(value / InverterParameterHelper.GetDecimalFactor(inverterParameter));
		}

		/// <summary>
		/// This method adjusts the value based on device's number of decimals
		/// </summary>
		/// <param name="value">Value to adjust</param>
		/// <param name="inverterParameter">The value of the inverter paramenter</param>
		/// <returns>Value after adjustment</returns>
		private decimal ConvertValue(decimal? value, InverterParameter inverterParameter)
		{
			return value.Value * InverterParameterHelper.GetDecimalFactor(inverterParameter);
		}

		/// <summary>
		/// This method gets the index of the current selected operating mode from the list of operating modes
		/// </summary>
		/// <param name="operatingMode">Current operating mode</param>
		/// <returns>Index of the selected operating modes</returns>
		private int GetSelectedOperatingModeIndex(decimal? operatingMode)
		{
			// An unknown mode gives -1 from FindIndex. The handler ignores -1, so no mode becomes
			// selected.
			if (operatingMode != null)
			{
				return ReactivePowerOperatingModes.FindIndex(x => x.OperatingModesType.Equals((OperatingModesTypes)operatingMode));
			}

			return 0;
		}

		#endregion

		#region Event Listeners

		/// <summary>
		/// This event handler is triggered when the selected index property changes
		/// </summary>
		/// <param name="sender">View model</param>
		/// <param name="e">Event</param>
		private void ReactivePowerViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Negative indexes are skipped because -1 means no selection.
			if (e.PropertyName == nameof(SelectedOperatingModeIndex) && SelectedOperatingModeIndex >= 0)
			{
				// The index is relative to ReactivePowerOperatingModes, so the order of that list
				// must match the picker items.
				currentSelectedOperatingMode = ReactivePowerOperatingModes[SelectedOperatingModeIndex];

				switch (currentSelectedOperatingMode.OperatingModesType)
				{
					case OperatingModesTypes.StaticCosPhi:
						StaticCosPhiModel.IsVisibleStaticCosPhi = true;
						VariableCosPhiModel.IsVisibleVariableCosPhi = VariableQModel.IsVisibleVariableQ = StaticQModel.IsVisibleStaticQ = !StaticCosPhiModel.IsVisibleStaticCosPhi;
						break;
					case OperatingModesTypes.VariableCosPhi:
						VariableCosPhiModel.IsVisibleVariableCosPhi = true;
						StaticCosPhiModel.IsVisibleStaticCosPhi = VariableQModel.IsVisibleVariableQ = StaticQModel.IsVisibleStaticQ = !VariableCosPhiModel.IsVisibleVariableCosPhi;
						break;
					case OperatingModesTypes.VariableQ:
						VariableQModel.IsVisibleVariableQ = true;
						StaticCosPhiModel.IsVisibleStaticCosPhi = VariableCosPhiModel.IsVisibleVariableCosPhi = StaticQModel.IsVisibleStaticQ = !VariableQModel.IsVisibleVariableQ;
						break;
					case OperatingModesTypes.StaticQ:
						StaticQModel.IsVisibleStaticQ = true;
						StaticCosPhiModel.IsVisibleStaticCosPhi = VariableCosPhiModel.IsVisibleVariableCosPhi = VariableQModel.IsVisibleVariableQ = !StaticQModel.IsVisibleStaticQ;
						break;
					// DeviceSpecificOffsetOnly falls through to here and hides every mode panel.
					default:
						StaticCosPhiModel.IsVisibleStaticCosPhi = VariableCosPhiModel.IsVisibleVariableCosPhi = VariableQModel.IsVisibleVariableQ = StaticQModel.IsVisibleStaticQ = false;
						break;
				}
			}
		}

		/// <summary>
		/// This event handler is triggered when a property changes in the static cos phi model
		/// </summary>
		/// <param name="sender">Model class</param>
		/// <param name="e">Event</param>
		private void StaticCosPhiModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(StaticCosPhiModel.StaticPhaseShiftPhi))
			{
				// Setting the phi can change IsLeading, whose handler rewrites the phi with the
				// same sign. The second change leaves the value equal, so the loop stops.
				StaticCosPhiModel.IsLeading = StaticCosPhiModel.StaticPhaseShiftPhi != null && StaticCosPhiModel.StaticPhaseShiftPhi < 0;

				if (StaticCosPhiModel.StaticPhaseShiftPhi != null)
					StaticCosPhiModel.StaticCosPhi = CalculationFormulasHelper.CosDegree((double)StaticCosPhiModel.StaticPhaseShiftPhi.Value);
			}

			if (e.PropertyName == nameof(StaticCosPhiModel.IsLeading))
			{
				AdjustPhaseShiftValue(StaticCosPhiModel.IsLeading);
			}
		}

		/// <summary>
		/// This event handler is triggered when a property changes in the static Q model
		/// </summary>
		/// <param name="sender">Model class</param>
		/// <param name="e">Event</param>
		private void StaticQModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			const int percentage = 100;

			if (e.PropertyName == nameof(StaticQModel.RelativeStaticQ))
			{
				if (StaticQModel.RelativeStaticQ != null)
				{
					// A percentage becomes an absolute value. For example, 20% of a rated power of
					// 5 gives 1.
					var relativeStaticQ = StaticQModel.RelativeStaticQ / percentage;
					StaticQModel.AbsoluteStaticQ = StaticQModel.RatedPower * relativeStaticQ;
				}
			}
			else if (e.PropertyName == nameof(StaticQModel.RatedPower))
			{
				// The absolute Q is bounded to plus or minus the rated power.
				StaticQModel.MinimumValueStaticQAbsolute = -StaticQModel.RatedPower;
				StaticQModel.MaximumValueStaticQAbsolute = StaticQModel.RatedPower;
			}
		}

		/// <summary>
		/// This event handler is triggered when a property changes in the variable cos phi model
		/// </summary>
		/// <param name="sender">Model class</param>
		/// <param name="e">Event</param>
		private void VariableCosPhiModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(VariableCosPhiModel.CurrentPhaseShiftSetPoint))
			{
				if (VariableCosPhiModel.CurrentPhaseShiftSetPoint != null)
				{
					VariableCosPhiModel.VariableCosPhi = CalculationFormulasHelper.CosDegree((double)VariableCosPhiModel.CurrentPhaseShiftSetPoint.Value);
				}
			}
		}

		/// <summary>
		/// This event handler is triggered when a property changes in the variable Q model
		/// </summary>
		/// <param name="sender">Model class</param>
		/// <param name="e">Event</param>
		private void VariableQModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(VariableQModel.CurrentRelativeReactivePowerSetPoint))
			{
				if (VariableQModel.CurrentRelativeReactivePowerSetPoint != null)
				{
					VariableQModel.CurrentAbsoluteReactivePowerSetPoint = CalculationFormulasHelper.CalculateCurrentAbsoluteReactivePowerSetPoint(VariableQModel.RatedPower, VariableQModel.CurrentRelativeReactivePowerSetPoint.Value);
				}
			}
		}

		#endregion
	}
}
