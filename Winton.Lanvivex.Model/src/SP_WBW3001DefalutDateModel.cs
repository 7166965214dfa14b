/*
 * Declares SP_WBW3001DefalutDateBaseModel, a single-field row holding the nullable date K1mf003,
 * and an empty derived SP_WBW3001DefalutDateModel; neither has a TableName or key attribute.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region NBWSP_WBW3001DefalutDate

    /// <summary>
    /// K1mf003 is the only property, so each row carries one date or null.
    /// </summary>
    public class SP_WBW3001DefalutDateBaseModel : LanvivexCustActiveRecord
    {
        #region 已產生欄位

        #region K1mf003:叫貨日期

        /// <summary>
        /// K1mf003
        /// </summary>
        [Column()]
        [JsonProperty()]
        [DisplayName("叫貨日期")]
        [Currency(ValidateAt.Submit)]

        public DateTime? K1mf003 { get; set; }

        #endregion
        #endregion 已產生欄位
    }

    /// <summary>
    /// SP_WBW3001DefalutDate實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class SP_WBW3001DefalutDateModel : SP_WBW3001DefalutDateBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }

    #endregion NBWSP_WBW3001DefalutDate
}
