/*
 * Settings for a multi-select picker: the options, captions, page-size flags, filter behaviour,
 * custom views and callbacks. The non-generic subclass fixes the item type to TextValueModel. It
 * maps TextField and ValueField to its Text and Value properties and supplies a default
 * GetFilterResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class MultiSelectorViewOption : MultiSelectorViewOption<TextValueModel>
    {
        public MultiSelectorViewOption()
        {
            TextField = nameof(TextValueModel.Text);
            ValueField = nameof(TextValueModel.Value);
            // Items are upper-cased before the Contains check but the query is not, so the query
            // must arrive in upper case. An empty query returns a new list of every option.
            // Otherwise an item matches on Text, and also on Value when IsDisplayValue is set; for
            // example, "AB" matches the text "Lab".
            GetFilterResult = (upperQ)=>
            {
                if (!upperQ.HasValue())
                {
                    return Options.ToList();
                }

                return Options.Where(c =>
                    (IsDisplayValue && c.Value.ToUpper().Contains(upperQ))
                    || c.Text.ToUpper().Contains(upperQ)
                ).ToList();
            };
        }        
    }

    public class MultiSelectorViewOption<T>
    {
        public string Title { get; set; }
        public IList<T> Options { get; set; }
        public string Cancel { set; get; }//取消
        public bool? IsHalfPage { get; set; }//是否彈出上半頁，默認全頁
        public bool? IsMaxPage { get; set; }//是否彈出全頁
        public Func<View> GetCustomTopView { get; set; }
        public Func<T, Task<bool>> OnItemRemoved { set; get; }
        public bool IsDisplayValue { set; get; }//是否要顯示Value字段信息
        public bool IsEnableFilter { set; get; }
        public bool? IsDisableFilter { set; get; }//是否禁用，只作展示
        public string FilterPlaceholder { set; get; }
        public Func<ViewCell> GetCustomViewCell { set; get; }
        public string TextField { set; get; }
        public string ValueField { set; get; }

        /// <summary>
        /// Takes the query and returns the matching options. The non-generic subclass sets a
        /// default implementation.
        /// </summary>
        public Func<string, List<T>> GetFilterResult { set; get; }
        public int? ItemHeight { set; get; }

        public Func<bool> OnClear { set; get; }
        public Func<List<T>, Task<bool>> OnSetResult { set; get; }        

        public List<T> FilterResult { set; get; }//过滤结果
        public string OkText { get; set; }
    }
}
