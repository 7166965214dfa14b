/*
 * Declares SP_GetWBW5052DataBaseModel, a row of one date (MakeDate) and ten decimals, and
 * SP_GetWBW5052DataModel, which adds nothing. By DisplayName, the decimals form amount and ratio
 * groups: production, sales, tasting, scrap, loss and difference amounts, plus a ratio for each of
 * tasting, scrap, loss and difference. Like the other result models here, it has no TableName or
 * key attribute.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region NBWSP_GetWBW5052Data

    /// <summary>
    /// Only the six DAMNT amount fields carry Currency(ValidateAt.Submit); the four IRAT ratio
    /// fields carry none, so a ratio is not held to the currency rule at Submit. Nothing here
    /// computes a ratio from its amount, because each value is simply whatever is assigned or read
    /// into the property. Every field can be null, including MakeDate as a DateTime?.
    /// </summary>
    public class SP_GetWBW5052DataBaseModel : LanvivexCustActiveRecord
    {
        #region 已產生欄位

        #region MakeDate:日期

        /// <summary>
        /// MakeDate
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("日期")]
        public DateTime? MakeDate { get; set; }

        #endregion

        #region MakeDAMNT:生產金額

        /// <summary>
        /// MakeDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("生產金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? MakeDAMNT { get; set; }

        #endregion

        #region SaleDAMNT:銷售金額

        /// <summary>
        /// SaleDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("銷售金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? SaleDAMNT { get; set; }

        #endregion

        #region TestDAMNT:試吃金額

        /// <summary>
        /// TestDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("試吃金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? TestDAMNT { get; set; }

        #endregion

        #region TestIRAT:試吃比率

        /// <summary>
        /// TestIRAT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("試吃比率")]
        public decimal? TestIRAT { get; set; }

        #endregion

        #region ISDAMNT:報廢金額

        /// <summary>
        /// ISDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("報廢金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? ISDAMNT { get; set; }

        #endregion

        #region ISIRAT:報廢比率

        /// <summary>
        /// ISIRAT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("報廢比率")]
        public decimal? ISIRAT { get; set; }

        #endregion

        #region MakeISDAMNT:損耗金額

        /// <summary>
        /// MakeISDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("損耗金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? MakeISDAMNT { get; set; }

        #endregion

        #region MakeISIRAT:損耗比率

        /// <summary>
        /// MakeISIRAT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("損耗比率")]
        public decimal? MakeISIRAT { get; set; }

        #endregion

        #region ChaYiDAMNT:差異金額

        /// <summary>
        /// ChaYiDAMNT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("差異金額")]
        [Currency(ValidateAt.Submit)]
        public decimal? ChaYiDAMNT { get; set; }

        #endregion

        #region ChaYiIRAT:差異比率

        /// <summary>
        /// ChaYiIRAT
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("差異比率")]
        public decimal? ChaYiIRAT { get; set; }

        #endregion
        #endregion 已產生欄位
    }

    /// <summary>
    /// SP_GetWBW5052Data實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class SP_GetWBW5052DataModel : SP_GetWBW5052DataBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }

    #endregion NBWSP_GetWBW5052Data
}
