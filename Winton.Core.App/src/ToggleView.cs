/*
 * Wraps content in a view whose bindable Checked value flips on each tap when the optional
 * canToggle predicate allows it. The tap command calls Toggle, which writes Checked, and the
 * property's changed callback calls OnCheckedChanged, so taps, code and two-way bindings all raise
 * CheckedChanged.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// A content view whose Checked state flips on each tap, unless canToggle refuses.
    /// </summary>
    public class ToggleView : ContentView
    {
        /// <summary>
        /// Xamarin.Forms runs the changed callback only when the stored value really changes, so
        /// setting the same value raises no event.
        /// </summary>
        public static readonly BindableProperty CheckedProperty =
            BindableProperty.Create(nameof(Checked), typeof(bool), typeof(ToggleView), false, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) => ((ToggleView)bindable).OnCheckedChanged((bool)newValue));

        readonly Func<object, bool> canToggle;

        public ToggleView() : this(null)
        {
        }

        public ToggleView(Func<object, bool> canToggle)
        {
            this.canToggle = canToggle;
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(Toggle) });
        }

        public event EventHandler<bool> CheckedChanged;

        public bool Checked
        {
            get => (bool)GetValue(CheckedProperty);
            set => SetValue(CheckedProperty, value);
        }

        void Toggle()
        {
            // A null predicate lets every tap toggle; the predicate receives this view.
            if (canToggle == null || canToggle(this))
            {
                Checked = !Checked;
            }
        }

        protected virtual void OnCheckedChanged(bool check)
        {
            CheckedChanged?.Invoke(this, check);
        }
    }
}
