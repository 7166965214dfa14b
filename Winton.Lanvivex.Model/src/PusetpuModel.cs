/*
 * Maps Pusetpu rows onto PusetpuBaseModel, which is keyed and ordered by Etpu710 alone. Most
 * fields are nullable ints and bools with no validation attributes, and only Etpu008, Etpu011 and
 * Etpu710 carry length rules. PusetpuModel derives from the base and adds no members.
 */
using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region LANVIVEXPusetpu

    [TableName("Pusetpu")]
    [KeyField("Etpu710")]
    [OrderBy("Etpu710")]
    public class PusetpuBaseModel : LanvivexCustActiveRecord
    {
        #region 主程式會使用到的方法/屬性
        #endregion 主程式會使用到的方法/屬性

        #region 欄位

        #region Etpu001:訂金發票開立方式
        /// <summary>
        /// Etpu001, Etpu002 and Etpu005 are int? codes with no range or enum declared here, so any
        /// integer, or null, passes model validation.
        /// </summary>
        [DisplayName("訂金發票開立方式"), Column()]
        [JsonProperty()]
        public int? Etpu001 { get; set; }
        #endregion Etpu001:訂金發票開立方式

        #region Etpu002:訂金付款控制方式
        [DisplayName("訂金付款控制方式"), Column()]
        [JsonProperty()]
        public int? Etpu002 { get; set; }
        #endregion Etpu002:訂金付款控制方式

        #region Etpu003:採用採購變更單
        [DisplayName("採用採購變更單"), Column()]
        [JsonProperty()]
        public bool? Etpu003 { get; set; }
        #endregion Etpu003:採用採購變更單

        #region Etpu004:進貨時須完備編(機)號資料
        [DisplayName("進貨時須完備編(機)號資料"), Column()]
        [JsonProperty()]
        public bool? Etpu004 { get; set; }
        #endregion Etpu004:進貨時須完備編(機)號資料

        #region Etpu005:採購時品號限制範圍
        [DisplayName("採購時品號限制範圍"), Column()]
        [JsonProperty()]
        public int? Etpu005 { get; set; }
        #endregion Etpu005:採購時品號限制範圍

        #region Etpu006:採用進貨批號編碼原則
        [DisplayName("採用進貨批號編碼原則"), Column()]
        [JsonProperty()]
        public bool? Etpu006 { get; set; }
        #endregion Etpu006:採用進貨批號編碼原則

        #region Etpu007:批號前置碼別
        [DisplayName("批號前置碼別"), Column()]
        [JsonProperty()]
        public int? Etpu007 { get; set; }
        #endregion Etpu007:批號前置碼別

        #region Etpu008:批號固定前置碼
        /// <summary>
        /// Etpu008 and Etpu011 each declare a 10-character limit at Submit only, so a longer value
        /// is not stopped by any Save-time rule on this model.
        /// </summary>
        [DisplayName("批號固定前置碼"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Submit, 10)]
        public string Etpu008 { get; set; }
        #endregion Etpu008:批號固定前置碼

        #region Etpu009:批號年碼數
        [DisplayName("批號年碼數"), Column()]
        [JsonProperty()]
        public int? Etpu009 { get; set; }
        #endregion Etpu009:批號年碼數

        #region Etpu010:批號後置碼別
        [DisplayName("批號後置碼別"), Column()]
        [JsonProperty()]
        public int? Etpu010 { get; set; }
        #endregion Etpu010:批號後置碼別

        #region Etpu011:批號固定後置碼
        [DisplayName("批號固定後置碼"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Submit, 10)]
        public string Etpu011 { get; set; }
        #endregion Etpu011:批號固定後置碼

        #region Etpu710:企業別代號
        /// <summary>
        /// Etpu710 is the sole key field and is RequiredField at Save, but its 6-character limit is
        /// declared for Submit only; the matching Cqmf710 in MmbcqmfBaseModel allows 12 characters.
        /// </summary>
        [DisplayName("企業別代號"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Submit, 6)]
        public string Etpu710 { get; set; }
        #endregion Etpu710:企業別代號

        #region Etpu800:GUID
        [DisplayName("GUID"), Column()]
        [JsonProperty()]
        public Guid? Etpu800 { get; set; }
        #endregion Etpu800:GUID

        #region Etpu880:
        /// <summary>
        /// Etpu880 is a nullable Guid with no validation attribute, like Etpu800, and neither is
        /// part of the key.
        /// </summary>
        [DisplayName(""), Column()]
        [JsonProperty()]
        public Guid? Etpu880 { get; set; }
        #endregion Etpu880:

        #endregion 欄位
    }

    /// <summary>
    /// Lanvivex_Pusetpu實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class PusetpuModel : PusetpuBaseModel
    {
        #region 主程式會使用到的方法/屬性
        #endregion 主程式會使用到的方法/屬性

        #region 欄位

        #endregion 欄位
    }

    #endregion LANVIVEXPusetpu
}
