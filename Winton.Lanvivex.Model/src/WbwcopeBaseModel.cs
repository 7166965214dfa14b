/*
 * Describes table Wbwcope in two forms. The first is a set of attributed properties for the
 * MicroOrm layer and JSON. The second is a DbTableSchema built by GetTableSchema for the
 * ICustTableSchema, ITableSchema and ILanvivexTableSchema contracts. The audit columns Cope996 to
 * Cope999 are reached through overrides of the inherited CreatorId, CreateAt, EditorId and EditAt,
 * and each override's Column attribute names its column. The column lengths in the schema match
 * the MaxStringLength attributes, so the two must be changed together.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Lanvivex.Model;
using Winton.Core;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    [TableName("Wbwcope")]
    [KeyField("Cope001")]
    [OrderBy("Cope001")]
    public class WbwcopeBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// 取得綱要內容
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema result = DbTableSchema.New();
            result.SetTableName("WBWCOPE");

            // Only COPE001, COPE002 and COPE800 are set NOT NULL here, while the properties mark
            // only Cope001 as RequiredField, and only at Create.
            result.AddColumn("COPE001").SetTypeVarChar(12).SetNotNull();
            result.AddColumn("COPE002").SetTypeVarChar(30).SetNotNull();
            result.AddColumn("COPE003").SetTypeInt();
            // A uniqueidentifier column that pairs with the Guid? property Cope800.
            result.AddColumn("COPE800").SetTypeUniqueidentifier().SetNotNull();
            // COPE996 and COPE998 hold 20 characters, the same cap as MaxStringLength on CreatorId
            // and EditorId.
            result.AddColumn("COPE996").SetTypeVarChar(20);
            result.AddColumn("COPE997").SetTypeDatetime();
            result.AddColumn("COPE998").SetTypeVarChar(20);
            result.AddColumn("COPE999").SetTypeDatetime();

            // The key is named PK_WBWCOPE and covers COPE001 alone, the same column that KeyField
            // names on the class.
            result.AddPrimaryKey("PK_WBWCOPE", "COPE001", true);

            return result;
        }

        /// <summary>
        /// 費用類別代號
        /// </summary>
        [Column, RequiredField(ValidateAt.Create), MaxStringLength(ValidateAt.All, 12), JsonProperty]
        [DisplayName("費用類別代號")]
        public string Cope001 { get; set; }

        /// <summary>
        /// 費用類別名稱
        /// </summary>
        [Column, MaxStringLength(ValidateAt.All, 30), JsonProperty]
        [DisplayName("費用類別名稱")]
        public string Cope002 { get; set; }

        /// <summary>
        /// 類別顯示順序
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("類別顯示順序")]
        public int? Cope003 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Column, JsonProperty]
        [DisplayName("GUID")]
        public System.Guid? Cope800 { get; set; }

        /// <summary>
        /// 建立人員，由系統自動產生，但可覆寫
        /// </summary>
        [Column("Cope996"), MaxStringLength(ValidateAt.All, 20), JsonProperty]
        [DisplayName("建立人員")]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期，由系統自動產生，但可覆寫
        /// </summary>
        [Column("Cope997"), JsonProperty]
        [DisplayName("建立日期")]
        public override System.DateTime? CreateAt { get; set; }

        /// <summary>
        /// 修改人員，由系統自動產生，但可覆寫
        /// </summary>
        [Column("Cope998"), MaxStringLength(ValidateAt.All, 20), JsonProperty]
        [DisplayName("修改人員")]
        public override string EditorId { get; set; }

        /// <summary>
        /// 修改日期，由系統自動產生，但可覆寫
        /// </summary>
        [Column("Cope999"), JsonProperty]
        [DisplayName("修改日期")]
        public override System.DateTime? EditAt { get; set; }
    }
}
