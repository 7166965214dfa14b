/*
 * Opens a text editor page and finishes its wait with a (confirmed, text) pair when the page
 * closes. Confirm gives (true, editor text) and cancel gives (false, null). Leaving the page any
 * other way also gives (false, null), through the Disappearing handler. IsComplete separates the
 * header actions from those other exits.
 */
using System;
using Winton.Core.Base;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class PromptPage : WaitResultPage<(bool, string)>
    {
        public PromptPageHeader Header { get; set; }

        public Editor Editor { get; set; }

        public bool IsComplete { get; set; }

        public PromptPage(string title, string text)
        {
            Disappearing += PromptPage_Disappearing;
            NavigationPage.SetHasNavigationBar(this, false);

            #region ui
            Editor = new Editor()
            {
                Text = text.NullToStringEmpty(),
                Placeholder = TranslateCore.請輸入 + title,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(15,0),
            };

            Appearing += (s, e) =>
            {
                Editor.Focus();
            };
            Header = new PromptPageHeader(title);
            Header.OnConfirm += Header_OnConfirm;
            Header.OnCancel += Header_OnCancel;
            var editorHeader = new StackLayout()
            {
                Padding = new Thickness()
                {
                    Top = 20
                },
                BackgroundColor = Color.FromHex("#1EC55B"),
                Children = {
                    Header
                }
            };
            var mainLayout = new StackLayout() {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    editorHeader,
                    Editor
                }
            };
            #endregion

            WrapperMainLayout(mainLayout);
        }

        private void PromptPage_Disappearing(object sender, EventArgs e)
        {
            // Only exits that didn't come through the header reach this SetResult.
            if (!IsComplete)
            {
                SetResult((false, null));
            }
        }

        private async void Header_OnCancel()
        {
            // IsComplete is set before PopAsync because popping raises Disappearing. Otherwise
            // that handler would report (false, null) ahead of this result.
            IsComplete = true;
            await PopAsync();
            SetResult((false, null));
        }

        private async void Header_OnConfirm()
        {
            IsComplete = true;
            await PopAsync();
            // Editor.Text is read after the pop finishes, from the page object that still holds
            // the editor.
            SetResult((true, Editor.Text));
        }
    }
}
