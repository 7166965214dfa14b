using System;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Apos.Model;

// NBW模組代號為：大寫WB + NBW模組編號
// 例如：模組編號003，則為 "WB003"
// 編碼開頭 --- ---  表示一般模組
// 每家公司模組開頭 00-2 表示是客戶模組
namespace Winton.Lanvivex.Model
{
//	* EnumInEng	: wbiydob
//	* EnumName	: WbiydobModel
//	* 導出檔名	: Wbiydob.cs

    /// <summary>對象停車場基本資料:WbiydobModel 資料表Model</summary>
    //資料表 WBIYDOB 的PK
    //資料表 WBIYDOB 的排序:Ydob001
    [TableName("Wbiydob")]
    [KeyField("Ydob001")]
    [OrderBy("Ydob001")]
    public class WbiydobBaseModel : Winton.Apos.Model.LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>Tables結構定義 </summary>
        public Winton.Core.DbTableSchema GetTableSchema()
        {
            // The schema builder uses upper-case table and column names, while the model
            // attributes use mixed-case property names for the same columns.
            var schema = Winton.Core.DbTableSchema.New().SetTableName("WBIYDOB");
                
            // The target code is the primary key and sort column, so it must be non-empty on save
            // and at most 10 characters, matching the property validation.
            schema.AddColumn("YDOB001").SetTypeVarChar(10).SetNotNull();//對象代號
            schema.AddColumn("YDOB002").SetTypeVarChar(30).SetNotNull();//對象名稱
            // The display order is NOT NULL in the table, but the property is int?, so a row left
            // unset will not fit this column.
            schema.AddColumn("YDOB003").SetTypeInt().SetNotNull();//顯示順序
            // Both booking dates are nullable, so a target may have no booking window or only one
            // end of it.
            schema.AddColumn("YDOB004").SetTypeDatetime();//預訂起始日期
            schema.AddColumn("YDOB005").SetTypeDatetime();//預訂結束日期

            // The single-column key means each target code appears only once.
            schema.AddPrimaryKey("PK_WBIYDOB", "YDOB001", true);
            return schema;
        }

        /// <summary>對象代號/*YDOB001 nvarchar(10)*/</summary>
        [DisplayName("對象代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Both,10)]
        public string Ydob001 { get; set; }

        /// <summary>對象名稱/*YDOB002 nvarchar(30)*/</summary>
        [DisplayName("對象名稱")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.Both,30)]
        public string Ydob002 { get; set; }

        /// <summary>顯示順序/*YDOB003 int*/</summary>
        [DisplayName("顯示順序")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        public int? Ydob003 { get; set; }

        /// <summary>預訂起始日期/*YDOB004 datetime*/</summary>
        [DisplayName("預訂起始日期")]
        [Column]
        [JsonProperty]
        public DateTime? Ydob004 { get; set; }

        /// <summary>預訂結束日期/*YDOB005 datetime*/</summary>
        [DisplayName("預訂結束日期")]
        [Column]
        [JsonProperty]
        public DateTime? Ydob005 { get; set; }

    }
    
    /// <summary>
	/// 對象停車場基本資料:WbiydobModel 資料表Model
    /// <para> EnumInEng	:WbiydobModel</para>
    /// <para> EnumNAME	:wbiydob</para>
    /// <para> Log	:對象停車場基本資料-新增(20181121)</para>
    /// </summary>
    public class WbiydobModel : WbiydobBaseModel
    {
    }
}
