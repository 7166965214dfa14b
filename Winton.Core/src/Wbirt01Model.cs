/*
 * Maps rows of the WBIRT01 table. GetTableSchema describes the columns for table creation, and the
 * attributed properties bind each column to a nullable property. Rt01100 wraps a private backing
 * string; its getter and setter call the conversion hooks, which set no other properties here.
 */
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using System;

namespace Winton.Core
{
	/// <summary>
	/// KeyField names Id, whose column RT01800 is also the primary key column declared in
	/// GetTableSchema. OrderBy sorts rows by the Index column.
	/// </summary>
	[TableName("Wbirt01")]
	[KeyField("Id")]
	[OrderBy("Rt01001")]
	public class Wbirt01Model : ActiveRecordBase
	{
		/// <summary>
		/// Column names here are upper case, while the Column attributes use mixed case for the
		/// same names.
		/// </summary>
		public static DbTableSchema GetTableSchema()
		{
			var schema = DbTableSchema.New().SetTableName("WBIRT01");
			schema.AddColumn("RT01001").SetTypeInt().SetNotNull();
			schema.AddColumn("RT01002").SetTypeDecimal(7, 25).SetNotNull();
			schema.AddColumn("RT01100").SetTypeNVarCharMax();
			schema.AddColumn("RT01700").SetTypeUniqueidentifier().SetNotNull();
			schema.AddColumn("RT01800").SetTypeUniqueidentifier().SetNotNull();
			schema.AddPrimaryKey("PK_WBIRT01", "RT01800", true);
			return schema;
		}

		[Column("Rt01001")]
		[JsonProperty]
		public int? Index { get; set; }//编号

		[Column("Rt01002")]
		[JsonProperty]
		public decimal? Width { get; set; }//百分比宽度

		[DisplayName("Guid")]
		[Column("Rt01700")]
		[JsonProperty]
		public Guid? TemplateId { get; set; }//样式模板编号

		[DisplayName("Guid")]
		[Column("Rt01800")]
		[JsonProperty]
		public Guid? Id { get; set; }//主键

		/// <summary>
		/// The value returned is whatever was last assigned, since neither hook assigns the backing
		/// field in this class.
		/// </summary>
		[Column("Rt01100")]
		public string Rt01100
		{
			get
			{
				ConvertFieldToJson();
				return _Rt01100;
			}
			set
			{
				_Rt01100 = value;
				ConvertJsonToField();
			}
		}
		private string _Rt01100 { get; set; }
		private void ConvertFieldToJson()
		{
		}
		private void ConvertJsonToField()
		{
			_Rt01100.IsNullOrTrimEmpty();
		}
	}
}
