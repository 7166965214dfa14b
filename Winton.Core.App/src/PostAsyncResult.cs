/*
 * A result flag telling the caller whether to go on after a post. Stop can carry an optional
 * reason in NotContinueFlag, while Continue leaves that flag null.
 */
namespace Winton.Core.App
{
    public class PostAsyncResult
    {
        public bool IsContinue { get; set; }

        public string NotContinueFlag { get; set; }

        public static PostAsyncResult Continue()
        {
            var r = new PostAsyncResult();
            {
                r.IsContinue = true;
            }
            return r;
        }
        public static PostAsyncResult Stop(string notContinueFlag =null)
        {
            var r = new PostAsyncResult();
            {
                r.IsContinue = false;
                r.NotContinueFlag = notContinueFlag;
            }
            return r;
        }
    }
}
