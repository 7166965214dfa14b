/*
 * Shows a message in a centered dark frame and resolves the waiting result to true when the
 * message or the container is tapped, or after a delay when auto-close is on. Every path runs
 * ClickCommand, which hands its argument to SetResult. ClickCommand, SetResult and View come from
 * the base class.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class AlertView : WaitResultView<bool>
    {
        void OnButtonClick(bool param)
        {
            SetResult(param);
        }

        int AutoCloseDelay { get; set; }

        /// <summary>
        /// autoCloseDelay is in milliseconds, as Task.Delay reads an int. With autoClose set and
        /// the default 500, the alert resolves to true half a second after construction with no
        /// tap.
        /// </summary>
        public AlertView(string content, bool autoClose = false, int autoCloseDelay = 500)
        {
            this.ClickCommand = new Command<bool>(OnButtonClick);

            this.AutoCloseDelay = autoCloseDelay;

            var message = new Label
            {
                Text = content,
                FontSize = 15,
                TextColor = Color.White
            };
            message.OnTapped((s, e) =>
            {
                this.ClickCommand.Execute(true);
            });

			var layoutStack = new StackLayout();
			layoutStack.Children.Add(new ScrollView { Content = message });
			var layout = layoutStack;

            // AutoCloseDelay must already be assigned here, since AutoSetResult reads it when it
            // starts the delay.
            if (autoClose)
            {
                this.AutoSetResult();
            }

            View = new Frame
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(20, 10),
                Margin = new Thickness(20, 60),
				BackgroundColor = Color.FromHex("#24373b"),
				CornerRadius = 5,
                HasShadow = false,
                Content = layout
            };
        }

		void AutoSetResult()
		{
			System.Threading.Tasks.Task.Delay(AutoCloseDelay).ContinueWith(task =>
				{
					this.ClickCommand.Execute(true);
				});
		}

		/// <summary>
		/// A tap on the given container resolves the result to true, the same as a tap on the
		/// message.
		/// </summary>
		public override void SetContainer(ContentView Container)
		{
			Container.OnTapped((s, e) =>
			{
				this.ClickCommand.Execute(true);
			});
		}
	}
}
