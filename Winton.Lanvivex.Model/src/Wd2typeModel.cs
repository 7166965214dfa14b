/*
 * Maps the Wd2type table to an active-record class through Winton.Core.MicroOrm attributes,
 * defining a three-part key, the sort order, the column lengths and the required fields. Every
 * property is also marked for Newtonsoft.Json serialization. Wd2typeBaseModel holds the whole
 * mapping, and Wd2typeModel inherits it unchanged. This model does not override CreatorId,
 * CreateAt, EditorId or EditAt, so those come from LanvivexCustActiveRecord as they are.
 */
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key and sort string is "Type001,Type002,Type710", built with nameof. Unlike the Wd2strg
    /// and Wd2utmf models, it puts the company code last, so sorting groups rows by Type001 and
    /// Type002 before company. All three key parts are RequiredField(V.HA1_A2), but only Type002
    /// uses Column(true). Type013 and Type014 have the same lengths as Type001 and Type002 (1 and
    /// 10), so each can hold one of those values. Unlike the key fields, they are not required.
    /// Type010 to Type012 and Typea1damnt are doubles.
    /// </summary>
    [TableName("Wd2type")]
    [KeyField(nameof(Type001) + "," + nameof(Type002) + "," + nameof(Type710))]
    [OrderBy(nameof(Type001) + "," + nameof(Type002) + "," + nameof(Type710))]
    public class Wd2typeBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 分類方式
        /// </summary>
        [DisplayName("分類方式")]
        [Column]
        [RequiredField(V.HA1_A2)]
        [MaxStringLength(V.W3, 1)]
        [Newtonsoft.Json.JsonProperty]
        public string Type001 { get; set; }

        /// <summary>
        /// 品號類別代號
        /// </summary>
        [DisplayName("品號類別代號")]
        [Column(true)]
        [RequiredField(V.HA1_A2)]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Type002 { get; set; }

        /// <summary>
        /// 品號類別名稱
        /// </summary>
        [DisplayName("品號類別名稱")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type003 { get; set; }

        /// <summary>
        /// 存貨科目
        /// </summary>
        [DisplayName("存貨科目")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type004 { get; set; }

        /// <summary>
        /// 銷貨收入科目
        /// </summary>
        [DisplayName("銷貨收入科目")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type005 { get; set; }

        /// <summary>
        /// 銷貨退回科目
        /// </summary>
        [DisplayName("銷貨退回科目")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type006 { get; set; }

        /// <summary>
        /// 進貨科目
        /// </summary>
        [DisplayName("進貨科目")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type007 { get; set; }

        /// <summary>
        /// 進貨退出科目
        /// </summary>
        [DisplayName("進貨退出科目")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Type008 { get; set; }

        /// <summary>
        /// 品號屬性類別代碼
        /// </summary>
        [DisplayName("品號屬性類別代碼")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Type009 { get; set; }

        /// <summary>
        /// 長度(CM)
        /// </summary>
        [DisplayName("長度(CM)")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public double? Type010 { get; set; }

        /// <summary>
        /// 寬度(CM)
        /// </summary>
        [DisplayName("寬度(CM)")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public double? Type011 { get; set; }

        /// <summary>
        /// 高度(CM)
        /// </summary>
        [DisplayName("高度(CM)")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public double? Type012 { get; set; }

        /// <summary>
        /// 隸屬分類方式
        /// </summary>
        [DisplayName("隸屬分類方式")]
        [Column]
        [MaxStringLength(V.W3, 1)]
        [Newtonsoft.Json.JsonProperty]
        public string Type013 { get; set; }

        /// <summary>
        /// 隸屬品號類別
        /// </summary>
        [DisplayName("隸屬品號類別")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Type014 { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [MaxStringLength(V.W3, 250)]
        [Newtonsoft.Json.JsonProperty]
        public string Type015 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [RequiredField(V.HA1_A2)]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Type710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Type800 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        [DisplayName("")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Type880 { get; set; }

        /// <summary>
        /// 存貨上限額度
        /// </summary>
        [DisplayName("存貨上限額度")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public double? Typea1damnt { get; set; }
    }

    /// <summary>
    /// Adds no members, so it carries exactly the key, columns and rules of Wd2typeBaseModel.
    /// </summary>
    public class Wd2typeModel : Wd2typeBaseModel
    {
    }
}
