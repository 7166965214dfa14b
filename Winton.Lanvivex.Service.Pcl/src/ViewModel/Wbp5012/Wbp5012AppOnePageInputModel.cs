/*
 * Holds the query criteria for a one-page report over Rqmd fields and inherits
 * AppOnePageInputModel. Rqmd007, the Rqmd003 begin/end pair, Rqmd017Yes and Depts go through the
 * base GetValue and SetValue calls. Rqmd005 and the Rqmd001 range fields are plain
 * auto-properties. Both Rqmd003 bounds are nullable, so either end of the date range can be left
 * unset.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5012
{
    public class Wbp5012AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>
        /// 資料分類
        /// </summary>
        public string Rqmd007
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 叫貨日期
        /// </summary>
        public DateTime? Rqmd003Begin
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 叫貨日期
        /// </summary>
        public DateTime? Rqmd003End
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 類別
        /// </summary>
        public string Rqmd005 { get; set; }

        /// <summary>
        /// 總部資材調整
        /// </summary>
        public bool? Rqmd017Yes
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }


        /// <summary>
        /// Rqmd001s holds Wd2deptModel records, and the four strings after it give the start and
        /// end codes of a range over them plus the display names of those bounds.
        /// </summary>
        public List<Wd2deptModel> Rqmd001s { get; set; }
        public string Rqmd001Start { get; set; }
        public string Rqmd001End { get; set; }
        public string Rqmd001StartName { get; set; }
        public string Rqmd001EndName { get; set; }

        /// <summary>
        /// 門市
        /// </summary>
        public List<string> Depts
        {
            // A list of string codes, kept separately from the Rqmd001 range above and stored
            // through the base accessors.
            get { return this.GetValue<List<string>>(); }
            set { this.SetValue(value); }
        }
    }
}
