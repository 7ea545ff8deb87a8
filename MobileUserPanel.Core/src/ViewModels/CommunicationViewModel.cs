/*
 * Declares a view model with only an empty parameterless constructor and no state, properties or
 * behaviour of its own; everything it offers comes from MvxViewModel.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using global::MobileUserPanel.CrossCutting.Enums;
    using global::MobileUserPanel.Core.Helpers;
    using global::MobileUserPanel.Core.Resources;
    using global::MobileUserPanel.Core.Services;
    using global::MobileUserPanel.Communication.Interfaces;
    using MvvmCross.ViewModels;

    /// <summary>
    /// Class CommunicationViewModel.
    /// Extends the <see cref="MvvmCross.ViewModels.MvxViewModel" />
    /// </summary>
    public class CommunicationViewModel : MvxViewModel
    {
        #region Constructors

        public CommunicationViewModel()
        {
        }
        #endregion
    }
}
