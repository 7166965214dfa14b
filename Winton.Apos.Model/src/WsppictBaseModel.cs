/*
 * Maps the Wsppict table of archived image files, with system and original file names, extension,
 * size, a parent GUID, the row's own GUID, creator and creation time. GetTableSchema defines the
 * physical layout, keyed on PICT800 with an index on PICT700. The class attributes name Pict800 as
 * the key and sort rows by Pict700, then Pict002. Saves inherit WspActiveRecord's insert and
 * update stamping.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Apos.Model
{
    [TableName("Wsppict")]
    [KeyField("Pict800")]
    [OrderBy("Pict700,Pict002")]
    public class WsppictBaseModel : WspActiveRecord, ICustTableSchema, IWspTableSchema
    {
    	public DbTableSchema GetTableSchema()
    	{
	    	DbTableSchema schema = DbTableSchema.New().SetTableName("WSPPICT");
			schema.AddColumn("PICT001").SetTypeVarChar(250).SetNotNull();
			schema.AddColumn("PICT002").SetTypeVarChar(250);
			schema.AddColumn("PICT003").SetTypeVarChar(10);
			schema.AddColumn("PICT004").SetTypeInt();
			schema.AddColumn("PICT700").SetTypeUniqueidentifier().SetNotNull();
			// PICT800 defaults to newid() in the database, so an inserted row that gives no GUID
			// still gets a unique key.
			schema.AddColumn("PICT800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
			schema.AddColumn("PICT996").SetTypeVarChar(20);
			schema.AddColumn("PICT997").SetTypeDatetime();
			// This index covers lookups of all files under one Pict700 GUID, which is also the
			// leading sort key.
			schema.AddIndex("IDX_WSPPICT_PICT700", "PICT700");
			schema.AddPrimaryKey("PK_WSPPICT", "PICT800", true);
	    	return schema;
    	}

        #region 屬性
        [DisplayName("系統檔名")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View, length: 250)]
        public string Pict001 { get; set; }

        [DisplayName("原始檔名")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View, length: 250)]
        public string Pict002 { get; set; }

        [DisplayName("附檔名")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View, length: 10)]
        public string Pict003 { get; set; }

        [DisplayName("檔案大小")]
        [Column]
        [JsonProperty()]
        public int? Pict004 { get; set; }

        [DisplayName("MFGUID")]
        [Column]
        [JsonProperty()]
        public Guid? Pict700 { get; set; }

        /// <summary>
        /// Pict800 is required only at List validation, not at View.
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty()]
        [RequiredField(ValidateAt.List)]
        public Guid? Pict800 { get; set; }

        [DisplayName("建立者")]
        [Column]
        [JsonProperty()]
        [MaxStringLength(ValidateAt.View, length: 20)]
        public string Pict996 { get; set; }

        [DisplayName("建立時間")]
        [Column]
        [JsonProperty()]
        public DateTime? Pict997 { get; set; }

        #endregion 屬性
    }
}
