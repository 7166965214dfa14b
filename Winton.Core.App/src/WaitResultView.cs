using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// A popup body with the TaskCompletionSource that delivers its result. A subclass sets View
    /// and ClickCommand; the command's handler calls SetResult. IPageHelper.PopupResultModalAsync
    /// shows View in a container and waits for Source.
    /// </summary>
    public class WaitResultView<T> : IWaitResultView<T>
    {
        public WaitResultView()
        {
            Source = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        }

        public View View { get; set; }

        public TaskCompletionSource<T> Source { get; set; }

        public Command ClickCommand { get; set; }

        /// <summary>
        /// Only the first result counts; later ones (an auto-close after a tap) are ignored.
        /// </summary>
        public void SetResult(T result)
        {
            Source.TrySetResult(result);
        }

        /// <summary>
        /// Called with the container that covers the page, before the view is shown.
        /// </summary>
        public virtual void SetContainer(ContentView Container)
        {
        }
    }
}
