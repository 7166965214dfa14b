/*
 * Holds the query criteria for the 5013 report and inherits AppOnePageInputModel. Text, date, data
 * kind, department list and delivery method values go through the base GetValue and SetValue
 * calls. The Kind flags and the Kadt002 range are auto-properties. The static DelivertMethodList
 * supplies the delivery method choices, with display text from Msg.Get and the values "1" and "2".
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5013
{
    public class Wbp5013AppOnePageInputModel : AppOnePageInputModel
    {
        //類別名稱
        public string TypeName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        //品名
        public string ItemName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        //日期

        public DateTime? BeginDate
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        public DateTime? EndDate
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        //商品種類
        public bool? Kind1 { get; set; }
        /// <summary>
        /// Kind1 and Kind2 are independent nullable flags, so both, either or neither can be set.
        /// </summary>
        public bool? Kind2 { get; set; }

        //產品類別

        public string DataKind
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        public string DataKindName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        /// <summary>
        /// Kadt002s holds Wd2deptModel records, and the four strings after it bound a range over
        /// them with start and end codes and their names.
        /// </summary>
        public List<Wd2deptModel> Kadt002s { get; set; }
        public string Kadt002Start { get; set; }
        public string Kadt002End { get; set; }
        public string Kadt002StartName { get; set; }
        public string Kadt002EndName { get; set; }

        //門市
        public List<string> Depts
        {
            get { return this.GetValue<List<string>>(); }
            set { this.SetValue(value); }
        }

        //配送方式
        public string DeliverMethod
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        public string DeliverMethodName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// Builds a new list on every read, so changing a returned list never affects later reads,
        /// and Msg.Get runs again for the text each time.
        /// </summary>
        public static List<TextValueModel> DelivertMethodList
        {
            get
            {
                // The values are the strings "1" and "2"; a DeliverMethod chosen from this list
                // holds one of them.
                return new List<TextValueModel>
                {
                    new TextValueModel{ Text=Msg.Get("總部配送"), Value="1"},
                    new TextValueModel{ Text=Msg.Get("廠商直送"), Value="2"},
                };
            }
        }
    }
}
