/*
 * Shows a modal text editor with a title, an OK button and an optional cancel button, and returns
 * a string result through ClickCommand and SetResult. OK returns the editor's current text. Cancel
 * returns null, and so does a tap on the outer container wired in SetContainer. The editor is
 * created before the view tree is assembled because the OK handler and the layout both refer to
 * MainEditor.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class EditorView : WaitResultView<string>
    {
        Editor MainEditor { get; set; }

        void OnButtonClick(string param)
        {
            SetResult(param);
        }

        public EditorView(string title, string text, string okText, string cancelText)
        {
            ClickCommand = new Command<string>(OnButtonClick);

            var toolbar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
            };

            // Buttons are added before MainEditor is assigned. This works because the OK handler
            // reads MainEditor only when it is clicked.
            AddCommandButton(toolbar, okText, cancelText);

            MainEditor = new Editor();
            MainEditor.Text = text.NullToStringEmpty();
            MainEditor.HeightRequest = 300;
            MainEditor.VerticalOptions = LayoutOptions.FillAndExpand;

            View = new WuiFrame
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(20, 10),
                Margin = new Thickness(20, 60),
                WidthRequest = 200,
                Content = new StackLayout
                {
                    Children =
                    {
                        new Label
                        {
                            Text = title,
                            LineBreakMode=LineBreakMode.TailTruncation,
                            TextColor=Color.Black,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            FontAttributes=FontAttributes.Bold,
                            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                        },
                        ViewCoreHelper.Line(),
                        MainEditor,
                        toolbar,
                    }
                }
            };

            View.OnTapped((s,e)=> { });
        }

        void AddCommandButton(StackLayout toolbar, string okText, string cancelText)
        {
            var okBtn = ViewCoreHelper.GetPrimaryButton(okText, "");
            okBtn.Clicked += (s, e) =>
            {
                // The text is read at click time, so it includes the user's edits rather than the
                // initial text.
                ClickCommand.Execute(MainEditor.Text);
            };
            toolbar.Children.Add(okBtn);

            // The cancel button is added only when cancelText passes HasValue. Without it, the
            // dialog closes through OK or a tap on the container.
            if (cancelText.HasValue())
            {
                var cancelBtn = ViewCoreHelper.GetButton(cancelText, "");
                cancelBtn.Clicked += (s, e) =>
                {
                    ClickCommand.Execute(null);
                };
                toolbar.Children.Add(cancelBtn);
            }
        }

        /// <summary>
        /// A tap on the surrounding container counts as cancel and gives a null result, the same as
        /// the cancel button.
        /// </summary>
        public override void SetContainer(ContentView Container)
        {
            Container.OnTapped((s, e) =>
            {
                ClickCommand.Execute(null);
            });
        }
    }
}
