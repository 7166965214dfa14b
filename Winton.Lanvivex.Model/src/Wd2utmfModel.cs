/*
 * Maps the Wd2utmf table to an active-record class through Winton.Core.MicroOrm attributes, with a
 * two-part key, sort order, length and required rules, and Newtonsoft.Json markers. Wd2utmfModel
 * derives from the base with nothing added. The audit overrides bind LanvivexCustActiveRecord
 * members to the Utmf996 to Utmf999 columns.
 */
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// The key and sort string built with nameof is "Utmf710,Utmf001", with company first. Both
    /// parts use RequiredField(V.New). The table's own string columns use V.W2 length rules, while
    /// the audit columns use V.W3.
    /// </summary>
    [TableName("Wd2utmf")]
    [KeyField(nameof(Utmf710) + "," + nameof(Utmf001))]
    [OrderBy(nameof(Utmf710) + "," + nameof(Utmf001))]
    public class Wd2utmfBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 單位代號
        /// </summary>
        [DisplayName("單位代號")]
        [Column(true)]
        [RequiredField(V.New)]
        [MaxStringLength(V.W2, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Utmf001 { get; set; }

        /// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [Column]
        [MaxStringLength(V.W2, 10)]
        [Newtonsoft.Json.JsonProperty]
        public string Utmf002 { get; set; }

        /// <summary>
        /// 企業別
        /// </summary>
        [DisplayName("企業別")]
        [Column]
        [RequiredField(V.New)]
        [MaxStringLength(V.W2, 6)]
        [Newtonsoft.Json.JsonProperty]
        public string Utmf710 { get; set; }

        /// <summary>
        /// 唯一識別碼
        /// </summary>
        [DisplayName("唯一識別碼")]
        [Column]
        [Newtonsoft.Json.JsonProperty]
        public System.Guid? Utmf800 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Utmf996")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        [DisplayName("建立時間")]
        [Column("Utmf997")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Utmf998")]
        [MaxStringLength(V.W3, 20)]
        [Newtonsoft.Json.JsonProperty]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改時間
        /// </summary>
        [DisplayName("上次修改時間")]
        [Column("Utmf999")]
        [Newtonsoft.Json.JsonProperty]
        public override System.DateTime? EditAt { get; set; }
    }

    /// <summary>
    /// Adds no members; all of the mapping comes from Wd2utmfBaseModel.
    /// </summary>
    public class Wd2utmfModel : Wd2utmfBaseModel
    {
    }
}
