/*
 * Shows and edits two power-ramp times on top of GridSettingsBaseViewModel. The overrides supply
 * the parameter-info and telegram commands that the base uses for reading. ObtainParametersValues
 * maps the telegram's first value to the time after grid connection and its second value to the
 * time after a grid fault.
 */
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using System.Collections.Generic;

namespace MobileUserPanel.Core.ViewModels
{
	public class PowerRampViewModel : GridSettingsBaseViewModel
	{
		private decimal? rampTimeAfterGridConnection;
		private decimal? rampTimeAfterGridFault;

		public PowerRampViewModel() : base()
		{
		}

		public decimal? RampTimeAfterGridConnection
		{
			get
			{
				return this.rampTimeAfterGridConnection;
			}
			set
			{
				this.SetProperty(ref this.rampTimeAfterGridConnection, value);
			}
		}

		public decimal? RampTimeAfterGridFault
		{
			get
			{
				return this.rampTimeAfterGridFault;
			}
			set
			{
				this.SetProperty(ref this.rampTimeAfterGridFault, value);
			}
		}

		protected override List<RtpSpecialFunction> ParameterInfoCommands
		{
			get
			{
				return new List<RtpSpecialFunction>()
				{
					PowerRampSpecialFunctions.RampTimeParameterInfo
				};
			}
		}

		protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand
		{
			get
			{
				return PowerRampSpecialFunctions.PowerRampTelegramCommand;
			}
		}

		protected override void ObtainParametersValues(CommandResult commandResult)
		{
			// A null or empty result leaves both properties unchanged.
			var values = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

			// Index 1 is read only when the telegram holds a second value.
			if (values != null && values.Count > 0)
			{
				this.RampTimeAfterGridConnection = values[0];
				if (values.Count > 1)
				{
					this.RampTimeAfterGridFault = values[1];
				}
			}
		}

		protected override void SaveValues()
		{
			// Both values go to parameter 1201, with index 1 for the time after grid connection
			// and index 0 for the time after a grid fault, the reverse of their read order.
			// base.SaveValues is called only after this list is assigned.
			this.SaveParametersCommands = new List<RtpSpecialFunction>()
			{
				new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, (ushort)1201, (byte)1, this.RampTimeAfterGridConnection),
				new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, (ushort)1201, (byte)0, this.RampTimeAfterGridFault)
			};

			base.SaveValues();
		}
	}
}
