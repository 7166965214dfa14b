/*
 * Defines the filter input and the resource model for the Wbw8004 report.
 * Wbw8004AppOnePageInputModel holds date, item type, item, depot and store ranges, plus option
 * flags. Wbw8004AppResourceModel uses it as the report's DefaultFilter type, which the base class
 * requires to implement ILanvivexReportInput, and adds a list of item type options.
 */
using Winton.Core;
using Winton.Lanvivex.Model;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw8004
{

    /// <summary>
    /// Five properties go through GetValue/SetValue under their own names: BillDateBegin,
    /// BillDateEnd, ItemType, ItemName and ItemTypes. Setting any of them raises a property-changed
    /// notification. Every other member is an ordinary auto-property that raises none.
    /// </summary>
    public class Wbw8004AppOnePageInputModel
        : AppOnePageInputModel
    {
        /// <summary>
        /// The key comes from CallerMemberName, so renaming this property also changes the
        /// dictionary key it reads and writes.
        /// </summary>
        public DateTime? BillDateBegin
        {
            get
            {
                return this.GetValue<DateTime?>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        public DateTime? BillDateEnd
        {
            get
            {
                return this.GetValue<DateTime?>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        public string ItemType
        {
            get
            {
                return this.GetValue<string>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        public string ItemName
        {
            get
            {
                return this.GetValue<string>();
            }
            set
            {
                this.SetValue(value);
            }
        }
        /// <summary>
        /// The range bounds and their display names here are plain auto-properties, not dictionary
        /// entries, so binding to them gets no change notification.
        /// </summary>
        public string ItemTypeBegin { get; set; }
        public string ItemTypeEnd { get; set; }
        public string ItemTypeBeginName { get; set; }
        public string ItemTypeEndName { get; set; }
        /// <summary>
        /// Unlike the item, depot and store lists, this list is kept in the dictionary and notifies
        /// on replacement; it reads as null until first set.
        /// </summary>
        public List<WbwtypeModel> ItemTypes
        {
            get
            {
                return this.GetValue<List<WbwtypeModel>>();
            }
            set
            {
                this.SetValue(value);
            }
        }

        public string ItemBegin { get; set; }
        public string ItemEnd { get; set; }
        public string ItemBeginName { get; set; }
        public string ItemEndName { get; set; }
        public List<Wd2itemModel> Items { get; set; }

        public string DepotBegin { get; set; }
        public string DepotEnd { get; set; }
        public string DepotBeginName { get; set; }
        public string DepotEndName { get; set; }
        public List<Wd2strgModel> Depots { get; set; }

        // A1.Type：報表形式【0->數量及金額;1->數量】
        public int? PrintType { get; set; }
        // A1.Type1：成本類別【0->餘額與金額;1->售價與金額】
        public int? CostType { get; set; }
        // A1.Type2：排序方式【0->商品;1->課別或貨號;】
        public int? OrderType { get; set; }
        // A1.Type3：單位
        public int? UnitType { get; set; }
        // A1.Zero【0->不含金額與數量均為零者;1->只含數量為零者;2->均為零者皆印出】
        public bool? IsOriginZeroAndNoModify { get; set; }
        public bool? IsOnlyModified { get; set; }
        // Copy from A1.Zero3【0->不需要;1->需要】 調整金額是否列入售價與金額 
        public bool? IsNeedAdjustAmtIntoSaleCost { get; set; }
        // Copy from A1.is_kill【0->不含;1->含】含條碼訂價
        public bool? IsOnlyValidItem { get; set; }
        // ImpFlsA.Len7【X(停售品)、W(警示品)、S(請仔細查看)、E(已結算)】
        public bool? IsOnlyStock { get; set; }
        public bool? NotIncludeDisabledStore { get; set; }
        /// <summary>
        /// An unset list stays null, so code that reads the stock types has to handle null as well
        /// as an empty list.
        /// </summary>
        public List<int?> StockTypes {
            get;
            set;
        }
        

        public bool? OnlySearchDirectStore { get; set; }
        // 起始門店
        public string StoreStart { get; set; }
        // 終止門店
        public string StoreEnd { get; set; }
        public string StoreStartName { get; set; }
        public string StoreEndName { get; set; }
        public List<Wd2deptModel> Stores { get; set; }

        /// <summary>
        /// 不列印資料更新日期停用貨號明細
        /// </summary>
        public DateTime? NotPrintDisableItemDate
        {
            get;
            set;
        }

        public int? HyYear
        {
            get;
            set;
        }

        public int? HyMonth
        {
            get;
            set;
        }

        public DateTime? HyDate
        {
            get;
            set;
        }
        public Guid? TemplateId { get; set;}

        public string CallByProgramId { get; set; }
    }

    /// <summary>
    /// Fixes DefaultFilter to Wbw8004AppOnePageInputModel; Title, FilterDef, ResultDef,
    /// PrecisionSetting and MaskFields come from AppReportResourceModel.
    /// </summary>
    public class Wbw8004AppResourceModel
        : AppReportResourceModel<Wbw8004AppOnePageInputModel>
    {
        /// <summary>
        /// [JsonProperty] keeps this member in Json.NET serialization, including under opt-in
        /// member serialization.
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> ItemTypeOptions { get; set; }

    }
}
