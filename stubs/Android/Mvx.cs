// Stand-in for MvvmCross' Android Forms activity (not served here): on create it finds the app's
// setup, which registers the platform's services, initialises the MvvmCross app, creates the Forms
// application, starts the app and shows the app-start view model's page.
using System;
using System.Linq;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public abstract class MvxFormsAndroidSetup
    {
        public MvxApplication App { get; protected set; }

        public Application FormsApplication { get; protected set; }

        /// <summary>Registers what the platform offers, before the app initialises.</summary>
        protected virtual void InitializeFirstChance()
        {
            Mvx.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService());
        }

        public abstract void Initialize();
    }

    public class MvxFormsAndroidSetup<TApplication, TFormsApplication> : MvxFormsAndroidSetup
        where TApplication : MvxApplication, new()
        where TFormsApplication : Application, new()
    {
        public override void Initialize()
        {
            InitializeFirstChance();
            App = new TApplication();
            App.Initialize();
            FormsApplication = new TFormsApplication();
        }
    }
}

namespace MvvmCross.Forms.Platforms.Android.Views
{
    using MvvmCross.Forms.Platforms.Android.Core;

    public class MvxFormsAppCompatActivity<TViewModel> : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
        where TViewModel : class, IMvxViewModel
    {
        public MvxFormsAndroidSetup Setup { get; private set; }

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            var setupType = GetType().Assembly.GetTypes().Single(t => typeof(MvxFormsAndroidSetup).IsAssignableFrom(t) && !t.IsAbstract);
            Setup = (MvxFormsAndroidSetup)Activator.CreateInstance(setupType);
            Setup.Initialize();
            Setup.App.Startup();
            Mvx.Resolve<IMvxNavigationService>().Navigate(Setup.App.AppStartViewModelType);
        }
    }
}
