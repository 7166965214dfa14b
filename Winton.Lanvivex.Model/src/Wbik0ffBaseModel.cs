/*
 * Describes the WBIK0FF table as an active-record model. GetTableSchema builds the column
 * definitions, and the property attributes map each column for the ORM, JSON and validation.
 * K0ff001 serves as both the key and the sort field.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;
using Winton.Apos.Model;


namespace Winton.Lanvivex.Model
{
	/// <summary>
	///WBIK0FF.NEW Schema
	/// </summary> 
	[TableName("Wbik0ff")]
	[KeyField("K0ff001")]	
	[OrderBy("K0ff001")]
	public class Wbik0ffBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
	{
		//取得Schema		
        public DbTableSchema GetTableSchema()
        {
			DbTableSchema schema = DbTableSchema.New().SetTableName("WBIK0FF");
			//--- Primary Key ---
			schema.AddColumn("K0FF001").SetTypeVarChar(15).SetNotNull();			
			// The function name and description columns are nullable NVarChar, so they can hold
			// Unicode text.
			schema.AddColumn("K0FF002").SetTypeNVarChar(50);			
			schema.AddColumn("K0FF003").SetTypeNVarChar(300);						
			
			// The primary key covers K0FF001 alone, matching the class's KeyField attribute.
			schema.AddPrimaryKey("PK_WBIK0FF", "K0FF001", true);
			return schema;
        }
         
		/// <summary>
		///功能代號
		/// </summary> 
		[DisplayName("功能代號")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISA)]
        public string K0ff001 { get; set; }
		/// <summary>
		///功能名稱
		/// </summary> 
		[DisplayName("功能名稱")]
		[Column]
		[JsonProperty]
		[RequiredField(ValidateAt.ISC)]
        public string K0ff002 { get; set; }
		/// <summary>
		///功能說明
		/// </summary> 
		[DisplayName("功能說明")]
		[Column]
		[JsonProperty]
        public string K0ff003 { get; set; }
	}
}
