using MobileUserPanel.Core;
using MvvmCross;
using MvvmCross.Forms.Platforms.Android.Core;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;

namespace MobileUserPanel.Droid
{
    /// <summary>
    /// Ties the MvvmCross app to the Forms app and registers the Bluetooth LE services that the
    /// view models inject.
    /// </summary>
    public class Setup : MvxFormsAndroidSetup<App, FormsApp>
    {
        protected override void InitializeFirstChance()
        {
            base.InitializeFirstChance();
            Mvx.RegisterSingleton<IBluetoothLE>(CrossBluetoothLE.Current);
            Mvx.RegisterSingleton<IAdapter>(CrossBluetoothLE.Current.Adapter);
        }
    }
}
