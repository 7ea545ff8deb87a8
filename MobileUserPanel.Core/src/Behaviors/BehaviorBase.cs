/*
 * Generic behavior base that remembers the element it is attached to and keeps its own
 * BindingContext equal to that element's, so bindable properties on derived behaviors resolve
 * against the element's context. Attaching copies a non-null context and subscribes to context
 * changes; detaching unsubscribes and then clears the element.
 */
using System;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Behaviors
{
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);

            AssociatedObject = bindable;

            if (bindable.BindingContext != null)
            {
                BindingContext = bindable.BindingContext;
            }

            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.BindingContextChanged -= OnBindingContextChanged;
            // Cleared only after unsubscribing, because the change handler dereferences
            // AssociatedObject.
            AssociatedObject = null;
        }

        void OnBindingContextChanged(object sender, EventArgs e)
        {
            OnBindingContextChanged();
        }
    }
}
