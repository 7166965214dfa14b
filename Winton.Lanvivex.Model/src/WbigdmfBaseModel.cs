/*
 * Describes one detail row of a regional goods-order table in two ways. The class attributes give
 * the table name, the key property Gdmf800 and a sort order on Gdmf001, Gdmf002 and Gdmf005, and
 * GetTableSchema builds a DbTableSchema column by column with SQL types and NOT NULL marks. Each
 * public property mirrors one column of that schema and carries the Column and JsonProperty
 * attributes, so the same value serves both the database mapping and Newtonsoft.Json
 * serialization. String properties add MaxStringLength checks at SaveChanges, and Gdmf001 also
 * carries a RequiredField check marked ValidateAt.Always. The class holds no state beyond these
 * auto-properties and adds no logic to them.
 */
using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 區域叫貨單身
    /// </summary>
    [TableName("Wbigdmf")]
    [KeyField("Gdmf800")]
    [OrderBy("Gdmf001,Gdmf002,Gdmf005")]
    public class WbigdmfBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
        /// <summary>
        /// Starts from DbTableSchema.New() on every call and chains one AddColumn per column,
        /// followed by its type setter and, where present, SetNotNull. The column set matches the
        /// properties declared below one for one, so adding or renaming a property needs a matching
        /// AddColumn here.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var s = DbTableSchema.New().SetTableName("WBIGDMF");
            // Gdmf001, Gdmf002 and Gdmf005 are the three columns named in the OrderBy attribute,
            // and all three are declared NOT NULL here.
            s.AddColumn("GDMF001").SetTypeVarChar(12).SetNotNull();  // 區域部門
            s.AddColumn("GDMF002").SetTypeDatetime().SetNotNull();  // 叫貨日期
            s.AddColumn("GDMF003").SetTypeDatetime().SetNotNull();  // 配送日期
            s.AddColumn("GDMF005").SetTypeInt().SetNotNull();  // 序號
            // Gdmf006 to Gdmf008 hold confirmation and ERP-transfer state. Their bit and datetime
            // columns allow NULL, in line with the nullable Boolean? and DateTime? properties.
            s.AddColumn("GDMF006").SetTypeBit();  // 已確認
            s.AddColumn("GDMF007").SetTypeDatetime();  // 下載至ERP時間
            s.AddColumn("GDMF008").SetTypeBit();  // ERP導入標誌
            s.AddColumn("GDMF009").SetTypeVarChar(20).SetNotNull();  // 品號
            s.AddColumn("GDMF010").SetTypeVarChar(30).SetNotNull();  // 品名
            s.AddColumn("GDMF011").SetTypeVarChar(30);  // 規格
            s.AddColumn("GDMF012").SetTypeVarChar(12).SetNotNull();  // 單位
            s.AddColumn("GDMF013").SetTypeVarChar(30);  // 單位名稱
            s.AddColumn("GDMF014").SetTypeVarChar(30);  // 部門名稱
            // Gdmf015 and the Gdmf301 to Gdmf303 quantities use the same SetTypeDecimal arguments
            // and map to Decimal? properties.
            s.AddColumn("GDMF015").SetTypeDecimal(7, 25);  // 單價
            s.AddColumn("GDMF020").SetTypeVarChar(200);  // 備註
            s.AddColumn("GDMF100").SetTypeVarChar(30);  // 單號
            // Gdmf101 to Gdmf203 are generic string, bit and integer slots. Only their types and
            // lengths are fixed here, and no code in this class gives them a meaning.
            s.AddColumn("GDMF101").SetTypeVarChar(200);  // 字串(1)
            s.AddColumn("GDMF102").SetTypeVarChar(100);  // 字串(2)
            s.AddColumn("GDMF103").SetTypeVarChar(100);  // 字串(3)
            s.AddColumn("GDMF104").SetTypeVarChar(100);  // 字串(4)
            s.AddColumn("GDMF108").SetTypeBit();  // Bit(1)
            s.AddColumn("GDMF109").SetTypeBit();  // Bit(2)
            s.AddColumn("GDMF110").SetTypeBit();  // Bit(2)
            s.AddColumn("GDMF201").SetTypeInt();  // 整數(1)
            s.AddColumn("GDMF202").SetTypeInt();  // 整數(2)
            s.AddColumn("GDMF203").SetTypeInt();  // 整數(3)
            s.AddColumn("GDMF301").SetTypeDecimal(7, 25);  // 總數量
            s.AddColumn("GDMF302").SetTypeDecimal(7, 25);  // 數量(2)
            s.AddColumn("GDMF303").SetTypeDecimal(7, 25);  // 數量(3)
            // Gdmf500 holds a GUID that refers to a regional item master row and is declared NOT
            // NULL in the schema.
            s.AddColumn("GDMF500").SetTypeUniqueidentifier().SetNotNull();  // 區域品號主檔GUID
            // Gdmf800 is the row's own GUID and the column named by the KeyField attribute, so
            // each row needs a distinct, non-null value here.
            s.AddColumn("GDMF800").SetTypeUniqueidentifier().SetNotNull();  // GUID
            // Gdmf996 to Gdmf999 record who created and last changed the row and when. All four
            // columns allow NULL.
            s.AddColumn("GDMF996").SetTypeVarChar(20);  // 建立人員
            s.AddColumn("GDMF997").SetTypeDatetime();  // 建立日期
            s.AddColumn("GDMF998").SetTypeVarChar(20);  // 修改人員
            s.AddColumn("GDMF999").SetTypeDatetime();  // 修改日期
            // The caller receives the populated schema. Nothing is cached on the instance, so each
            // call rebuilds it from scratch.
            return s;
        }

        /// <summary>
        /// 區域部門
        /// </summary>
        [DisplayName("區域部門")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Always)]
        [MaxStringLength(ValidateAt.SaveChanges, 6)]
        public String Gdmf001
        {
            // RequiredField(ValidateAt.Always) makes this the only property in the class validated
            // as required, while its MaxStringLength limit is checked at SaveChanges.
            get;
            set;
        }

        /// <summary>
        /// 叫貨日期
        /// </summary>
        [DisplayName("叫貨日期")]
        [Column]
        [JsonProperty]
        public DateTime? Gdmf002
        {
            get;
            set;
        }

        /// <summary>
        /// 配送日期
        /// </summary>
        [DisplayName("配送日期")]
        [Column]
        [JsonProperty]
        public DateTime? Gdmf003
        {
            get;
            set;
        }

        /// <summary>
        /// 序號
        /// </summary>
        [DisplayName("序號")]
        [Column]
        [JsonProperty]
        public Int32? Gdmf005
        {
            // Together with Gdmf001 and Gdmf002, this sequence number forms the sort key in the
            // OrderBy attribute, so rows with the same department and order date are ordered by
            // it.
            get;
            set;
        }

        /// <summary>
        /// 已確認
        /// </summary>
        [DisplayName("已確認")]
        [Column]
        [JsonProperty]
        public Boolean? Gdmf006
        {
            get;
            set;
        }

        /// <summary>
        /// 下載至ERP時間
        /// </summary>
        [DisplayName("下載至ERP時間")]
        [Column]
        [JsonProperty]
        public DateTime? Gdmf007
        {
            get;
            set;
        }

        /// <summary>
        /// ERP導入標誌
        /// </summary>
        [DisplayName("ERP導入標誌")]
        [Column]
        [JsonProperty]
        public Boolean? Gdmf008
        {
            get;
            set;
        }

        /// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 20)]
        public String Gdmf009
        {
            // Item number, limited to 20 characters at SaveChanges, which is the same width as the
            // GDMF009 column.
            get;
            set;
        }

        /// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 30)]
        public String Gdmf010
        {
            get;
            set;
        }

        /// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 30)]
        public String Gdmf011
        {
            get;
            set;
        }

        /// <summary>
        /// 單位
        /// </summary>
        [DisplayName("單位")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 6)]
        public String Gdmf012
        {
            get;
            set;
        }

        /// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 30)]
        public String Gdmf013
        {
            get;
            set;
        }

        /// <summary>
        /// 部門名稱
        /// </summary>
        [DisplayName("部門名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 30)]
        public String Gdmf014
        {
            get;
            set;
        }

        /// <summary>
        /// 單價
        /// </summary>
        [DisplayName("單價")]
        [Column]
        [JsonProperty]
        public Decimal? Gdmf015
        {
            // Unit price as a nullable decimal. Nothing in this class multiplies it by a quantity
            // or derives it from other fields.
            get;
            set;
        }

        /// <summary>
        /// 備註
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 200)]
        public String Gdmf020
        {
            get;
            set;
        }

        /// <summary>
        /// 單號
        /// </summary>
        [DisplayName("單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 30)]
        public String Gdmf100
        {
            get;
            set;
        }

        /// <summary>
        /// 字串(1)
        /// </summary>
        [DisplayName("字串(1)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 200)]
        public String Gdmf101
        {
            get;
            set;
        }

        /// <summary>
        /// 字串(2)
        /// </summary>
        [DisplayName("字串(2)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 100)]
        public String Gdmf102
        {
            get;
            set;
        }

        /// <summary>
        /// 字串(3)
        /// </summary>
        [DisplayName("字串(3)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 100)]
        public String Gdmf103
        {
            get;
            set;
        }

        /// <summary>
        /// 字串(4)
        /// </summary>
        [DisplayName("字串(4)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 100)]
        public String Gdmf104
        {
            get;
            set;
        }

        /// <summary>
        /// Bit(1)
        /// </summary>
        [DisplayName("Bit(1)")]
        [Column]
        [JsonProperty]
        public Boolean? Gdmf108
        {
            get;
            set;
        }

        /// <summary>
        /// Bit(2)
        /// </summary>
        [DisplayName("Bit(2)")]
        [Column]
        [JsonProperty]
        public Boolean? Gdmf109
        {
            get;
            set;
        }

        /// <summary>
        /// Bit(2)
        /// </summary>
        [DisplayName("Bit(2)")]
        [Column]
        [JsonProperty]
        public Boolean? Gdmf110
        {
            get;
            set;
        }

        /// <summary>
        /// 整數(1)
        /// </summary>
        [DisplayName("整數(1)")]
        [Column]
        [JsonProperty]
        public Int32? Gdmf201
        {
            get;
            set;
        }

        /// <summary>
        /// 整數(2)
        /// </summary>
        [DisplayName("整數(2)")]
        [Column]
        [JsonProperty]
        public Int32? Gdmf202
        {
            get;
            set;
        }

        /// <summary>
        /// 整數(3)
        /// </summary>
        [DisplayName("整數(3)")]
        [Column]
        [JsonProperty]
        public Int32? Gdmf203
        {
            get;
            set;
        }

        /// <summary>
        /// 總數量
        /// </summary>
        [DisplayName("總數量")]
        [Column]
        [JsonProperty]
        public Decimal? Gdmf301
        {
            // Total quantity. No code here derives it from Gdmf302 or Gdmf303, so callers must set
            // it directly.
            get;
            set;
        }

        /// <summary>
        /// 數量(2)
        /// </summary>
        [DisplayName("數量(2)")]
        [Column]
        [JsonProperty]
        public Decimal? Gdmf302
        {
            get;
            set;
        }

        /// <summary>
        /// 數量(3)
        /// </summary>
        [DisplayName("數量(3)")]
        [Column]
        [JsonProperty]
        public Decimal? Gdmf303
        {
            get;
            set;
        }

        /// <summary>
        /// 區域品號主檔GUID
        /// </summary>
        [DisplayName("區域品號主檔GUID")]
        [Column]
        [JsonProperty]
        public Guid? Gdmf500
        {
            get;
            set;
        }

        /// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Gdmf800
        {
            // Like every other property, this key is serialized through JsonProperty, so it
            // travels with the row in JSON output.
            get;
            set;
        }

        /// <summary>
        /// 建立人員
        /// </summary>
        [DisplayName("建立人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 20)]
        public String Gdmf996
        {
            // Creator and modifier names are capped at 20 characters at SaveChanges, while the
            // date properties beside them carry no validation attribute.
            get;
            set;
        }

        /// <summary>
        /// 建立日期
        /// </summary>
        [DisplayName("建立日期")]
        [Column]
        [JsonProperty]
        public DateTime? Gdmf997
        {
            get;
            set;
        }

        /// <summary>
        /// 修改人員
        /// </summary>
        [DisplayName("修改人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SaveChanges, 20)]
        public String Gdmf998
        {
            get;
            set;
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DisplayName("修改日期")]
        [Column]
        [JsonProperty]
        public DateTime? Gdmf999
        {
            // Last property of the class. Any new property also needs an AddColumn entry in
            // GetTableSchema to appear in the built schema.
            get;
            set;
        }
    }
}
