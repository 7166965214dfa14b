/*
 * Describes one database table, WBIK0MF, in two ways: GetTableSchema builds its physical
 * definition with the fluent DbTableSchema builder, and the attributed properties map a row to an
 * object for the ORM, for validation and for Newtonsoft.Json. The class attributes give the
 * active-record base class a table name, a key field and a sort field. The schema itself puts the
 * primary key constraint on a separate GUID column. Text columns come in groups: a base VarChar
 * column plus four NVarChar language variants of the same length, often followed by a parallel
 * group suffixed D for the system default. Wbik0mfModel inherits all of this unchanged.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
	/// <summary>
	/// These attributes name the table Wbik0mf, mark K0mf000 as the key field and sort results by
	/// K0mf000. Persistence behaviour comes from LanvivexActiveRecord. This class adds only the
	/// schema and the mapped properties, each tagged with ColumnAttribute for the mapping and with
	/// a parameterless JsonProperty so it is serialized under its own name.
	/// </summary>
	[TableNameAttribute("Wbik0mf")]
	[KeyFieldAttribute("K0mf000")]
	[OrderByAttribute("K0mf000")]
	public class Wbik0mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
	{
		/// <summary>
		/// Builds a new schema object on every call and reads no instance state, so any instance,
		/// even an empty one, returns the same definition. Each AddColumn call returns a column
		/// builder whose setters chain, so the type, the nullability and the default of a column
		/// are set in one expression.
		/// </summary>
		public DbTableSchema GetTableSchema()
		{
			// WBIK0MF is the upper-case form of the name given in TableNameAttribute. Every column
			// and the key below are added to this one builder.
			DbTableSchema table = DbTableSchema.New().SetTableName("WBIK0MF");
			// K0MF000 is one of only three NOT NULL columns, with K0MF001 and K0MF800. Its
			// property also carries RequiredFieldAttribute(ValidateAt.All) and a 10-character
			// server check, which matches VarChar(10) here.
			table.AddColumn("K0MF000").SetTypeVarChar(10).SetNotNull();
			// The base name column is non-Unicode VarChar(50) and NOT NULL. Its property has no
			// RequiredFieldAttribute, so a null name is not caught by a required-field check on
			// the model.
			table.AddColumn("K0MF001").SetTypeVarChar(50).SetNotNull();
			// Four NVarChar language variants follow, each 50 long like the base column. NVarChar
			// stores Unicode, so localized text fits here even when a VarChar code page could not
			// hold it.
			table.AddColumn("K0MF001_EN_US").SetTypeNVarChar(50);
			table.AddColumn("K0MF001_LOCAL").SetTypeNVarChar(50);
			table.AddColumn("K0MF001_ZH_CN").SetTypeNVarChar(50);
			table.AddColumn("K0MF001_ZH_TW").SetTypeNVarChar(50);
			// The D-suffixed group repeats the same five-column layout for the system default
			// name. None of these columns is NOT NULL, so a row may leave the default empty.
			table.AddColumn("K0MF001D").SetTypeVarChar(50);
			table.AddColumn("K0MF001D_EN_US").SetTypeNVarChar(50);
			table.AddColumn("K0MF001D_LOCAL").SetTypeNVarChar(50);
			table.AddColumn("K0MF001D_ZH_CN").SetTypeNVarChar(50);
			table.AddColumn("K0MF001D_ZH_TW").SetTypeNVarChar(50);
			// Bit flags K0MF002 to K0MF006 are not marked NOT NULL and map to bool? properties, so
			// null, true and false are three separate stored states.
			table.AddColumn("K0MF002").SetTypeBit();
			table.AddColumn("K0MF003").SetTypeBit();
			table.AddColumn("K0MF004").SetTypeBit();
			table.AddColumn("K0MF005").SetTypeBit();
			table.AddColumn("K0MF006").SetTypeBit();
			// K0MF007 has a column default of 0, so an insert that omits it stores 0 instead of
			// null. Its D counterpart, K0MF007D, has no default.
			table.AddColumn("K0MF007").SetTypeInt().SetDefault("0");
			table.AddColumn("K0MF007D").SetTypeInt();
			// K0MF008 is the only bit column with a default: 0, which means false when an insert
			// omits it.
			table.AddColumn("K0MF008").SetTypeBit().SetDefault("0");
			// K0MF009 to K0MF011 are plain VarChar columns with limits of 10, 200 and 200. The
			// properties repeat these limits as server-side MaxStringLength checks.
			table.AddColumn("K0MF009").SetTypeVarChar(10);
			table.AddColumn("K0MF010").SetTypeVarChar(200);
			table.AddColumn("K0MF011").SetTypeVarChar(200);
			// The K0MF012 category group follows the name-group pattern at length 30: a base
			// column and four NVarChar variants, then a matching D default group starting at
			// K0MF012D.
			table.AddColumn("K0MF012").SetTypeVarChar(30);
			table.AddColumn("K0MF012_EN_US").SetTypeNVarChar(30);
			table.AddColumn("K0MF012_LOCAL").SetTypeNVarChar(30);
			table.AddColumn("K0MF012_ZH_CN").SetTypeNVarChar(30);
			table.AddColumn("K0MF012_ZH_TW").SetTypeNVarChar(30);
			table.AddColumn("K0MF012D").SetTypeVarChar(30);
			table.AddColumn("K0MF012D_EN_US").SetTypeNVarChar(30);
			table.AddColumn("K0MF012D_LOCAL").SetTypeNVarChar(30);
			table.AddColumn("K0MF012D_ZH_CN").SetTypeNVarChar(30);
			table.AddColumn("K0MF012D_ZH_TW").SetTypeNVarChar(30);
			// K0MF013 and K0MF013D are a value and its system default, stored as a nullable int
			// pair. The bit columns K0MF015 to K0MF017 below use the same value-and-default
			// pairing.
			table.AddColumn("K0MF013").SetTypeInt();
			table.AddColumn("K0MF013D").SetTypeInt();
			table.AddColumn("K0MF014").SetTypeBit();
			table.AddColumn("K0MF015").SetTypeBit();
			table.AddColumn("K0MF015D").SetTypeBit();
			table.AddColumn("K0MF016").SetTypeBit();
			table.AddColumn("K0MF016D").SetTypeBit();
			table.AddColumn("K0MF017").SetTypeBit();
			table.AddColumn("K0MF017D").SetTypeBit();
			// K0MF017E adds a third column to the K0MF017 pair. Its property's display name says
			// whether a customer may change the image-upload setting.
			table.AddColumn("K0MF017E").SetTypeBit();
			table.AddColumn("K0MF018").SetTypeBit();
			// K0MF019 is VarChar(20). Its property has no MaxStringLength attribute, so this
			// column width is the only length rule shown for it.
			table.AddColumn("K0MF019").SetTypeVarChar(20);
			table.AddColumn("K0MF020").SetTypeInt();
			table.AddColumn("K0MF021").SetTypeBit();
			table.AddColumn("K0MF022").SetTypeBit();
			table.AddColumn("K0MF023").SetTypeBit();
			table.AddColumn("K0MF024").SetTypeBit();
			table.AddColumn("K0MF100").SetTypeInt();
			table.AddColumn("K0MF101").SetTypeVarChar(30);
			table.AddColumn("K0MF102").SetTypeVarChar(30);
			table.AddColumn("K0MF103").SetTypeVarChar(30);
			// K0MF104 and K0MF105 back bool? properties whose display names mark region-specific
			// operations.
			table.AddColumn("K0MF104").SetTypeBit();
			table.AddColumn("K0MF105").SetTypeBit();
			// K0MF500 holds up to 100 characters. Its property has no length attribute, so this
			// width is the only limit shown for it.
			table.AddColumn("K0MF500").SetTypeVarChar(100);
			// K0MF800 is a NOT NULL uniqueidentifier that defaults to SQL Server's newid(), so an
			// insert that omits it gets a fresh GUID. Its Guid? property lets an unsaved object
			// hold null while the database supplies the value.
			table.AddColumn("K0MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
			// K0MF880 is a second uniqueidentifier. It is not marked NOT NULL and has no default.
			table.AddColumn("K0MF880").SetTypeUniqueidentifier();
			// The primary key constraint PK_WBIK0MF sits on K0MF800, not on K0MF000, the column
			// that KeyFieldAttribute names. The GUID therefore identifies each row in the table,
			// while K0mf000 is the key the class attributes expose.
			table.AddPrimaryKey("PK_WBIK0MF", "K0MF800", true);
			return table;
		}

		/// <summary>
        /// 作業別代號
		/// </summary>
		[DisplayNameAttribute("作業別代號")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[RequiredFieldAttribute(ValidateAt.All)]
		[MaxStringLengthAttribute(ValidateAt.Server, 10)]
		public System.String K0mf000 { get; set; }

		/// <summary>
        /// 作業名稱
		/// </summary>
		[DisplayNameAttribute("作業名稱")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001 { get; set; }

		/// <summary>
        /// 作業名稱_ZH_TW
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001_ZH_TW { get; set; }

		/// <summary>
        /// 作業名稱_ZH_CN
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001_ZH_CN { get; set; }

		/// <summary>
        /// 作業名稱_EN_US
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001_EN_US { get; set; }

		/// <summary>
        /// 作業名稱_LOCAL
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001_LOCAL { get; set; }

		/// <summary>
        /// 系統預設作業名稱
		/// </summary>
		[DisplayNameAttribute("系統預設作業名稱")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001d { get; set; }

		/// <summary>
        /// 系統預設作業名稱_ZH_TW
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001d_ZH_TW { get; set; }

		/// <summary>
        /// 系統預設作業名稱_ZH_CN
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf001d_ZH_CN { get; set; }

		/// <summary>
        /// 系統預設作業名稱_EN_US
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf001d_EN_US { get; set; }

		/// <summary>
        /// 系統預設作業名稱_LOCAL
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf001d_LOCAL { get; set; }

		/// <summary>
        /// 有新增功能
		/// </summary>
		[DisplayNameAttribute("有新增功能")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf002 { get; set; }

		/// <summary>
        /// 有修改功能
		/// </summary>
		[DisplayNameAttribute("有修改功能")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf003 { get; set; }

		/// <summary>
        /// 有刪除功能
		/// </summary>
		[DisplayNameAttribute("有刪除功能")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf004 { get; set; }

		/// <summary>
        /// 有查詢功能
		/// </summary>
		[DisplayNameAttribute("有查詢功能")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf005 { get; set; }

		/// <summary>
        /// 儲存所有明細記錄
		/// </summary>
		[DisplayNameAttribute("儲存所有明細記錄")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf006 { get; set; }

		/// <summary>
        /// 排序序號
		/// </summary>
		[DisplayNameAttribute("排序序號")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Int32? K0mf007 { get; set; }

		/// <summary>
        /// 系統預設排序序號
		/// </summary>
		[DisplayNameAttribute("排序序號")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Int32? K0mf007d { get; set; }

		/// <summary>
        /// 依據叫貨對象進行叫貨
		/// </summary>
		[DisplayNameAttribute("依據叫貨對象進行叫貨")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf008 { get; set; }

		/// <summary>
        /// 底稿有效日期欄位
		/// </summary>
		[DisplayNameAttribute("底稿有效日期欄位")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 10)]
		public System.String K0mf009 { get; set; }

		/// <summary>
        /// 直營門市存檔提醒內容
		/// </summary>
		[DisplayNameAttribute("直營門市存檔提醒內容")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 200)]
		public System.String K0mf010 { get; set; }

		/// <summary>
        /// 加盟門市存檔提醒內容
		/// </summary>
		[DisplayNameAttribute("加盟門市存檔提醒內容")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 200)]
		public System.String K0mf011 { get; set; }

		/// <summary>
        /// 作業類別
		/// </summary>
		[DisplayNameAttribute("作業類別")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 30)]
		public System.String K0mf012 { get; set; }

		/// <summary>
        /// 作業類別_ZH_TW
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf012_ZH_TW { get; set; }

		/// <summary>
        /// 作業類別_ZH_CN
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf012_ZH_CN { get; set; }

		/// <summary>
        /// 作業類別_EN_US
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf012_EN_US { get; set; }

		/// <summary>
        /// 作業類別_LOCAL
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 50)]
		public System.String K0mf012_LOCAL { get; set; }

		/// <summary>
        /// 系統預設作業類別
		/// </summary>
		[DisplayNameAttribute("系統預設作業類別")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		[MaxStringLengthAttribute(ValidateAt.Server, 30)]
		public System.String K0mf012d { get; set; }

		/// <summary>
        /// 系統預設作業類別_ZH_TW
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf012d_ZH_TW { get; set; }

		/// <summary>
        /// 系統預設作業類別_ZH_CN
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf012d_ZH_CN { get; set; }

		/// <summary>
        /// 系統預設作業類別_EN_US
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf012d_EN_US { get; set; }

		/// <summary>
        /// 系統預設作業類別_LOCAL
		/// </summary>
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf012d_LOCAL { get; set; }

		/// <summary>
        /// 作業類別序號
		/// </summary>
		[DisplayNameAttribute("作業類別序號")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Int32? K0mf013 { get; set; }

		/// <summary>
        /// 系統預設作業類別序號
		/// </summary>
		[DisplayNameAttribute("系統預設作業類別序號")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Int32? K0mf013d { get; set; }

		/// <summary>
        /// 提供手機版
		/// </summary>
		[DisplayNameAttribute("提供手機版")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf014 { get; set; }

		/// <summary>
        /// 直營店報表顯示金額欄位
		/// </summary>
		[DisplayNameAttribute("直營店報表顯示金額欄位")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf015 { get; set; }

		/// <summary>
        /// 系統預設直營店報表顯示金額欄位
		/// </summary>
		[DisplayNameAttribute("系統預設直營店報表顯示金額欄位")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf015d { get; set; }

		/// <summary>
        /// 加盟店報表顯示金額欄位
		/// </summary>
		[DisplayNameAttribute("加盟店報表顯示金額欄位")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf016 { get; set; }

		/// <summary>
        /// 系統預設加盟店報表顯示金額欄位
		/// </summary>
		[DisplayNameAttribute("系統預設加盟店報表顯示金額欄位")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf016d { get; set; }

		/// <summary>
        /// 是否可上傳圖片
		/// </summary>
		[DisplayNameAttribute("是否可上傳圖片")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf017 { get; set; }

		/// <summary>
        /// 系統預設是否可上傳圖片
		/// </summary>
		[DisplayNameAttribute("系統預設是否可上傳圖片")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf017d { get; set; }

		/// <summary>
        /// 顧客可以變更是否可上傳圖片
		/// </summary>
		[DisplayNameAttribute("顧客可以變更是否可上傳圖片")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf017e { get; set; }

		/// <summary>
        /// 作業系統別
		/// </summary>
		[DisplayNameAttribute("作業系統別")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf018 { get; set; }

		/// <summary>
        /// 客戶識別碼
		/// </summary>
		[DisplayNameAttribute("客戶識別碼")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf019 { get; set; }

		/// <summary>
        /// CERP作業
		/// </summary>
		[DisplayNameAttribute("CERP作業")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf023 { get; set; }

		/// <summary>
        /// PDA作業
		/// </summary>
		[DisplayNameAttribute("PDA作業")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf024 { get; set; }

		/// <summary>
        /// 大陸作業
		/// </summary>
		[DisplayNameAttribute("大陸作業")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf104 { get; set; }

		/// <summary>
        /// 台灣作業
		/// </summary>
		[DisplayNameAttribute("台灣作業")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Boolean? K0mf105 { get; set; }

		/// <summary>
        /// 授權碼
		/// </summary>
		[DisplayNameAttribute("授權碼")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.String K0mf500 { get; set; }

		/// <summary>
        /// GUID
		/// </summary>
		[DisplayNameAttribute("GUID")]
		[ColumnAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute()]
		public System.Guid? K0mf800 { get; set; }
	}
}
