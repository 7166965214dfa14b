/*
 * Models one row of the Wbwitem table as a record class: class attributes name the table and mark
 * Item001 as both the key field and the sort field, and each property is mapped to a column. Every
 * property also carries Newtonsoft's JsonProperty, so all of them are included in JSON
 * serialization under their own names. Validation is declared through attributes rather than
 * coded: Item001 is required only at ValidateAt.Insert, while string length caps apply at
 * ValidateAt.Both, for example 20 characters for Item001 and Item010, 6 for Item005 and Item710,
 * 10 for the four category fields, and 1 for Item019. Item004 has no length cap. The Guid, bool
 * and decimal properties are nullable, so an absent value stays null instead of becoming an empty
 * Guid, false or zero.
 */
namespace Winton.Lanvivex.Model
{
    using System;
    using Newtonsoft.Json;
    using Winton.Apos.Model;
    using Winton.Core.MicroOrm;

    #region BaseModel

    /// <summary>
    /// 料號主檔
    /// </summary>
    [TableName("Wbwitem")]
    [KeyField("Item001")]
    [OrderBy("Item001")]
    public class WbwitemBaseModel : LanvivexCustActiveRecord
    {
        #region 欄位

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert)]
        [MaxStringLength(ValidateAt.Both, 20)]
        public string Item001 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Item800 { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 30)]
        public string Item002 { get; set; }

        /// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 30)]
        public string Item003 { get; set; }

        /// <summary>
        /// 品號描述
        /// </summary>
        [DisplayName("品號描述")]
        [Column]
        [JsonProperty]
        public string Item004 { get; set; }

        /// <summary>
        /// 庫存單位
        /// </summary>
        [DisplayName("庫存單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 6)]
        public string Item005 { get; set; }

        /// <summary>
        /// 品號類別一
        /// </summary>
        [DisplayName("品號類別一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 10)]
        public string Item006 { get; set; }

        /// <summary>
        /// 品號類別二
        /// </summary>
        [DisplayName("品號類別二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 10)]
        public string Item007 { get; set; }

        /// <summary>
        /// 品號類別三
        /// </summary>
        [DisplayName("品號類別三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 10)]
        public string Item008 { get; set; }

        /// <summary>
        /// 品號類別四
        /// </summary>
        [DisplayName("品號類別四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 10)]
        public string Item009 { get; set; }

        /// <summary>
        /// 品號條碼
        /// </summary>
        [DisplayName("品號條碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 20)]
        public string Item010 { get; set; }

        /// <summary>
        /// 庫存管理否
        /// </summary>
        [DisplayName("庫存管理否")]
        [Column]
        [JsonProperty]
        public bool? Item013 { get; set; }

        /// <summary>
        /// 批號管理
        /// </summary>
        [DisplayName("批號管理")]
        [Column]
        [JsonProperty]
        public bool? Item016 { get; set; }

        /// <summary>
        /// 品號屬性
        /// </summary>
        [DisplayName("品號屬性")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 1)]
        public string Item019 { get; set; }

        /// <summary>
        /// 超收管理
        /// </summary>
        [DisplayName("超收管理")]
        [Column]
        [JsonProperty]
        public bool? Item076 { get; set; }

        /// <summary>
        /// 含稅售價
        /// </summary>
        [DisplayName("含稅售價")]
        [Column]
        [JsonProperty]
        public decimal? Itemb2dpric { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Both, 6)]
        public string Item710 { get; set; }

        /// <summary>
        /// 超收率
        /// </summary>
        [DisplayName("超收率")]
        [Column]
        [JsonProperty]
        public decimal? Itema06irat { get; set; }

        #endregion
    }

    #endregion

    /// <summary>
    /// Declares no members of its own, so every mapped column property comes from WbwitemBaseModel
    /// together with its column, JSON and validation attributes, and instances of this type can be
    /// used wherever the base model is expected.
    /// </summary>
    public class WbwitemModel : WbwitemBaseModel
    {
    }
}
