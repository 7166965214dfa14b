/*
 * Shows a tappable framed label that opens a selection dialog. Each tap fetches a fresh item list
 * from onGetItems and passes it, with the stored title, to the page helper's ShowSelector. When a
 * selection comes back, the label shows it as "Value - Text", and an optional onSelected callback
 * may return replacement text. SetSelected writes the same label format without opening the
 * dialog.
 */
namespace Winton.Core.App
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public class WuiSelector : WuiFrame
    {
        public WuiSelector(IPageHelper pageRef, string title, Func<Task<List<TextValueModel>>> onGetItems, Func<TextValueModel, string> onSelected = null)
        {
            this._title = title;
            this.page = pageRef;
            this.Padding = new Thickness(10, 6);
            this.BackgroundColor = Color.FromHex("#ffffff");
            this.BorderColor = Color.Black;
            this.label = new Label { Text = TranslateCore.請選擇, TextColor = Color.Black, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), };
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += async (s, e) =>
            {
                var items = await onGetItems.Invoke();
                var result = await this.page.ShowSelector(this._title, items, null);
                // A result that IsNullOrDefaultValue rejects leaves the label as it was.
                if (!result.IsNullOrDefaultValue())
                {
                    this.label.Text = $"{result.Value} - {result.Text}";
                    if (onSelected != null)
                    {
                        var text = onSelected.Invoke(result);
                        // Only callback text that passes IsNotNullAndTrimEmpty replaces the label.
                        // For example, Value "01" and Text "Red" show "01 - Red" unless the
                        // callback returns other text.
                        if (text.IsNotNullAndTrimEmpty())
                        {
                            this.label.Text = text;
                        }
                    }
                }
            };
            this.GestureRecognizers.Add(tapGestureRecognizer);
            this.Content = this.label;
        }

        Label label { get; set; }

        IPageHelper page { get; set; }

        string _title { get; set; }

        public void SetSelected(TextValueModel model)
        {
            this.label.Text = $"{model.Value} - {model.Text}";
        }
    }
}
