/*
 * Maps rows of the WBIRT03 table with the same layout as Wbirt02Model: a column schema for table
 * creation, attributed column properties, and a JSON column, RT03100, for a property without a
 * column of its own. Here the JSON holds only IsPrintOnOtherNewPage. It is written on each read of
 * Rt03100 and parsed back on each write.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Core
{
	[TableName("Wbirt03")]
	[KeyField("Id")]
	[OrderBy("Rt03001")]
	public class Wbirt03Model : ActiveRecordBase
	{
		public static DbTableSchema GetTableSchema()
		{
			var schema = DbTableSchema.New().SetTableName("WBIRT03");
			schema.AddColumn("RT03000").SetTypeUniqueidentifier().SetNotNull();
			schema.AddColumn("RT03001").SetTypeInt().SetNotNull();
			schema.AddColumn("RT03002").SetTypeNVarChar(250).SetNotNull();
            schema.AddColumn("RT03003").SetTypeInt();
			schema.AddColumn("RT03100").SetTypeNVarCharMax();
			schema.AddColumn("RT03700").SetTypeUniqueidentifier().SetNotNull();
			schema.AddColumn("RT03800").SetTypeUniqueidentifier().SetNotNull();
			schema.AddPrimaryKey("PK_WBIRT03", "RT03800", true);
			return schema;
		}
		[DisplayName("Guid")]
		[Column("Rt03000")]
		[JsonProperty]
		public Guid? ReportId { get; set; }//报表编号

		[Column("Rt03001")]
		[JsonProperty]
		public int? Index { get; set; }//编号

		/// <summary>
		/// Stored as one string of at most 250 characters, the NVarChar size declared for RT03002.
		/// </summary>
		[Column("Rt03002")]
		[JsonProperty]
		public string GroupFieldsStr { get; set; }

		[Column("Rt03003")]
        [JsonProperty]
		public int? IsNewPage { get; set; }//是否换页

		[DisplayName("Guid")]
		[Column("Rt03700")]
		[JsonProperty]
		public Guid? TemplateId { get; set; }//样式模板编号

		[DisplayName("Guid")]
		[Column("Rt03800")]
		[JsonProperty]
		public Guid? Id { get; set; }//主键

		[Column("Rt03100")]
		public string Rt03100
		{
			get
			{
				ConvertFieldToJson();
				return _Rt03100;
			}
			set
			{
				_Rt03100 = value;
				ConvertJsonToField();
			}
		}
		private string _Rt03100 { get; set; }
		/// <summary>
		/// Each read rebuilds the string from IsPrintOnOtherNewPage, so a string assigned to
		/// Rt03100 is replaced by its re-serialized form once it is read.
		/// </summary>
		private void ConvertFieldToJson()
		{
            var json = new Wbirt03JsonModel()
            {
                IsPrintOnOtherNewPage = IsPrintOnOtherNewPage,
            };
            _Rt03100 = json.ToJsonNet(null);
		}
		private void ConvertJsonToField()
		{
			// A blank string keeps the current IsPrintOnOtherNewPage, while a string that parses
			// to null clears it.
			if (!_Rt03100.IsNullOrTrimEmpty())
			{
			    var set = _Rt03100.ToModel<Wbirt03JsonModel>();
			    IsPrintOnOtherNewPage = set?.IsPrintOnOtherNewPage;
			}
		}

		/// <summary>
		/// Not a column; it is persisted only inside the RT03100 JSON, unlike IsNewPage, which has
		/// its own column.
		/// </summary>
		[JsonProperty]
		public int? IsPrintOnOtherNewPage { get; set; }//打印在另一页
	}
}
