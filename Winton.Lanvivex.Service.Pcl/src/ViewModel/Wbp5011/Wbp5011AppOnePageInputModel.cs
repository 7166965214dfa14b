/*
 * Holds the query criteria for a one-page report and inherits AppOnePageInputModel. Most
 * properties read and write through the base class's GetValue and SetValue calls. DeptId,
 * BillType, K1mf107s and the item type range fields are plain auto-properties that keep their own
 * values instead. Most criteria come as a value, or a list of values, paired with a matching
 * ...Name string. Ranges come as Start/End codes, each with its own name. K1mf107s and ItemTypes
 * hold the full candidate records next to the chosen range bounds.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5011
{
    /// <summary>
    /// 單據列印作業 - 傳入參數
    /// Wbp_k01 - Wbp5011 - Wbw5011.xaml.cs - AppOnePageInputModel
    /// </summary>
    public class Wbp5011AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>
        /// 門市代號
        /// </summary>
        public string DeptId { get; set; }

        /// <summary>
        /// Like most members below, this is stored through the base class's GetValue and SetValue
        /// rather than a backing field in this class.
        /// </summary>
        public string K1dt002Name
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 交貨狀態
        /// </summary>
        public string Type
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 單據別(傳入) wpork007
        /// </summary>
        public string BillType { get; set; }

        /// <summary>
        /// Holds several bill type codes as nullable ints, while BillType above is a single string;
        /// the two are separate values with no link between them in this class.
        /// </summary>
        public List<int?> BillTypes
        {
            get { return this.GetValue<List<int?>>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// The DisplayName label for the bill type criterion sits on this text companion of
        /// BillTypes, not on the list itself.
        /// </summary>
        [DisplayName("單據別")]
        public string BillTypesName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 確認單據名稱 wpork024
        /// </summary>
        public List<int?> Confirms
        {
            get { return this.GetValue<List<int?>>(); }
            set { this.SetValue(value); }
        }

        [DisplayName("確認單據")]
        public string ConfirmsName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 排序方式
        /// </summary>
        public int? OrderBy
        {
            get { return this.GetValue<int?>(); }
            set { this.SetValue(value); }
        }
        [DisplayName("排序方式")]
        public string OrderByName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 廠商
        /// </summary>
        public List<Wbisupl> K1mf107s
        {
            get; set;
        }

        /// <summary>
        /// Start and end codes bound a supplier range over the Wbisupl records in K1mf107s, which
        /// is a plain auto-property.
        /// </summary>
        public string K1mf107Start
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string K1mf107End
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        /// <summary>
        /// Display names for the two range bounds, kept apart from the codes they describe.
        /// </summary>
        public string K1mf107StartName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string K1mf107EndName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 列印單位
        /// </summary>
        [DisplayName("列印單位")]
        public string PrintUnit
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        /// <summary>
        /// Uses the same DisplayName as PrintUnit, so the code and its name both carry one label.
        /// </summary>
        [DisplayName("列印單位")]
        public string PrintUnitName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 品號類別
        /// </summary>
        [DisplayName("品號類別")]
        public string ItemTypeStart { get; set; }
        /// <summary>
        /// Unlike ItemTypeStart above, which carries the DisplayName, the end bound and both name
        /// fields are plain auto-properties with no label.
        /// </summary>
        public string ItemTypeEnd { get; set; }
        public string ItemTypeStartName { get; set; }
        public string ItemTypeEndName { get; set; }
        /// <summary>
        /// Candidate item type records; ItemType and ItemTypeName below hold a single type apart
        /// from the Start/End range.
        /// </summary>
        public List<WbwtypeModel> ItemTypes { get; set; }
        public string ItemType
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        public string ItemTypeName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// Single item id criterion, stored through the base accessors like ItemType.
        /// </summary>
        public string ItemId
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
    }
}
