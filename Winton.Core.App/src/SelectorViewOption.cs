/*
 * Carries the settings SelectorView reads to build and size its list, filter, toolbar and cells,
 * along with callbacks for custom views, clearing and filtering. The TextValueModel subclass fills
 * in the field names and a default text filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class SelectorViewOption<T>
    {
        public String Title { get; set; }
        public IList<T> Options { get; set; }
        public string Cancel { get; set; }
        public bool? IsHalfPage { get; set; }
        public bool? IsMaxPage { get; set; }
        public Func<View> GetCustomTopView { get; set; }
        public Func<T, Task<bool>> OnItemRemoved { get; set; }
        public bool IsDisplayValue { get; set; }
        public bool IsEnableFilter { get; set; }
        public bool? IsDisableFilter { get; set; }
        public string FilterPlaceholder { get; set; }
        public Func<ViewCell> GetCustomViewCell { get; set; }
        public string TextField { get; set; }
        public string ValueField { get; set; }
        public Func<string, List<T>> GetFilterResult { get; set; }
        public int? ItemHeight { get; set; }
        public Func<bool> OnClear { get; set; }
    }

    public class SelectorViewOption : SelectorViewOption<TextValueModel>
    {
        public SelectorViewOption()
        {
            TextField = "Text";
            ValueField = "Value";
            // Expects an upper-cased query: a blank one returns a copy of all options; otherwise
            // an item matches when its Text contains the query, or its Value does with
            // IsDisplayValue set, so "AB" matches Text "Cab".
            GetFilterResult = (upperQ) =>
            {
                if (!upperQ.HasValue())
                {
                    return Options.ToList();
                }
                return Options.Where(c => IsDisplayValue && c.Value.ToUpper().Contains(upperQ)
                      || c.Text.ToUpper().Contains(upperQ)).ToList();
            };
        }
    }
}
