/*
 * A rounded grey frame with a spinner above a message, placed near the top centre of the page.
 * When msg is null or a default value, the translated default text is used instead. PopViewed only
 * sets the IsPopViewed flag, and nothing in this class reads it.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class LoadingView : WuiFrame
    {
        bool IsPopViewed;

        public LoadingView(string msg = null)
        {
            IsPopViewed = false;
            if (msg.IsNullOrDefaultValue())
                msg = TranslateCore.處理中;

            var titleContainer = new StackLayout();

            var label = new Label
            {
                Text = msg,
                FontSize = 18,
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

            Content = titleContainer;
            VerticalOptions = LayoutOptions.Start;
            // Only the top margin is set, pushing the frame 120 units down from the top of its
            // container.
            Margin = new Thickness { Top = 120 };
            HorizontalOptions = LayoutOptions.Center;
            CornerRadius = 15;
            
            BackgroundColor = Color.FromHex("#9AA2A1");
            BorderColor = Color.FromHex("#9AA2A1");
        }

        public void PopViewed()
        {
            IsPopViewed = true;
        }
    }
}
