/*
 * Maps the SYSTABLECF table as a per-customer active record keyed by TABLECF001 and TABLECF002.
 * GetTableSchema lists the physical columns, and the properties carry the same names in Pascal
 * case with their column, JSON and validation attributes. The length rules here run only before
 * save, while the two key properties are also required before a query.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// 基底Model 對應資料表 SYSTABLECF
    /// </summary>
    [TableName("Systablecf")]
    [KeyField("Tablecf001,Tablecf002")]
    [OrderBy("Tablecf001,Tablecf003,Tablecf002")]
    public class SystablecfBaseModel : LanvivexCustActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// 依 Class Annotation 與 Properites Annotation 建立 TableSchema.
        /// 若基底 Model Refresh 後，需更新此段程式碼
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var ts = DbTableSchema.New().SetTableName("SYSTABLECF");
            // TABLECF001 and TABLECF002 are NOT NULL NVarChar(60), matching their RequiredField
            // and 60-character MaxStringLength attributes. Together they form the key.
            ts.AddColumn("TABLECF001").SetTypeNVarChar(60).SetNotNull();
            ts.AddColumn("TABLECF002").SetTypeNVarChar(60).SetNotNull();
            // TABLECF003 sits between the two key columns in the OrderBy attribute, so rows sort
            // by 001, then 003, then 002 rather than in key order.
            ts.AddColumn("TABLECF003").SetTypeInt();
            // By their display names, TABLECF004 and TABLECF005 are the start and end dates of the
            // split range. The schema enforces no order between them.
            ts.AddColumn("TABLECF004").SetTypeDatetime();
            ts.AddColumn("TABLECF005").SetTypeDatetime();
            // The creator and modifier columns, 996 and 998, are non-Unicode VarChar(60) with an
            // empty-string default, unlike the NVarChar key columns. Each is followed by its
            // paired datetime column.
            ts.AddColumn("TABLECF996").SetTypeVarChar(60).SetDefault("");
            ts.AddColumn("TABLECF997").SetTypeDatetime();
            ts.AddColumn("TABLECF998").SetTypeVarChar(60).SetDefault("");
            ts.AddColumn("TABLECF999").SetTypeDatetime();
            // This is a composite primary key whose column order matches the KeyField attribute.
            ts.AddPrimaryKey("PK_SYSTABLECF", "TABLECF001,TABLECF002", true);
            return ts;
        }

        /// <summary>
        /// 營運資料代號
        /// </summary>
        [DisplayName("營運資料代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeQuery)]
        [MaxStringLength(ValidateAt.BeforeSave, 60)]
        public string Tablecf001 { get; set; }


        /// <summary>
        /// 營運資料拆分代號
        /// </summary>
        [DisplayName("營運資料拆分代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.BeforeQuery)]
        [MaxStringLength(ValidateAt.BeforeSave, 60)]
        public string Tablecf002 { get; set; }


        /// <summary>
        /// 營運資料拆分類型
        /// </summary>
        [DisplayName("營運資料拆分類型")]
        [Column]
        [JsonProperty]
        public int? Tablecf003 { get; set; }


        /// <summary>
        /// 營運資料拆分日期起
        /// </summary>
        [DisplayName("營運資料拆分日期起")]
        [Column]
        [JsonProperty]
        public DateTime? Tablecf004 { get; set; }


        /// <summary>
        /// 營運資料拆分日期迄
        /// </summary>
        [DisplayName("營運資料拆分日期迄")]
        [Column]
        [JsonProperty]
        public DateTime? Tablecf005 { get; set; }


        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 60)]
        public string Tablecf996 { get; set; }


        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Tablecf997 { get; set; }


        /// <summary>
        /// 修改人員
        /// </summary>
        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.BeforeSave, 60)]
        public string Tablecf998 { get; set; }


        /// <summary>
        /// 修改日期
        /// </summary>
        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Tablecf999 { get; set; }


    }
}
