/*
 * Handles one octet field of an IP address entry: while IsEnabled is true, a text change can move
 * focus to the sibling entry named NextAddressPartName. Focus moves when a dot or dash is typed,
 * which is also undone, when two digits already rule out a third, or when the text reaches
 * MaxLength.
 */
using Xamarin.Forms;

namespace MobileUserPanel.Core.Behaviors
{
    public class IpAddressBehavior : Behavior<Entry>
    {
        /// <summary>
        /// Two-way bindable switch, false by default, so typing is ignored until a binding turns it
        /// on.
        /// </summary>
        public static readonly BindableProperty IsEnabledProperty =
            BindableProperty.Create("IsEnabled", typeof(bool), typeof(bool), false, BindingMode.TwoWay, null, OnStateChanged);

        public bool IsEnabled
        {
            get { return (bool)GetValue(IsEnabledProperty); }
            set { SetValue(IsEnabledProperty, value); }
        }

        public string NextAddressPartName { get; set; }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.TextChanged += Bindable_TextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.TextChanged -= Bindable_TextChanged;
        }

        private static void OnStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        private void Bindable_TextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = sender as Entry;

            if (IsEnabled && !string.IsNullOrEmpty(entry.Text))
            {
                // Both stay empty for single-character text.
                string firstNumber = e.NewTextValue.Length > 1 ? e.NewTextValue.Substring(0, 1) : string.Empty;
                string secondNumber = e.NewTextValue.Length > 1 ? e.NewTextValue.Substring(1, 1) : string.Empty;

                if (entry.Text.Contains(".") || entry.Text.Contains("-"))
                {
                    // Restoring the old text raises TextChanged again, so this handler re-enters
                    // with the reverted value.
                    entry.Text = e.OldTextValue;
                    FocusedNextEntry(entry);
                }
                
                // Compares the first digit as a string: "31" matches, because any third digit
                // would give 310 or more, above 255.
                if (e.NewTextValue.Length == 2 && firstNumber.CompareTo("2") > 0)
                {
                    FocusedNextEntry(entry);
                }

                // Catches input such as "26", where a third digit would give 260 or more.
                if(e.NewTextValue.Length == 2 && firstNumber.CompareTo("2") >= 0 && 
                    secondNumber.CompareTo("5") > 0)
                {
                    FocusedNextEntry(entry);
                }

                if (entry.Text.Length == entry.MaxLength)
                {
                    FocusedNextEntry(entry);
                }
            }
        }

        private void FocusedNextEntry(Entry currentIpAddressPart)
        {
            // Does nothing when no next field is named, so the last octet keeps focus.
            if (!string.IsNullOrWhiteSpace(NextAddressPartName))
            {
                currentIpAddressPart.Unfocus();
                currentIpAddressPart.Parent.FindByName<Entry>(NextAddressPartName).Focus();
            }
        }
    }
}
