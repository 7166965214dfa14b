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
//	* EnumInEng	: wbiylbk
//	* EnumName	: WbiylbkModel
//	* 導出檔名	: Wbiylbk.cs

    /// <summary>票據基本銀行資料檔:WbiylbkModel 資料表Model</summary>
    //資料表 WBIYLBK 的PK
    //資料表 WBIYLBK 的排序:Ylbk001
    [TableName("Wbiylbk")]
    [KeyField("Ylbk001")]
    [OrderBy("Ylbk001")]
    public class WbiylbkBaseModel : Winton.Apos.Model.LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>Tables結構定義 </summary>
        public Winton.Core.DbTableSchema GetTableSchema()
        {
            // This table holds the bank codes that cheque records refer to.
            var schema = Winton.Core.DbTableSchema.New().SetTableName("WBIYLBK");
                
            // The bank code is the key and ordering column, limited to 20 characters. Its length
            // is checked at save together with other rows, matching this column width.
            schema.AddColumn("YLBK001").SetTypeVarChar(20).SetNotNull();//銀行編碼
            schema.AddColumn("YLBK002").SetTypeVarChar(60);//銀行名稱
            // The GUID column is NOT NULL but is not the key, so each insert needs a value even
            // though lookups go by bank code.
            schema.AddColumn("YLBK800").SetTypeUniqueidentifier().SetNotNull();//Guid

            // Only one row may exist per bank code.
            schema.AddPrimaryKey("PK_WBIYLBK", "YLBK001", true);
            return schema;
        }

        /// <summary>銀行編碼/*YLBK001 nvarchar(20)*/</summary>
        [DisplayName("銀行編碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveWithXRow,20)]
        public string Ylbk001 { get; set; }

        /// <summary>銀行名稱/*YLBK002 nvarchar(60)*/</summary>
        [DisplayName("銀行名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveWithXRow,60)]
        public string Ylbk002 { get; set; }

        /// <summary>Guid/*YLBK800 uniqueidentifier*/</summary>
        [DisplayName("Guid")]
        [Column]
        [JsonProperty]
        public Guid? Ylbk800 { get; set; }

    }
    
    /// <summary>
	/// 票據基本銀行資料檔:WbiylbkModel 資料表Model
    /// <para> EnumInEng	:WbiylbkModel</para>
    /// <para> EnumNAME	:wbiylbk</para>
    /// <para> Log	:票據基本銀行資料檔-新增(20181016)</para>
    /// </summary>
    public class WbiylbkModel : WbiylbkBaseModel
    {
    }
}
