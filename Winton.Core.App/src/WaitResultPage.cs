using System.Threading.Tasks;

namespace Winton.Core.App
{
    /// <summary>
    /// A page that is pushed by IPageHelper.ShowPopup/ShowPopupModal and completes with SetResult.
    /// </summary>
    public class WaitResultPage<T> : BaseContentPage
    {
        public TaskCompletionSource<T> Source { get; } = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);

        public void SetResult(T result)
        {
            Source.TrySetResult(result);
        }
    }
}
