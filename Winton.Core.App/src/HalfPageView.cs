/*
 * Presents a caller-built view pinned to the bottom of the screen, with a filler area above it
 * that dismisses the view. A tap or a swipe up, down or right on the filler sets false. The child
 * view receives Close as a callback, and calling it sets true. The bottom frame takes its height
 * from the child's HeightRequest, so createView should set it on the view it returns.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class HalfPageView : WaitResultView<bool>
    {
        void OnButtonClick(bool param)
        {
            SetResult(param);
        }

        /// <summary>
        /// Returns true so that it matches the Func&lt;bool&gt; handed to createView.
        /// </summary>
        public bool Close()
        {
            SetResult(true);
            return true;
        }
    
        public HalfPageView(Func<Func<bool>, View> createView)
        {
            ClickCommand = new Command<bool>(this.OnButtonClick);

            var configView = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            configView.OnTapped((s, e) =>
            {
                ClickCommand.Execute(false);
            });
            // Left swipes are not registered, so they do not dismiss the view.
            AddSwipeDirection(configView, SwipeDirection.Up);
            AddSwipeDirection(configView, SwipeDirection.Down);
            AddSwipeDirection(configView, SwipeDirection.Right);

            var child = createView(Close);

            var bottomView = new Xamarin.Forms.Frame
            {
                Padding = 0,
                Margin = 0,
                HasShadow = false,
                HeightRequest = child.HeightRequest,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = child
            };

            var container = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Children =
                {
                    configView,
                    bottomView
                }
            };

            View = container;
        }

        void AddSwipeDirection(View view, SwipeDirection direction)
        {
            var swipe = new SwipeGestureRecognizer
            {
                Direction = direction,
            };
            swipe.Swiped += (s, e) =>
            {
                // The result is set after a 0.1-second timer. Returning false stops the timer from
                // repeating.
                Device.StartTimer(TimeSpan.FromSeconds(0.1), () =>
                {
                    ClickCommand.Execute(false);
                    return false;
                });
            };
            view.GestureRecognizers.Add(swipe);
        }

        /// <summary>
        /// Left empty, so the outer container gets no tap handler. Dismissal comes only from the
        /// filler area, a swipe or Close.
        /// </summary>
        public override void SetContainer(ContentView Container)
        {

        }
    }
}
