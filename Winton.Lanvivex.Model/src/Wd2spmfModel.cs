/*
 * Maps the Wd2spmf table to an active-record class through Winton.Core.MicroOrm attributes, so the
 * ORM takes the table name, key, sort order and column list from the class itself.
 * Wd2spmfBaseModel declares every column with its length, required and currency rules, plus
 * Newtonsoft.Json markers so the same object also serializes to JSON. Wd2spmfModel derives from it
 * and adds no members. The four audit properties override members of LanvivexCustActiveRecord and
 * are bound to the Spmf996 to Spmf999 columns.
 */
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The row key is the single GUID column Spmf800, which is also the sort column. Spmf800 is the
    /// only property here with a RequiredField rule (V.New). Both attributes name it with a string
    /// literal rather than nameof, so renaming the property does not update them and gives no build
    /// error. Spmfa1fpric is the only property with a Currency rule and is a decimal. The dates and
    /// flags are nullable, so a row can leave them unset.
    /// </summary>
    [TableName("Wd2spmf")]
    [KeyField("Spmf800")]
    [OrderBy("Spmf800")]
    public class Wd2spmfBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 來源別
        /// </summary>
        [DisplayName("來源別")]
        [Column]
        [MaxStringLength(V.W3, 1)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf001 { get; set; }

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf002 { get; set; }

        /// <summary>
        /// 廠商代號
        /// </summary>
        [DisplayName("廠商代號")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf003 { get; set; }

        /// <summary>
        /// 計價單位
        /// </summary>
        [DisplayName("計價單位")]
        [Column]
        [MaxStringLength(V.W3, 12)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf004 { get; set; }

        /// <summary>
        /// 幣別
        /// </summary>
        [DisplayName("幣別")]
        [Column]
        [MaxStringLength(V.W3, 12)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf005 { get; set; }

        /// <summary>
        /// 單價含稅
        /// </summary>
        [DisplayName("單價含稅")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? Spmf007 { get; set; }

        /// <summary>
        /// 分量計價
        /// </summary>
        [DisplayName("分量計價")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public bool? Spmf008 { get; set; }

        /// <summary>
        /// 生效日
        /// </summary>
        [DisplayName("生效日")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.DateTime? Spmf009 { get; set; }

        /// <summary>
        /// 失效日
        /// </summary>
        [DisplayName("失效日")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.DateTime? Spmf010 { get; set; }

        /// <summary>
        /// 約定日
        /// </summary>
        [DisplayName("約定日")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.DateTime? Spmf011 { get; set; }

        /// <summary>
        /// 來源單據
        /// </summary>
        [DisplayName("來源單據")]
        [Column]
        [MaxStringLength(V.W3, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf013 { get; set; }

        /// <summary>
        /// 來源單號
        /// </summary>
        [DisplayName("來源單號")]
        [Column]
        [MaxStringLength(V.W3, 30)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf014 { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [MaxStringLength(V.W3, 250)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf018 { get; set; }

        /// <summary>
        /// 企業別
        /// </summary>
        [DisplayName("企業別")]
        [Column]
        [MaxStringLength(V.W3, 12)]
        [Newtonsoft.Json.JsonProperty]
        public string Spmf710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [RequiredField(V.New)]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Spmf800 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Spmf996")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column("Spmf997")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Spmf998")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改日期
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column("Spmf999")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? EditAt { get; set; }

        /// <summary>
        /// 約定單價
        /// </summary>
        [DisplayName("約定單價")]
        [Column]
        [Currency(V.W2)]
        [Newtonsoft.Json.JsonProperty]
        public decimal? Spmfa1fpric { get; set; }
    }

    /// <summary>
    /// Adds no members, so its columns, key and validation rules are exactly those declared on
    /// Wd2spmfBaseModel.
    /// </summary>
    public class Wd2spmfModel : Wd2spmfBaseModel
    {
    }
}
