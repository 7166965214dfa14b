// Stand-in for the renderer bases of Xamarin.Forms.Platform.Android (Xamarin.Forms 5.0.0.2662) that the
// app head derives from: VisualElementRenderer<TElement>, ViewRenderer<TView, TNativeView>, EntryRenderer
// and ElementChangedEventArgs<TElement>. No screen: a renderer is an Android view object that takes its
// Forms element through SetElement and raises OnElementChanged; the entry renderer creates its EditText.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// These renderers only track their Forms element and, for EntryRenderer, a native EditText.
    /// Unlike the real bases, they derive from plain ViewGroup rather than FormsViewGroup, and they
    /// measure and draw nothing.
    /// </summary>
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement NewElement { get; private set; }

        public TElement OldElement { get; private set; }
    }

    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }

        global::Android.Views.View View { get; }

        void SetElement(VisualElement element);
    }

    public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        global::Android.Views.View IVisualElementRenderer.View => this;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        void IVisualElementRenderer.SetElement(VisualElement element)
        {
            if (!(element is TElement))
                throw new ArgumentException("element is not of type " + typeof(TElement), nameof(element));
            SetElement((TElement)element);
        }

        public void SetElement(TElement element)
        {
            if (element == null)
                throw new ArgumentNullException(nameof(element));
            TElement oldElement = Element;
            Element = element;
            if (oldElement != null)
                oldElement.PropertyChanged -= OnElementPropertyChanged;
            element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChanged?.Invoke(this, e);
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>No screen: nothing is laid out.</summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
        protected ViewRenderer() : this(Forms.Context)
        {
        }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl()
        {
            return default(TNativeView);
        }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            if (control != null)
                AddView(control);
        }
    }

    /// <summary>
    /// Uses a plain EditText and copies only Entry.Text to it, one way. The real EntryRenderer uses
    /// its own FormsEditText, maps placeholder, colours, keyboard and other Entry properties, and
    /// writes typed text back to the Entry.
    /// </summary>
    public class EntryRenderer : ViewRenderer<Entry, EditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        [Obsolete("This constructor is obsolete as of version 2.5. Please use EntryRenderer(Context) instead.")]
        public EntryRenderer()
        {
        }

        protected override EditText CreateNativeControl()
        {
            return new EditText(Context);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement == null && Control == null)
                SetNativeControl(CreateNativeControl());
            if (Control != null && e.NewElement != null)
                Control.Text = e.NewElement.Text;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Entry.TextProperty.PropertyName && Control != null)
                Control.Text = Element.Text;
        }
    }
}
