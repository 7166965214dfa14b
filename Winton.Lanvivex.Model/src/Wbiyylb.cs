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
//	* EnumInEng	: wbiyylb
//	* EnumName	: WbiyylbModel
//	* 導出檔名	: Wbiyylb.cs

    /// <summary>原因類別資料檔:WbiyylbModel 資料表Model</summary>
    //資料表 WBIYYLB 的PK
    //資料表 WBIYYLB 的排序:Yylb003, Yylb001, Yylb002
    [TableName("Wbiyylb")]
    [KeyField("Yylb800")]
    [OrderBy("Yylb003, Yylb001, Yylb002")]
    public class WbiyylbBaseModel : Winton.Apos.Model.LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>Tables結構定義 </summary>
        public Winton.Core.DbTableSchema GetTableSchema()
        {
            // Rows come back ordered by operation code, then category, then name. Reasons are
            // grouped per operation before category.
            var schema = Winton.Core.DbTableSchema.New().SetTableName("WBIYYLB");
                
            schema.AddColumn("YYLB000").SetTypeVarChar(10);//作業別
            // The category, name and operation code are all NOT NULL, and their widths (10, 40 and
            // 10) match the MaxStringLength values on the properties.
            schema.AddColumn("YYLB001").SetTypeVarChar(10).SetNotNull();//原因類別
            schema.AddColumn("YYLB002").SetTypeVarChar(40).SetNotNull();//原因名稱
            schema.AddColumn("YYLB003").SetTypeVarChar(10).SetNotNull();//作業別代號
            // The disabled flag is a nullable bit, so readers should treat null and false alike
            // unless they are told apart elsewhere.
            schema.AddColumn("YYLB005").SetTypeBit();//停用
            schema.AddColumn("YYLB710").SetTypeVarChar(12);//開帳科目
            // The GUID is NOT NULL here and is also marked RequiredField at save, so it must be
            // set before any row is saved.
            schema.AddColumn("YYLB800").SetTypeUniqueidentifier().SetNotNull();//GUID
            schema.AddColumn("YYLB996").SetTypeVarChar(20);//建立人員
            schema.AddColumn("YYLB997").SetTypeDatetime();//建立日期時間
            schema.AddColumn("YYLB998").SetTypeVarChar(20);//更新人員
            schema.AddColumn("YYLB999").SetTypeDatetime();//更新日期時間

            // The key combines category and operation code, so the same category code may repeat
            // under different operations but not twice under one.
            schema.AddPrimaryKey("PK_WBIYYLB", "YYLB001, YYLB003", true);
            return schema;
        }

        /// <summary>作業別/*YYLB000 nvarchar(10)*/</summary>
        [DisplayName("作業別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveWithXRow,10)]
        public string Yylb000 { get; set; }

        /// <summary>原因類別/*YYLB001 nvarchar(10)*/</summary>
        [DisplayName("原因類別")]
        [Column(isPrimaryKey:true)]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        [MaxStringLength(ValidateAt.SaveWithXRow,10)]
        public string Yylb001 { get; set; }

        /// <summary>原因名稱/*YYLB002 nvarchar(40)*/</summary>
        [DisplayName("原因名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveWithXRow,40)]
        public string Yylb002 { get; set; }

        /// <summary>作業別代號/*YYLB003 nvarchar(10)*/</summary>
        [DisplayName("作業別代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveWithXRow,10)]
        public string Yylb003 { get; set; }

        /// <summary>停用/*YYLB005 bit*/</summary>
        [DisplayName("停用")]
        [Column]
        [JsonProperty]
        public bool? Yylb005 { get; set; }

        /// <summary>GUID/*YYLB800 uniqueidentifier*/</summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Save)]
        public Guid? Yylb800 { get; set; }

    }
    
    /// <summary>
	/// 原因類別資料檔:WbiyylbModel 資料表Model
    /// <para> EnumInEng	:WbiyylbModel</para>
    /// <para> EnumNAME	:wbiyylb</para>
    /// <para> Log	:原因類別資料檔-新增(20181122)</para>
    /// </summary>
    public class WbiyylbModel : WbiyylbBaseModel
    {
    }
}
