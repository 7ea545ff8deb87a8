using System.Collections.Generic;
using MobileUserPanel.Core.Models;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Communication;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
	/// <summary>
	/// Holds the four temperature readings shown on the sensors screen.
	/// </summary>
	public class SensorsViewModel : MvxViewModel
	{
		#region Private Properties

		decimal? heatSink;
		decimal? internalAc;
		decimal? internalLt1;
		decimal? internalLt2;
		bool isBusy;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value corresponding to the heat sink
		/// </summary>
		public decimal? HeatSink
		{
			get { return heatSink; }
			set { SetProperty(ref heatSink, value); }
		}

		/// <summary>
		/// Gets or sets the value corresponding to the internalAC
		/// </summary>
		public decimal? InternalAc
		{
			get { return internalAc; }
			set { SetProperty(ref internalAc, value); }
		}

		/// <summary>
		/// Gets or sets the value corresponding to the internalLT1
		/// </summary>
		public decimal? InternalLt1
		{
			get { return internalLt1; }
			set { SetProperty(ref internalLt1, value); }
		}

		/// <summary>
		/// Gets or sets the value corresponding to the internalLT2
		/// </summary>
		public decimal? InternalLt2
		{
			get { return internalLt2; }
			set { SetProperty(ref internalLt2, value); }
		}

		/// <summary>
		/// Gets or sets IsBusy flag
		/// </summary>
		public bool IsBusy
		{
			get { return isBusy; }
			set { SetProperty(ref isBusy, value); }
		}

		/// <summary>
		/// the count of the parameters that this view will have
		/// </summary>
		public int ParametersCount { private get; set; }

		#endregion

		/// <summary>
		/// Sets the values of all the sensors
		/// </summary>
		/// <param name="result">the result obtained</param>
		public void SetSensorsValues(CommandResult result)
		{
			List<decimal?> parametersValues = result.SpecialFunctionExecutionResult.SpecialTelegramResult;
			// The whole result is ignored unless the count matches ParametersCount exactly. A null
			// entry keeps the previous reading.
			if (parametersValues != null && parametersValues.Count == this.ParametersCount)
			{
				if (parametersValues[0] != null)
				{
					this.HeatSink = parametersValues[0];
				}
				if (parametersValues[1] != null)
				{
					this.InternalAc = parametersValues[1];
				}
				if (parametersValues[2] != null)
				{
					this.InternalLt1 = parametersValues[2];
				}
				if (parametersValues[3] != null)
				{
					this.InternalLt2 = parametersValues[3];
				}
			}

			// The busy flag is cleared even when the result was rejected, so the screen does not
			// stay busy.
			this.IsBusy = false;
		}
	}
}
