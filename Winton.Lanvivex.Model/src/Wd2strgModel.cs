/*
 * Maps the Wd2strg table to an active-record class through Winton.Core.MicroOrm attributes, giving
 * the table name, a two-part key, the sort order and each column's length and required rules.
 * Every property carries a Newtonsoft.Json marker, so the record also travels as JSON.
 * Wd2strgBaseModel holds all of the mapping, and Wd2strgModel derives from it with nothing added.
 * The audit properties override LanvivexCustActiveRecord members and are redirected to the Strg996
 * to Strg999 columns by explicit column names.
 */
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key and the sort order are both built with nameof, producing the comma-separated string
    /// "Strg710,Strg001". A property rename therefore carries into both attributes. Rows are keyed
    /// and sorted by company code first and storage code second. Both key parts are
    /// RequiredField(V.HA1_A2), but only Strg001 uses Column(true). Strg800 is a GUID that is
    /// neither part of the key nor required. Strga1damnt is a double while Strga2damnt to
    /// Strga4damnt are decimals, so C# needs an explicit cast to combine them. Json.NET writes the
    /// byte[] Strg022 as a base64 string.
    /// </summary>
    [TableName("Wd2strg")]
    [KeyField(nameof(Strg710) + "," + nameof(Strg001))]
    [OrderBy(nameof(Strg710) + "," + nameof(Strg001))]
    public class Wd2strgBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 庫別代號
        /// </summary>
        [DisplayName("庫別代號")]
        [Column(true)]
        [RequiredField(V.HA1_A2)]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg001 { get; set; }

        /// <summary>
        /// 庫別名稱
        /// </summary>
        [DisplayName("庫別名稱")]
        [Column]
        [MaxStringLength(V.W3, 60)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg002 { get; set; }

        /// <summary>
        /// 廠別代號
        /// </summary>
        [DisplayName("廠別代號")]
        [Column]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg003 { get; set; }

        /// <summary>
        /// 庫別性質
        /// </summary>
        [DisplayName("庫別性質")]
        [Column]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg004 { get; set; }

        /// <summary>
        /// 聯絡人
        /// </summary>
        [DisplayName("聯絡人")]
        [Column]
        [MaxStringLength(V.W3, 12)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg005 { get; set; }

        /// <summary>
        /// 電話
        /// </summary>
        [DisplayName("電話")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg006 { get; set; }

        /// <summary>
        /// 傳真
        /// </summary>
        [DisplayName("傳真")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg007 { get; set; }

        /// <summary>
        /// E-Mail
        /// </summary>
        [DisplayName("E-Mail")]
        [Column]
        [MaxStringLength(V.W3, 50)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg008 { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [MaxStringLength(V.W3, 100)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg009 { get; set; }

        /// <summary>
        /// 部門代號
        /// </summary>
        [DisplayName("部門代號")]
        [Column]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg010 { get; set; }

        /// <summary>
        /// 庫別存貨屬性
        /// </summary>
        [DisplayName("庫別存貨屬性")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public int? Strg011 { get; set; }

        /// <summary>
        /// 存貨使用屬性
        /// </summary>
        [DisplayName("存貨使用屬性")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public int? Strg012 { get; set; }

        /// <summary>
        /// 納入MPS
        /// </summary>
        [DisplayName("納入MPS")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? Strg013 { get; set; }

        /// <summary>
        /// 納入MRP
        /// </summary>
        [DisplayName("納入MRP")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? Strg014 { get; set; }

        /// <summary>
        /// 庫存檢查方式
        /// </summary>
        [DisplayName("庫存檢查方式")]
        [Column]
        [MaxStringLength(V.W3, 1)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg015 { get; set; }

        /// <summary>
        /// 庫存不足提示
        /// </summary>
        [DisplayName("庫存不足提示")]
        [Column]
        [MaxStringLength(V.W3, 1)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg016 { get; set; }

        /// <summary>
        /// 使用動態儲區管理
        /// </summary>
        [DisplayName("使用動態儲區管理")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? Strg017 { get; set; }

        /// <summary>
        /// 倉庫說明
        /// </summary>
        [DisplayName("倉庫說明")]
        [Column]
        [MaxStringLength(V.W3, 250)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg021 { get; set; }

        /// <summary>
        /// 倉庫圖片
        /// </summary>
        [DisplayName("倉庫圖片")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public byte[] Strg022 { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DisplayName("省份")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg023 { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DisplayName("城市")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg024 { get; set; }

        /// <summary>
        /// 距離
        /// </summary>
        [DisplayName("距離")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public int? Strg027 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [RequiredField(V.HA1_A2)]
        [MaxStringLength(V.W3, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Strg710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Strg800 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        [DisplayName("")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Strg880 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Strg996")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        [DisplayName("建立時間")]
        [Column("Strg997")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Strg998")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改時間
        /// </summary>
        [DisplayName("上次修改時間")]
        [Column("Strg999")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? EditAt { get; set; }

        /// <summary>
        /// 庫存最高金額
        /// </summary>
        [DisplayName("庫存最高金額")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public double? Strga1damnt { get; set; }

        /// <summary>
        /// 進出庫費
        /// </summary>
        [DisplayName("進出庫費")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public decimal? Strga2damnt { get; set; }

        /// <summary>
        /// 運輸費用
        /// </summary>
        [DisplayName("運輸費用")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public decimal? Strga3damnt { get; set; }

        /// <summary>
        /// 倉儲費用
        /// </summary>
        [DisplayName("倉儲費用")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public decimal? Strga4damnt { get; set; }
    }

    /// <summary>
    /// Adds no members, so it exposes exactly the columns, composite key and rules of
    /// Wd2strgBaseModel.
    /// </summary>
    public class Wd2strgModel : Wd2strgBaseModel
    {
    }
}
