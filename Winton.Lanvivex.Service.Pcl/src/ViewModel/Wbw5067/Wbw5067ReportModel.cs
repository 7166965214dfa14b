/*
 * Defines the resource, input and row models of a report that compares estimated production,
 * actual production and sales-use quantities by store, production date, meal period and item. The
 * input model keeps every filter and sort choice through the base's GetValue/SetValue. Most
 * choices are a code paired with a display name, such as OrderBy and OrderByName. Three static
 * getters on the input model produce the option lists whose codes those choices hold. The resource
 * model exposes lists of the same names and element type. Wbw5067Model is one result row carrying
 * the quantities, their differences and row-layout markers.
 */
using System.Collections.Generic;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using System;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5067
{
    /// <summary>
    /// TypeOptions has no static counterpart in this file. OrderByOptions, OrderDirectionOptions
    /// and CompareOptions match the static getters on Wbw5067InputModel in both name and element
    /// type.
    /// </summary>
    public class Wbw5067AppResourceModel : AppReportResourceModel<Wbw5067InputModel>
    {
        public List<TextValueModel> TypeOptions { get; set; }
        public List<TextValueModel> OrderByOptions { get; set; }
        public List<TextValueModel> OrderDirectionOptions { get; set; }
        public List<TextValueModel> CompareOptions { get; set; }
        public int? IsMealRg { get; set; }
    }

    /// <summary>
    /// Code fields come in pairs with a display-name field: ItemType/ItemTypeName,
    /// OrderBy/OrderByName and Compare/CompareName. Nothing here keeps a code and its name in step,
    /// so whoever sets one must set the other.
    /// </summary>
    public class Wbw5067InputModel : AppOnePageInputModel
    {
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
        public string ItemName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public DateTime? DateStart
        {
            get { return this.GetValue<DateTime?>(); }
            set { this.SetValue(value); }
        }
        public DateTime? DateEnd
         {
             get { return this.GetValue<DateTime?>(); }
             set { this.SetValue(value); }
         }
         public bool? IsIncludeNotPredict
         {
             get { return this.GetValue<bool?>(); }
             set { this.SetValue(value); }
         }
        /// <summary>
        /// OrderBy, OrderDirection and Compare are unchecked strings. Valid codes are the Value
        /// entries of the static option lists: "0" to "9", "1" to "2" and "1" to "3" respectively.
        /// </summary>
        public string OrderBy
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string OrderByName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string OrderDirection
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        /// <summary>
        /// IsFilterQty is a nullable flag. Alongside Compare it appears to pick a comparison, but
        /// the code here applies none.
        /// </summary>
        public bool? IsFilterQty
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }
        public string Compare
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string CompareName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string SrcName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        public string DestName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }
        // Get options
        public static List<TextValueModel> OrderByOptions
        {
            // Each read builds a fresh list and calls Msg.Get for every label. Callers can
            // therefore modify the result without affecting later reads. Value "0" sorts by item
            // number. Values "1" to "9" cover three comparisons in turn (estimated/actual,
            // estimated/sales-use, actual/sales-use), each giving quantity, amount and rate. For
            // example, "5" is the estimated/sales-use amount difference.
            get
            {
                return new List<TextValueModel>
                {
                    new TextValueModel() { Value = "0", Text = Msg.Get("品號") },
                    new TextValueModel() { Value = "1", Text = Msg.Get("預估/實際差異量") },
                    new TextValueModel() { Value = "2", Text = Msg.Get("預估/實際差異額") },
                    new TextValueModel() { Value = "3", Text = Msg.Get("預估/實際差異率") },
                    new TextValueModel() { Value = "4", Text = Msg.Get("預估/銷用差異量") },
                    new TextValueModel() { Value = "5", Text = Msg.Get("預估/銷用差異額") },
                    new TextValueModel() { Value = "6", Text = Msg.Get("預估/銷用差異率") },
                    new TextValueModel() { Value = "7", Text = Msg.Get("實際/銷用差異量") },
                    new TextValueModel() { Value = "8", Text = Msg.Get("實際/銷用差異額") },
                    new TextValueModel() { Value = "9", Text = Msg.Get("實際/銷用差異率") }
                };
            }
        }
        public static List<TextValueModel> OrderDirectionOptions
        {
            // Codes here start at "1" rather than "0": "1" is ascending and "2" is descending.
            get
            {
                return new List<TextValueModel>
                {
                    new TextValueModel() { Value = "1", Text = Msg.Get("升序") },
                    new TextValueModel() { Value = "2", Text = Msg.Get("降序") }
                };
            }
        }
        public static List<TextValueModel> CompareOptions
        {
            // Codes "1", "2" and "3" stand for greater than, equal and less than. The full-width
            // symbols are passed through Msg.Get like any other label.
            get
            {
                return new List<TextValueModel>
                {
                    new TextValueModel() { Value = "1", Text = Msg.Get("＞") },
                    new TextValueModel() { Value = "2", Text = Msg.Get("＝") },
                    new TextValueModel() { Value = "3", Text = Msg.Get("＜") }
                };
            }
        }
    }
    /// <summary>
    /// One report row identified by store, production date, meal period with its start and end
    /// times, and item with specification, unit and unit price. The nine difference fields follow
    /// the same order as OrderByOptions codes "1" to "9", so a sort code maps directly to one of
    /// them.
    /// </summary>
    public class Wbw5067Model : LanvivexCustActiveRecord, IReportOnePageModel
    {
        [DisplayName("門市代號"), ResultColumn, JsonProperty]
        public string K1mf001 { get; set; }
        [DisplayName("門市"), ResultColumn, JsonProperty]
        public string K1mf011 { get; set; }
        [DisplayName("生產日期"), ResultColumn, JsonProperty]
        public DateTime? K1mf003 { get; set; }
        [DisplayName("餐段序號"), ResultColumn, JsonProperty]
        public int? K1mf205 { get; set; }
        [DisplayName("餐段"), ResultColumn, JsonProperty]
        public string K1mf112 { get; set; }
        [DisplayName("餐段起始時點"), ResultColumn, JsonProperty]
        public string K1mf113 { get; set; }
        [DisplayName("餐段結束時點"), ResultColumn, JsonProperty]
        public string K1mf114 { get; set; }
        [DisplayName("品號"), ResultColumn, JsonProperty]
        public string K1dt001 { get; set; }
        [DisplayName("品名"), ResultColumn, JsonProperty]
        public string K1dt002 { get; set; }
        [DisplayName("規格"), ResultColumn, JsonProperty]
        public string K1dt003 { get; set; }
        [DisplayName("單位"), ResultColumn, JsonProperty]
        public string K1dt005 { get; set; }
        [DisplayName("單位代號"), ResultColumn, JsonProperty]
        public string K1dt005d { get; set; }
        [DisplayName("單價"), ResultColumn, JsonProperty, Currency(ValidateAt.Server)]
        public decimal? K1dt201 { get; set; }
        [DisplayName("預估生產量"), Currency(ValidateAt.Server), JsonProperty, ResultColumn]
        public decimal? Ygiqty { get; set; }
        [DisplayName("實際生產量"), Currency(ValidateAt.Server), JsonProperty, ResultColumn]
        public decimal? Realiqty { get; set; }
        /// <summary>
        /// Saleiqty and the six fields comparing against sales use carry NullDisplay(""). The
        /// estimated/actual difference fields do not.
        /// </summary>
        [DisplayName("銷用數量"), Currency(ValidateAt.Server), JsonProperty, ResultColumn, NullDisplay("")]
        public decimal? Saleiqty { get; set; }
        [DisplayName("預估/實際差異量"), Currency(ValidateAt.Server), JsonProperty, ResultColumn]
        public decimal? Ygrealcyiqty { get; set; }
        [DisplayName("預估/實際差異額"), Currency(ValidateAt.Server), JsonProperty, ResultColumn]
        public decimal? Ygrealcydamnt { get; set; }
        [DisplayName("預估/實際差異比率"), Currency(ValidateAt.Server), JsonProperty, ResultColumn]
        public decimal? Ygrealcyirat { get; set; }
        [DisplayName("預估/銷用差異量"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Ygsalecyiqty { get; set; }
        [DisplayName("預估/銷用差異額"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Ygsalecydamnt { get; set; }
        [DisplayName("預估/銷用差異比率"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Ygsalecyirat { get; set; }
        [DisplayName("實際/銷用差異量"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Realsalecyiqty { get; set; }
        [DisplayName("實際/銷用差異額"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Realsalecydamnt { get; set; }
        [DisplayName("實際/銷用差異比率"), Currency(ValidateAt.Server), JsonProperty, NullDisplay(""), ResultColumn]
        public decimal? Realsalecyirat { get; set; }
        /// <summary>
        /// RowIdx is a non-nullable double, unlike the other numeric fields, so an unset row reads
        /// 0.
        /// </summary>
        [JsonProperty, ResultColumn]
        public double RowIdx { get; set; }
        /// <summary>
        /// IsGroupRow is a ResultColumn, whereas AppReportRowType and AppReportDataRowIndex carry
        /// only JsonProperty.
        /// </summary>
        [JsonProperty, ResultColumn]
        public bool? IsGroupRow { get; set; }
        [JsonProperty]
        public int? AppReportRowType { get; set; }
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }
    }
}
