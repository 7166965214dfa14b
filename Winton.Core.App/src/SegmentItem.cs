/*
 * Shows a TextValueModel's Text as a tappable label that acts as one selectable segment. A single
 * tap raises Tapped and then sets Checked to true, and the Checked setter raises CheckedChanged
 * only when the value actually changes.
 */
using System;

using Xamarin.Forms;

namespace Winton.Core.App
{
    public class SegmentItem : Label
    {
        public SegmentItem(TextValueModel model)
        {
            Model = model;
            // The model is also the binding context, so the label text follows the model's Text
            // property.
            BindingContext = model;
            this.SetBinding(TextProperty, "Text");
            
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(OnTapped),
                NumberOfTapsRequired = 1
            });
        }

        /// <summary>
        /// Checked clicked.
        /// </summary>
        public event EventHandler<bool> CheckedChanged;

        public event EventHandler Tapped;

        protected void OnTapped()
        {
            if (Tapped != null)
            {
                Tapped(this, null);
            }
            // A tap only ever checks the item and never unchecks one that is already checked, so
            // unchecking has to be done from outside.
            if (!Checked)
            {
                Checked = !Checked;
            }
        }

        protected void OnCheckedChanged(bool value)
        {
            
        }

        /// <summary>
        /// CheckedProperty
        /// </summary>
        public static readonly BindableProperty CheckedProperty =
            BindableProperty.Create(nameof(Checked), typeof(bool), typeof(SegmentItem), false, BindingMode.TwoWay);

        public bool Checked
        {
            get => (bool)GetValue(CheckedProperty);
            set
            {
                // Returning early on an equal value keeps CheckedChanged from firing on repeated
                // taps or redundant assignments.
                if (Checked == value)
                {
                    return;
                }
                SetValue(CheckedProperty, value);
                OnCheckedChanged(Checked);
                CheckedChanged?.Invoke(this, value);
            }
        }

        public TextValueModel Model { get; set; }
    }
}
