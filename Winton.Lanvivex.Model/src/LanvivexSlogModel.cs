/*
 * Maps the Nbwslog table onto NbwslogBaseModel, which has one nullable property per SLOG column,
 * and builds a matching DbTableSchema with column types, lengths, NOT NULL flags and the primary
 * key. Each property carries a display name, a JSON property flag and, where needed, validation
 * rules tied to Save and Submit, while GetTableSchema restates the same columns on the schema
 * side. Rows are keyed by Slog800 and ordered by Slog002, and NbwslogModel derives from the base
 * without adding members.
 */
using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Lanvivex_Nbwslog
    /// <summary>
    /// 功能:自定義Nbw_Nbwslog
    /// 摘要:Lanvivex_Nbwslog資料表的一般Model類別
    /// </summary>
    [TableName("Nbwslog")]
    [KeyField("Slog800")]
    [OrderBy("Slog002")]
    public class NbwslogBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        #region ICustTableSchema必須實作的方法

        /// <summary>
        /// 公開資料表結構的方法
        /// </summary>
        /// <returns>資料表結構</returns>
        public DbTableSchema GetTableSchema()
        {
            // The column list must track the Slog properties one for one, so a column added here
            // needs a matching property below: there are fourteen columns here and fourteen
            // Column-mapped properties, in the same order.
            DbTableSchema ts = DbTableSchema.New().SetTableName("NBWSLOG");
            ts.AddColumn("SLOG001").SetTypeInt();
            // SLOG002 is NOT NULL to match the RequiredField on Slog002 at Save and Submit, yet
            // the property is int?, so an unset value reaches validation as null rather than as 0.
            ts.AddColumn("SLOG002").SetTypeInt().SetNotNull();
            // The VarChar lengths here mirror the MaxStringLength values on the properties (20
            // here, 100 for SLOG004); for Slog003 and Slog004 that limit is declared for Submit
            // only, whereas Slog005 through Slog011 declare it for both Save and Submit.
            ts.AddColumn("SLOG003").SetTypeVarChar(20);
            ts.AddColumn("SLOG004").SetTypeVarChar(100);
            // SLOG005 is the only NOT NULL column besides SLOG002 and the key, paired on the
            // property with RequiredField and a 20-character limit at Save and Submit.
            ts.AddColumn("SLOG005").SetTypeVarChar(20).SetNotNull();
            ts.AddColumn("SLOG006").SetTypeVarChar(12);
            ts.AddColumn("SLOG007").SetTypeVarChar(50);
            // SLOG008 is the only datetime column, and Slog008 has no validation attribute, so a
            // null operation time is allowed by both the schema and the model.
            ts.AddColumn("SLOG008").SetTypeDatetime();
            ts.AddColumn("SLOG009").SetTypeVarChar(60);
            ts.AddColumn("SLOG010").SetTypeVarChar(100);
            ts.AddColumn("SLOG011").SetTypeVarChar(200);
            // Of the three uniqueidentifier columns, SLOG012 and SLOG880 are nullable and SLOG800
            // is NOT NULL because it is the key.
            ts.AddColumn("SLOG012").SetTypeUniqueidentifier();
            ts.AddColumn("SLOG800").SetTypeUniqueidentifier().SetNotNull();
            ts.AddColumn("SLOG880").SetTypeUniqueidentifier();
            // Declares SLOG800 as the single-column primary key PK_NBWSLOG, which agrees with
            // KeyField("Slog800") on the class.
            ts.AddPrimaryKey("PK_NBWSLOG", "SLOG800", true);
            return ts;
        }

        #endregion ICustTableSchema必須實作的方法
            #region 已產生欄位

        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位

        #region Slog001:序號 
        /// <summary>
        /// 序號
        /// </summary>
        [DisplayName("序號"), Column()]
        [JsonProperty()]
        public int? Slog001 { get; set; }
        #endregion

        #region Slog002:操作類型 
        /// <summary>
        /// 操作類型
        /// </summary>
        [DisplayName("操作類型"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save | ValidateAt.Submit)]
        public int? Slog002 { get; set; }
        #endregion

        #region Slog003:作業代號 
        /// <summary>
        /// 作業代號
        /// </summary>
        [DisplayName("作業代號"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Submit, 20)]
        public string Slog003 { get; set; }
        #endregion

        #region Slog004:作業名稱 
        /// <summary>
        /// 作業名稱
        /// </summary>
        [DisplayName("作業名稱"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Submit, 100)]
        public string Slog004 { get; set; }
        #endregion

        #region Slog005:帳號 
        /// <summary>
        /// 帳號
        /// </summary>
        [DisplayName("帳號"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save | ValidateAt.Submit)]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 20)]
        public string Slog005 { get; set; }
        #endregion

        #region Slog006:員工代號 
        /// <summary>
        /// 員工代號
        /// </summary>
        [DisplayName("員工代號"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 12)]
        public string Slog006 { get; set; }
        #endregion

        #region Slog007:IP地址 
        /// <summary>
        /// IP地址
        /// </summary>
        [DisplayName("IP地址"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 50)]
        public string Slog007 { get; set; }
        #endregion

        #region Slog008:操作時間 
        /// <summary>
        /// 操作時間
        /// </summary>
        [DisplayName("操作時間"), Column()]
        [JsonProperty()]
        public DateTime? Slog008 { get; set; }
        #endregion

        #region Slog009:單據代碼 
        /// <summary>
        /// 單據代碼
        /// </summary>
        [DisplayName("單據代碼"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 60)]
        public string Slog009 { get; set; }
        #endregion

        #region Slog010:單據單號 
        /// <summary>
        /// 單據單號
        /// </summary>
        [DisplayName("單據單號"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 100)]
        public string Slog010 { get; set; }
        #endregion

        #region Slog011:備註 
        /// <summary>
        /// 備註
        /// </summary>
        [DisplayName("備註"), Column()]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.Save | ValidateAt.Submit, 200)]
        public string Slog011 { get; set; }
        #endregion

        #region Slog012:單據GUID 
        /// <summary>
        /// 單據GUID
        /// </summary>
        [DisplayName("單據GUID"), Column()]
        [JsonProperty()]
        public Guid? Slog012 { get; set; }
        #endregion

        #region Slog800:GUID 
        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID"), Column()]
        [JsonProperty()]
        [RequiredField(ValidateAt.Save | ValidateAt.Submit)]
        public Guid? Slog800 { get; set; }
        #endregion

        #region Slog880:輔助GUID 
        /// <summary>
        /// 輔助GUID
        /// </summary>
        [DisplayName("輔助GUID"), Column()]
        [JsonProperty()]
        public Guid? Slog880 { get; set; }
        #endregion

            #endregion 已產生欄位
    }

    /// <summary>
    /// Lanvivex_Nbwslog實體一般Model類別(供作業主程式使用)
    /// </summary>
    public class NbwslogModel : NbwslogBaseModel
    {
        #region 請在此加入自定義欄位
        #endregion 請在此加入自定義欄位
    }
    #endregion Lanvivex_Nbwslog
}
