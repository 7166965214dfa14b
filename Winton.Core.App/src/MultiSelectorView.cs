/*
 * Fixes the generic selector to TextValueModel items. The second constructor builds the options
 * itself, and a half-page layout also turns the search filter off.
 */
namespace Winton.Core.App
{
    using System.Collections.Generic;
    using Winton.Core.Base;
    using Xamarin.Forms;

    public class MultiSelectorView : MultiSelectorView<TextValueModel>
    {
        public MultiSelectorView(MultiSelectorViewOption option)
            : base(option)
        {
        }

        public MultiSelectorView(string title, IList<TextValueModel> datas, string cancel = null, bool? isHalfPage = default)
            : base(new MultiSelectorViewOption
                {
                    Title = title, Options = datas, Cancel = cancel, IsHalfPage = isHalfPage, IsDisableFilter = isHalfPage.IsTrue()
                })
        {
        }
    }
}
