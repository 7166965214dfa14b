/*
 * Shows a download panel with a title and spinner, a label for the percentage or megabytes, and a
 * progress bar, and starts the download as soon as it is built. Progress callbacks from the
 * ICommonLib service update the label and the bar. Completion sets an empty-string result and
 * failure sets the exception message, both through ClickCommand into SetResult. GetPercent and
 * GetProgress assign the label and progressBar properties, so they must run before any callback
 * touches them.
 */
using Xamarin.Forms;
using System;

namespace Winton.Core.App
{
    public class DownloadView : WaitResultView<string>
    {
        ProgressBar progressBar { get; set; }
        Label label { get; set; }

        void OnButtonClick(string param)
        {
            SetResult(param);
        }

        /// <summary>
        /// The layout is built before the download starts because GetPercent and GetProgress create
        /// the label and bar that the progress callback writes to.
        /// </summary>
        public DownloadView(string url, string filename, string msg)
        {
            ClickCommand = new Command<string>(OnButtonClick);

            var container = new StackLayout();
            container.Children.Add(GetTitle(msg));
            container.Children.Add(GetPercent());
            container.Children.Add(GetProgress());

            View = new WuiFrame
            {
                Content = container,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.FromHex("#1F1F1F"),
                BorderColor = Color.FromHex("#cccccc"),
                Margin = new Thickness(10)
            };

            var commonLib = DependencyService.Get<ICommonLib>();
            progressBar.Progress = 0;
            commonLib.DownloadFile(url, filename, (int percent, long received, long total) =>
            {
                // When the total size is unknown (-1), only the received amount is shown and the
                // bar stays put. For example, 5,242,880 bytes / 1000 / 1024 gives 5.12 MB.
                if (total == -1 && received > 0)
                {
                    var mb = Convert.ToDouble(received);
                    mb = mb / 1000 / 1024;
                    label.Text = mb.ToString("N2") + " MB";
                    return;
                }

                label.Text = percent + "%";
                // ProgressBar takes 0 to 1, so the percent is scaled; for example, 45 becomes
                // 0.45.
                double temp = percent / 100d;
                progressBar.Progress = temp;
            },
            () =>
            {
                // The result on completion is an empty string. On failure it is the exception
                // message instead.
                ClickCommand.Execute("");
            }, (ex) =>
            {
                ClickCommand.Execute(ex.Message);
            });
        }

        View GetTitle(string msg)
        {
            var titleContainer = new StackLayout { Orientation = StackOrientation.Horizontal };

            var label = new Label
            {
                Text = msg,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.White
            };

            var activityIndicator = new ActivityIndicator
            {
                IsRunning = true,
                IsVisible = true,
                Color = Color.White
            };

            titleContainer.Children.Add(activityIndicator);
            titleContainer.Children.Add(label);
            return titleContainer;
        }

        View GetPercent()
        {
            var container = new StackLayout { Orientation = StackOrientation.Horizontal };
            container.HorizontalOptions = LayoutOptions.Center;
            label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.White
            };
            container.Children.Add(label);
            return container;
        }

        View GetProgress()
        {
            progressBar = new ProgressBar();
            return progressBar;
        }
    }
}
