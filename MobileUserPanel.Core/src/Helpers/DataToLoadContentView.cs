/*
 * Content view whose Content follows a bindable DataToLoad property: whenever the bound view
 * changes, the property-changed callback copies it into Content.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Helpers
{
    //Needed because of a bug with MvxContentView
    public class DataToLoadContentView : MvxContentView
    {
        /// <summary>
        /// Values must be MvxContentView instances, since the declared property type and the getter
        /// cast both require it, although the CLR property is typed as View.
        /// </summary>
        public static readonly BindableProperty DataToLoadProperty =
                               BindableProperty.Create("DataToLoad", typeof(MvxContentView), typeof(DataToLoadContentView),
                               defaultBindingMode: BindingMode.TwoWay,
                               propertyChanged: OnStateChanged);
        public View DataToLoad
        {
            get => (MvxContentView)GetValue(DataToLoadProperty);
            set => SetValue(DataToLoadProperty, value);
        }

        // When the state changes, set the ContentView's content 
        static void OnStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The callback runs after the value is stored, so DataToLoad already holds newValue
            // here; null clears the content.
            if (bindable is DataToLoadContentView contentView)
                contentView.Content = contentView.DataToLoad;
        }
    }
}
