// Stand-in for Android (the host, not available here): just what MainActivity uses. The activity
// is created by the phone-screen stand-in, which calls Create as Android calls OnCreate.
using System;
using System.Collections.Generic;

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string Bluetooth = "android.permission.BLUETOOTH";
            public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
            public const string BluetoothPrivileged = "android.permission.BLUETOOTH_PRIVILEGED";
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
        }
    }
}

namespace Android.Content
{
    /// <summary>The app imports this namespace and uses none of its types.</summary>
    public abstract class Context
    {
    }
}

namespace Android.Runtime
{
    /// <summary>The app imports this namespace and uses none of its types.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace Android.Widget
{
    /// <summary>The app imports this namespace and uses none of its types.</summary>
    public class Toast
    {
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode { Multiple, SingleTop, SingleTask, SingleInstance }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public enum BuildVersionCodes { M = 23, N = 24, NMr1 = 25, O = 26 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The system version of the simulated phone.</summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.O;
        }
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public int HeightPixels { get; set; }

        public int WidthPixels { get; set; }

        public float Density { get; set; }
    }
}

namespace Android.Views
{
    using Android.Util;

    public class Display
    {
        public void GetRealMetrics(DisplayMetrics metrics)
        {
            metrics.HeightPixels = 1920;
            metrics.WidthPixels = 1080;
            metrics.Density = 3f;
        }
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }
}

namespace Android.App
{
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }

        public LaunchMode LaunchMode { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Content.Context
    {
        private class WindowManagerImpl : IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }

        /// <summary>The permissions the user has granted.</summary>
        public static HashSet<string> GrantedPermissions { get; } = new HashSet<string>();

        /// <summary>The permissions the app asked for, in order.</summary>
        public List<string> RequestedPermissions { get; } = new List<string>();

        public IWindowManager WindowManager { get; } = new WindowManagerImpl();

        /// <summary>What Android does when it starts the activity.</summary>
        public void Create(Bundle bundle) => OnCreate(bundle);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public Permission CheckSelfPermission(string permission) =>
            GrantedPermissions.Contains(permission) ? Permission.Granted : Permission.Denied;

        public void RequestPermissions(string[] permissions, int requestCode)
        {
            RequestedPermissions.AddRange(permissions);
            foreach (var permission in permissions)
                GrantedPermissions.Add(permission);
        }
    }
}
