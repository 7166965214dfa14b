/*
 * Declares SP_GetWBW5013DataBaseModel, a row of five strings and five decimals with display names,
 * and SP_GetWBW5013DataModel, which adds nothing. Unlike the table models in this project, it has
 * no TableName, KeyField or OrderBy attribute and no RequiredField or MaxStringLength rule. Its
 * only validation declarations are the Currency attributes at Submit.
 */
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region NBWNBW_SP_GetWBW5013Data

    /// <summary>
    /// Of the five decimal fields, Dpric, Damnt, RqIqty and RqDamnt carry
    /// Currency(ValidateAt.Submit) but Iqty carries none, so only those four are subject to the
    /// Currency rule at Submit. Every property is a string or a nullable decimal, so an empty value
    /// can be held as null.
    /// </summary>
    public class SP_GetWBW5013DataBaseModel : LanvivexCustActiveRecord
    {
        #region 已產生欄位

        #region TypeName:類別名稱

        /// <summary>
        /// TypeName
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("類別名稱")]
        public string TypeName { get; set; }

        #endregion

        #region ItemId:品號

        /// <summary>
        /// ItemId
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("品號")]
        public string ItemId { get; set; }

        #endregion

        #region ItemName:品名

        /// <summary>
        /// ItemName
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("品名")]
        public string ItemName { get; set; }

        #endregion

        #region UnitId:單位代號

        /// <summary>
        /// UnitId
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("單位代號")]
        public string UnitId { get; set; }

        #endregion

        #region UnitName:單位

        /// <summary>
        /// UnitName
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("單位")]
        public string UnitName { get; set; }

        #endregion

        #region Iqty:配送數量

        /// <summary>
        /// Iqty
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("配送數量")]
        public decimal? Iqty { get; set; }

        #endregion

        #region Dpric:單價

        /// <summary>
        /// Dpric
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("單價")]
        [Currency(ValidateAt.Submit)]
        public decimal? Dpric { get; set; }

        #endregion

        #region Damnt:配送金額

        /// <summary>
        /// Damnt
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("配送金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? Damnt { get; set; }

        #endregion

        #region RqIqty:叫貨數量

        /// <summary>
        /// RqIqty
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("叫貨數量")]
        [Currency(ValidateAt.Submit)]
        public decimal? RqIqty { get; set; }

        #endregion

        #region RqDamnt:叫貨金額

        /// <summary>
        /// RqDamnt
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("叫貨金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? RqDamnt { get; set; }

        #endregion
        #endregion 已產生欄位
    }

    /// <summary>
    /// LANVIVEX_SP_GetWBW5013Data實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class SP_GetWBW5013DataModel : SP_GetWBW5013DataBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }

    #endregion NBWNBW_SP_GetWBW5013Data
}
