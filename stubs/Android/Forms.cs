// Stand-in for Xamarin.Forms' Android platform (not available here): Forms.Init installs the
// platform services Xamarin.Forms needs, with one main thread whose queue runs posted work,
// timers and the continuations of awaited calls made on it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public static int ToolbarResource { get; set; }

        public static int TabLayoutResource { get; set; }
    }

    /// <summary>The main thread: work posted to it runs in order on the thread that pumps it.</summary>
    public class MainThread : SynchronizationContext
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private Thread thread;

        public static MainThread Current { get; } = new MainThread();

        public bool IsCurrent => Thread.CurrentThread == thread;

        /// <summary>Makes the calling thread the main thread.</summary>
        public void Enter()
        {
            thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
        }

        public override void Post(SendOrPostCallback callback, object state) => queue.Add(() => callback(state));

        public override void Send(SendOrPostCallback callback, object state)
        {
            if (IsCurrent)
                callback(state);
            else
                using (var done = new ManualResetEventSlim())
                {
                    queue.Add(() => { try { callback(state); } finally { done.Set(); } });
                    done.Wait();
                }
        }

        public void BeginInvoke(Action action) => queue.Add(action);

        /// <summary>Runs posted work until the time is up; an exception in it is reported and the loop goes on.</summary>
        public void Pump(TimeSpan time)
        {
            var end = DateTime.UtcNow + time;
            while (true)
            {
                var left = end - DateTime.UtcNow;
                if (left < TimeSpan.Zero || !queue.TryTake(out var action, left))
                    return;
                try
                {
                    action();
                }
                catch (Exception exception)
                {
                    Console.WriteLine("(unhandled) " + exception);
                }
            }
        }

        /// <summary>Runs posted work until the condition holds or the time is up.</summary>
        public bool PumpUntil(Func<bool> condition, TimeSpan time)
        {
            var end = DateTime.UtcNow + time;
            while (!condition())
            {
                if (DateTime.UtcNow > end)
                    return false;
                Pump(TimeSpan.FromMilliseconds(20));
            }

            return true;
        }
    }

    internal class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !MainThread.Current.IsCurrent;

        /// <summary>
        /// Always Light here, whatever the system theme; Xamarin.Forms reports the device's
        /// setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => MainThread.Current.BeginInvoke(action);

        public Ticker CreateTicker() => new PlatformTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => Convert.ToBase64String(MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(input)));

        public string GetMD5Hash(string input) => GetHash(input);

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 12, NamedSize.Large => 20, _ => 14
        };

        public Color GetNamedColor(string name) => Color.Default;

        /// <summary>
        /// Every view measures 100 by 20 here, ignoring the constraints; Xamarin.Forms measures the
        /// native view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));

        /// <summary>
        /// Throws instead of downloading the URI as Xamarin.Forms does.
        /// </summary>
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("The simulated phone has no network");

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// Prints the URI instead of opening it with an Android intent.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("(open) " + uri);

        public void QuitApplication()
        {
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => MainThread.Current.BeginInvoke(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        private class PlatformTicker : Ticker
        {
            private Timer timer;

            protected override void DisableTimer() => timer?.Dispose();

            protected override void EnableTimer() =>
                timer = new Timer(_ => MainThread.Current.BeginInvoke(() => SendSignals()), null, 16, 16);
        }
    }

    internal class SystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary here, so the Device.Styles keys have no platform styles behind them.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>Installs the platform services; the calling thread becomes the main thread.</summary>
        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Platform.Android.MainThread.Current.Enter();
            Device.PlatformServices = new Platform.Android.PlatformServices();
            Device.Info = new Info();
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.SystemResources>();
            IsInitialized = true;
        }

        /// <summary>
        /// Fixed at 1080 by 1920 pixels and scale 3; Xamarin.Forms reads these from the device's
        /// display.
        /// </summary>
        private class Info : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1080, 1920);

            public override Size ScaledScreenSize => new Size(360, 640);

            public override double ScalingFactor => 3;
        }
    }
}
