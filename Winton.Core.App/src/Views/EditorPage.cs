/*
 * Provides a full-page text editor with its own header for saving or leaving. EditorPage builds
 * the editor and focuses it each time the page appears. It then hands the editor, the title and
 * the onConfirm callback to EditorPageHeader. The header's back icon pops the page without calling
 * onConfirm. The save label and the yes icon both pass the editor's current text to onConfirm and
 * then pop. The bool that onConfirm returns is not read, so the page pops whatever it returns.
 */
using Winton.Core.Base;
using System;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class EditorPage : BaseContentPage
    {
        public EditorPage(string title,string text, Func<string,bool> onConfirm)
        {
            // The system navigation bar is hidden, and the header row built below carries the back
            // and save controls instead.
            NavigationPage.SetHasNavigationBar(this, false);

            #region ui
            // Null text becomes an empty string. The placeholder is TranslateCore.請輸入 followed by
            // the title.
            var editor = new Editor()
            {                
                Text = text.NullToStringEmpty(),
                Placeholder = TranslateCore.請輸入 + title,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(15,0),
            };

            Appearing += (s, e) =>
            {
                editor.Focus();
            };

            var editorPageHeader = new EditorPageHeader(title, editor, onConfirm);
            var editorHeader = new StackLayout()
            {
                Padding = new Thickness()
                {
                    Top = 20
                },
                BackgroundColor = Color.FromHex("#1EC55B"),
                Children = {
                    editorPageHeader
                }
            };
            var mainLayout = new StackLayout() {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    editorHeader,
                    editor
                }
            };
            #endregion
            
            WrapperMainLayout(mainLayout);
        }
    }

    public class EditorPageHeader :ContentView {
        public EditorPageHeader(string title,Editor editor, Func<string, bool> onConfirm)
        {
            // The platform service gives the header's top padding through NavigationPaddingTop.
            var commonLib = DependencyService.Get<ICommonLib>();

            var backImg1 = new Image()
            {
                Source = new FileImageSource { File = "icon_goback.png" },
                WidthRequest = 25,
                HeightRequest = 20,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit
            };
            // Back pops without calling onConfirm, so unsaved edits are dropped.
            backImg1.OnTapped(async (s, e) =>
            {
                await Navigation.PopAsync();
            });

            var backImg2 = new Image()
            {
                Source = new FileImageSource { File = "" },
                WidthRequest = 25,
                HeightRequest = 20
            };
            var titleLabel = new Label()
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.FromHex("#FFFFFF"),
                Text = title,
                FontSize = 17,                
            };

            var yesImg = new Image()
            {
                Source = new FileImageSource { File = "icon_yes.png" },
                WidthRequest = 25,
                HeightRequest = 20
            };

            var okLabel = new Label()
            {
                Text = TranslateCore.保存,
                TextColor = Color.FromHex("#FFFFFF"),
                FontSize = 15,                
                VerticalOptions = LayoutOptions.Center,
            };
            // The save label and the yes icon share one action. onConfirm runs before PopAsync, so
            // the callback gets the text while this page is still on the navigation stack.
            okLabel.OnTapped(async (s, e) =>
            {
                onConfirm.Invoke(editor.Text);
                await Navigation.PopAsync();
            });
            yesImg.OnTapped(async (s, e) =>
            {
                onConfirm.Invoke(editor.Text);
                await Navigation.PopAsync();
            });

            var header = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(15,commonLib.NavigationPaddingTop(),15,10),
                Spacing = 15,
                Children = {
                    backImg1,
                    backImg2,
                    titleLabel,
                    yesImg,
                    okLabel
                }
            };

            Content = header;
        }
    }
}
