/*
 * Maps rows of the WBIRT02 table, pairing a column schema for table creation with attributed
 * properties. Index, ParentId and ParentBandType have no columns of their own. They are packed as
 * JSON into the RT02100 column through Rt02100: its getter rebuilds the string from the current
 * properties, and its setter parses a stored string back into them.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Core
{
	[TableName("Wbirt02")]
	[KeyField("Id")]
	[OrderBy("Rt02001")]
	public class Wbirt02Model : ActiveRecordBase
	{
		public static DbTableSchema GetTableSchema()
		{
			var schema = DbTableSchema.New().SetTableName("WBIRT02");
            schema.AddColumn("RT02000").SetTypeUniqueidentifier();
            schema.AddColumn("RT02001").SetTypeInt();
			schema.AddColumn("RT02002").SetTypeNVarChar(20).SetNotNull();
			schema.AddColumn("RT02100").SetTypeNVarCharMax();
			schema.AddColumn("RT02700").SetTypeUniqueidentifier().SetNotNull();
			schema.AddColumn("RT02800").SetTypeUniqueidentifier().SetNotNull();
			schema.AddPrimaryKey("PK_WBIRT02", "RT02800", true);
			return schema;
		}

        [DisplayName("Guid")]
        [Column("Rt02000")]
        [JsonProperty]
        public Guid? ReportId { get; set; }//报表编号

        [Column("Rt02001")]
        [JsonProperty]
		public int? Level { get; set; }//报表级别

		[Column("Rt02002")]
		[JsonProperty]
		public string DatasetName { get; set; }//数据集名称

		[DisplayName("Guid")]
		[Column("Rt02700")]
		[JsonProperty]
		public Guid? TemplateId { get; set; }//样式模板编号

		[DisplayName("Guid")]
		[Column("Rt02800")]
		[JsonProperty]
		public Guid? Id { get; set; }//主键

		[Column("Rt02100")]
		public string Rt02100
		{
			get
			{
				ConvertFieldToJson();
				return _Rt02100;
			}
			set
			{
				_Rt02100 = value;
				ConvertJsonToField();
			}
		}
		private string _Rt02100 { get; set; }
		/// <summary>
		/// Runs on every read of Rt02100, so the returned string always reflects the three
		/// properties at that moment and replaces any string assigned earlier.
		/// </summary>
		private void ConvertFieldToJson()
		{
		    var input=new Wbirt02JsonModel()
		    {
		        Index = Index,
                ParentId = ParentId,
                ParentBandType = ParentBandType
		    };

		    _Rt02100 = input.ToJsonNet(null);
		}
        private void ConvertJsonToField()
		{
			// When IsNullOrTrimEmpty reports the string blank, the three properties keep their
			// current values, so loading an empty column does not clear them.
			if (!_Rt02100.IsNullOrTrimEmpty())
			{
				// If parsing yields null, the null-conditional reads set all three properties to
				// null, and then Index goes through NullToZero.
				var set = _Rt02100.ToModel<Wbirt02JsonModel>();
				Index = set?.Index;
				Index = Index.NullToZero();
				ParentId = set?.ParentId;
				ParentBandType = set?.ParentBandType;
			}
		}

		/// <summary>
		/// Not a column; it is persisted only inside the RT02100 JSON.
		/// </summary>
		[JsonProperty]
		public int? Index { get; set; }
        [JsonProperty]
        public Guid? ParentId { get; set; }
        [JsonProperty]
        public string ParentBandType { get; set; }
	}
}
