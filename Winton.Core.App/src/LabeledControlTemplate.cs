/*
 * A horizontal layout used as a control template, with the templated control's content on the left
 * and a label on the right. The label's text, colour and font properties are bound through
 * TemplateBinding to the same-named properties of the control that uses the template.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    class LabeledControlTemplate : StackLayout
    {
        public LabeledControlTemplate()
        {
            Orientation = StackOrientation.Horizontal;

            var label = new Label { VerticalOptions = LayoutOptions.Center };
            var contentPresenter = new ContentPresenter();

            label.SetBinding(Label.TextProperty, new TemplateBinding("Text"));
            label.SetBinding(Label.TextColorProperty, new TemplateBinding("TextColor"));
            label.SetBinding(Label.FontAttributesProperty, new TemplateBinding("FontAttributes"));
            label.SetBinding(Label.FontFamilyProperty, new TemplateBinding("FontFamily"));
            label.SetBinding(Label.FontSizeProperty, new TemplateBinding("FontSize"));

            // The presenter is added first, so the content appears to the left of the label.
            Children.Add(contentPresenter);
            Children.Add(label);
        }
    }
}
