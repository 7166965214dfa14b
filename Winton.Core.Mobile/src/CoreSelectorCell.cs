/*
 * Provides the row views for a selector list and the rule for choosing between them.
 * CoreSelectorCellSelector asks the owning CoreSelectorPage whether it is in filter mode and
 * returns the matching template. Both cells show a bound label next to a tick image driven by
 * IsSelected through ImageIsSelectedConverter. The matched cell splits its label into five bound
 * spans, so the matched parts appear in the main color.
 */
using System;
using Xamarin.Forms;
using Winton.Core.App;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 選項選取的Cell
    /// </summary>
    public class CoreSelectorCellSelector : DataTemplateSelector
    {
        private CoreSelectorPage Pkg { get; set; }
        public CoreSelectorCellSelector(CoreSelectorPage pkg)
        {
            this.Pkg = pkg;
        }
        
        public DataTemplate Standard { get; set; }
        public DataTemplate FilterMode { get; set; }

        /// <summary>
        /// The item is ignored, so every row gets the same template, based on the page's
        /// IsFilterMode at the moment the row is templated.
        /// </summary>
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if(!this.Pkg.IsFilterMode)
            {
                return this.Standard;
            }
            return this.FilterMode;
        }
    }

    /// <summary>
    /// 選項選取的Cell
    /// </summary>
    public class CoreSelectorCell : ViewCell
    {
        private CoreThemeService CoreTheme
        {
            get { return CoreThemeService.Instance; }
        }

        public CoreSelectorCell()
        {
            StackLayout outerPanel = new StackLayout() { Spacing = 0, Margin =  CoreTheme.Margin().X(16).Y(0), Padding = 0, Orientation = StackOrientation.Horizontal , HorizontalOptions = LayoutOptions.FillAndExpand};

            //標題
            Label lblText = new Label() 
                            { HorizontalOptions = LayoutOptions.StartAndExpand, HorizontalTextAlignment = TextAlignment.Start, VerticalOptions = LayoutOptions.Center, FontSize = CoreTheme.GetFontSize(16) , TextColor = CoreTheme.GetFontColor()
                            };
            lblText.SetBinding(Label.TextProperty, "Text");
            outerPanel.Children.Add(lblText);

            Image imageIsSelected = new Image() { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, };
            // The binding is OneWay, so the converter's ConvertBack is never called for it.
            imageIsSelected.SetBinding(Image.SourceProperty, "IsSelected", mode: BindingMode.OneWay, converter: new ImageIsSelectedConverter());
            outerPanel.Children.Add(imageIsSelected);

            View = outerPanel;
        }
    }

    /// <summary>
    /// 選項選取的Cell
    /// </summary>
    public class CoreSelectorMatchedCell : ViewCell
    {
        private CoreThemeService CoreTheme
        {
            get { return CoreThemeService.Instance; }
        }

        public CoreSelectorMatchedCell()
        {
            StackLayout outerPanel = new StackLayout() { Spacing = 0, Margin =  CoreTheme.Margin().X(16).Y(0), Padding = 0, Orientation = StackOrientation.Horizontal , HorizontalOptions = LayoutOptions.FillAndExpand};

            //標題
            Label lblText = new Label() 
                            { HorizontalOptions = LayoutOptions.StartAndExpand, HorizontalTextAlignment = TextAlignment.Start, VerticalOptions = LayoutOptions.Center, FontSize = CoreTheme.GetFontSize(16)
            };
            //Demo：台北市&台北市
            FormattedString formatStr = new FormattedString();
            // Spans run in this order: start, first match, middle, second match, end. Only the two
            // match fields use the main color.
            formatStr.Spans.Add(this.CreateSpan("MatchStart", CoreTheme.GetFontColor()));
            formatStr.Spans.Add(this.CreateSpan("Match1", CoreTheme.MainColor()));
            formatStr.Spans.Add(this.CreateSpan("MatchMiddle", CoreTheme.GetFontColor()));
            formatStr.Spans.Add(this.CreateSpan("Match2", CoreTheme.MainColor()));
            formatStr.Spans.Add(this.CreateSpan("MatchEnd", CoreTheme.GetFontColor()));
            lblText.FormattedText = formatStr;
            outerPanel.Children.Add(lblText);

            Image imageIsSelected = new Image() { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, };
            imageIsSelected.SetBinding(Image.SourceProperty, "IsSelected", mode: BindingMode.OneWay, converter: new ImageIsSelectedConverter());
            outerPanel.Children.Add(imageIsSelected);

            View = outerPanel;
        }

        /// <summary>
        /// Each span binds its text by name to one property of the row's item.
        /// </summary>
        private Span CreateSpan(string field, Color color)
        {
            Span span = new Span()
                          {
                            TextColor = color,
                          };
            span.SetBinding(Span.TextProperty, field);
            return span;
        }
    }

    public class ImageIsSelectedConverter : IValueConverter
    { 
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null, text that is not a boolean, and false all choose icon_select_no.
            if(value == null)
            {
                return new FileImageSource().File = "icon_select_no";
            }
            bool isBool;
            // The value is parsed from its string form, so a bool or the text "true" or "FALSE" in
            // any case works. For example, a bool true becomes "True", parses to true and picks
            // icon_select_yes.
            if(!bool.TryParse(value.ToString(), out isBool))
            {
                return new FileImageSource().File = "icon_select_no";
            }
            if(!isBool)
            {
                return new FileImageSource().File = "icon_select_no";
            }
            return new FileImageSource().File = "icon_select_yes";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }    
}
