// Stand-in for MvvmCross (not served here): Forms pages and views that carry a view model as their
// binding context, and pages that tell their view model when they appear and disappear.
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public class MvxContentPage : ContentPage
    {
        public IMvxViewModel ViewModel
        {
            get => BindingContext as IMvxViewModel;
            // A null view model is ignored, as MvvmCross does.
            set => BindingContext = value ?? BindingContext;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel?.ViewAppearing();
            ViewModel?.ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel?.ViewDisappearing();
            ViewModel?.ViewDisappeared();
        }
    }

    public class MvxContentView : ContentView
    {
        public static readonly BindableProperty ViewModelProperty = BindableProperty.Create(nameof(ViewModel), typeof(IMvxViewModel), typeof(MvxContentView),
            propertyChanged: (view, oldValue, newValue) =>
            {
                // A null view model is ignored, as MvvmCross does.
                if (newValue != null)
                    ((MvxContentView)view).BindingContext = newValue;
            });

        public IMvxViewModel ViewModel
        {
            get => (IMvxViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }
    }
}
