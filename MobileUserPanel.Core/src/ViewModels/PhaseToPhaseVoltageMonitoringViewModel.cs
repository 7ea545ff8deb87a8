using MobileUserPanel.Communication;

namespace MobileUserPanel.Core.ViewModels
{
	/// <summary>
	/// Adds nothing of its own to GridSettingsBaseViewModel.
	/// </summary>
	public class PhaseToPhaseVoltageMonitoringViewModel : GridSettingsBaseViewModel
	{
		public PhaseToPhaseVoltageMonitoringViewModel()
		{
		}

		/// <summary>
		/// This page reads no values of its own.
		/// </summary>
		protected override void ObtainParametersValues(CommandResult commandResult)
		{
		}
	}
}
