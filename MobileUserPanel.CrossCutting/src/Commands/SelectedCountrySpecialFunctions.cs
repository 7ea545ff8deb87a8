namespace MobileUserPanel.CrossCutting.Commands
{
    public static class SelectedCountrySpecialFunctions
    {
        /// <summary>
        /// Sent as "DORBETEC.GetParameter 600, 3", a single formatted read of index 3.
        /// </summary>
        public static RtpSpecialFunction GetSelectedCountryFRTTypeCommand
        {
            get => new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}",
                false,
                "600",
                "3"
                );
        }
    }
}
