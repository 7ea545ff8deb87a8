/*
 * Moves focus along a run of password entry fields: once the attached entry holds exactly ten
 * characters, it unfocuses and focuses the sibling named PasswordPart followed by
 * NextPasswordLastPartName, looked up through the parent.
 */
using Xamarin.Forms;

namespace MobileUserPanel.Core.Behaviors
{
    public class EntryBehaviorBase : Behavior<Entry>
    {
        private const int passwordPartLength = 10;
        private const string passwordFirstPartName = "PasswordPart";

        public int NextPasswordLastPartName { get; set; }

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

        private void Bindable_TextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = sender as Entry;
            // Zero means there is no next field, so the entry keeps focus; a value of 3 targets
            // PasswordPart3. Null text makes the length check false. The target name must exist,
            // since Focus is called on the lookup result.
            if (entry.Text?.Length == passwordPartLength && NextPasswordLastPartName != 0)
            {
                entry.Unfocus();
                entry.Parent.FindByName<Entry>(passwordFirstPartName + NextPasswordLastPartName).Focus();
            }
        }
    }
}
