/*
 * Prepares the Android host activity before the shared Forms UI starts. It sets the toolbar and
 * tab layouts, gives every user-dialog type one style, and asks for Bluetooth and location
 * permissions on API 23 and later. It also stores SDK and screen-height facts in the shared
 * Settings.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using MvvmCross.Forms.Platforms.Android.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms.Platform.Android;
using MobileUserPanel.Core.Helpers;
using Acr.UserDialogs;

namespace MobileUserPanel.Droid
{
    /// <summary>
    /// SingleTask keeps a single instance, and the listed configuration changes do not recreate the
    /// activity.
    /// </summary>
    [Activity(
        Label = "MelriTro",
        LaunchMode = LaunchMode.SingleTask,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : MvxFormsAppCompatActivity<MvxViewModel>
    {
        private readonly string[] permissions = {
            Android.Manifest.Permission.Bluetooth,
            Android.Manifest.Permission.BluetoothAdmin,
            Android.Manifest.Permission.BluetoothPrivileged,
            Android.Manifest.Permission.AccessCoarseLocation,
            Android.Manifest.Permission.AccessFineLocation
        };

        protected override void OnCreate(Bundle bundle)
        {
            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabs;

            int alertStyleId = Resource.Style.UserDialogMainTheme;
            // The chained assignment gives all seven dialog configuration types the same style id.
            AlertConfig.DefaultAndroidStyleId =
                PromptConfig.DefaultAndroidStyleId =
                ConfirmConfig.DefaultAndroidStyleId =
                ActionSheetConfig.DefaultAndroidStyleId =
                DatePromptConfig.DefaultAndroidStyleId =
                TimePromptConfig.DefaultAndroidStyleId =
                LoginConfig.DefaultAndroidStyleId = alertStyleId;

            // Runtime permission checks exist only from API 23, so older devices skip them.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                CheckPermissions();
            }

            // This is true only for API 23 (M) or API 24 (N).
            Settings.AndroidDeviceNougatSdk = Android.OS.Build.VERSION.SdkInt.Equals(BuildVersionCodes.N) || Android.OS.Build.VERSION.SdkInt.Equals(BuildVersionCodes.M);

            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetRealMetrics(metrics);
            // Converts pixels to density-independent units; for example, 1920 px at density 3.0
            // gives 640.
            Settings.DeviceHeight = (int)(metrics.HeightPixels / metrics.Density);
            Xamarin.Forms.Forms.Init(this, bundle);
            base.OnCreate(bundle);
        }

        private void CheckPermissions()
        {
            bool arePermissionsGranted = true;
            foreach (string permission in permissions)
            {
                // A single missing permission is enough to trigger the request.
                if (CheckSelfPermission(permission) != Permission.Granted)
                {
                    arePermissionsGranted = false;
                }
            }

            if (!arePermissionsGranted)
            {
                // Requests all five permissions together with request code 0, and OnCreate
                // continues without waiting for the answer.
                RequestPermissions(permissions, 0);
            }
        }
    }
}
