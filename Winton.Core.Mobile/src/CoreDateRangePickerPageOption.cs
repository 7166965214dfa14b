using System;
using Winton.Core.Mobile.Service;
using Winton.Lanvivex.Resource;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// Settings for a two-date range picker: a page title, plus a default value and a caption for
    /// each date.
    /// </summary>
    public class CoreDateRangePickerPageOption
    {
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 日期1預設值
        /// </summary>
        public DateTime? DefaultTime1 { get; set; }

        /// <summary>
        /// 日期2預設值
        /// </summary>
        public DateTime? DefaultTime2 { get; set; }

        /// <summary>
        /// 日期1說明
        /// </summary>
        public string Title1 { get; set; }

        /// <summary>
        /// 日期2說明
        /// </summary>
        public string Title2 { get; set; }
    }

}
