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
	}
}
