/*
 * Shared colors built from hex strings; the fields are static but not readonly, so an assignment
 * changes them for every reader.
 */
using Xamarin.Forms;

namespace MobileUserPanel.Core.Constants
{
	public static class Colors
	{
		public static Color PrimaryColor = Color.FromHex ("#546e7a");
		public static Color AccentColor = Color.FromHex ("#de2922");
		public static Color ErrorColor = Color.FromHex ("#cc0000");
		public static Color TempFailureColor = Color.FromHex ("#ffcc00");
		public static Color UnknownError = Color.FromHex ("#707070");
		public static Color HintColor = Color.FromHex ("#009900");
        public static Color LightPrimary = Color.FromHex("#E1E2E1");
        public static Color PrimaryDarkColor = Color.FromHex("#29434e");
	}
}
