/*
 * Input model for the one-page inventory report filter, built on AppOnePageInputModel. Most
 * settable properties are kept through the base class's GetValue and SetValue. DateFilterDesc is a
 * read-only summary built from BeginDate and EndDate, and it is flagged as changed whenever either
 * date is set. UnitTypes supplies the unit choices whose codes UnitType takes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5021
{
    /// <summary>
    /// 進銷存報表AppQC_單頁輸入條件M
    /// </summary>
    public class Wbp5021AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>
        /// Computed on every read from BeginDate and EndDate with no backing value, so it can only
        /// change through those two dates.
        /// </summary>
        public string DateFilterDesc
        {
            get
            {
                return Msg.Get("日期") + "：" + this.BeginDate.FormatYMD() + "～" + this.EndDate.FormatYMD();
            }

            // Assignments are accepted but discarded, so a value written here never replaces the
            // computed text.
            set
            {
                // do nothing
            }
        }

        public string PageName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        public string Condition
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        public DateTime? Date
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }

        public DateTime? BeginDate
        {
            get { return this.GetValue<DateTime?>(); }
            set
            {
                this.SetValue(value);
                // Raised after the new date is stored, so anything rereading DateFilterDesc on
                // this notice sees the updated range. EndDate does the same.
                this.OnPropertyChanged("DateFilterDesc");
            }
        }

        public DateTime? EndDate
        {
            get { return this.GetValue<DateTime?>(); }
            set
            {
                this.SetValue(value);
                this.OnPropertyChanged("DateFilterDesc");
            }
        }

        /// <summary>
        /// 單位
        /// 預設庫存單位，
        /// inventory:庫存單位，
        /// large:大單位，
        /// mid中單位，
        /// small:小單位
        /// </summary>
        public string UnitType
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 單位的選項
        /// </summary>
        public string UnitTypeName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// Static and rebuilt on each read, so every caller gets a fresh four-entry list. Its
        /// values are the codes listed for UnitType (inventory, large, mid, small), and its texts
        /// come from Msg.Get.
        /// </summary>
        public static List<TextValueModel> UnitTypes
        {
            get
            {
                return new List<TextValueModel>()
                    {
                        new TextValueModel(Msg.Get("庫存單位"), "inventory"),
                        new TextValueModel(Msg.Get("大單位"), "large"),
                        new TextValueModel(Msg.Get("中單位"), "mid"),
                        new TextValueModel(Msg.Get("小單位"), "small"),
                    };
            }
        }

        /// <summary>
        /// 顯示無"增在分平"項目
        /// 1:顯示
        /// 0:不顯示
        /// </summary>
        public bool? IncludeInvalidItem
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }
    }
}
