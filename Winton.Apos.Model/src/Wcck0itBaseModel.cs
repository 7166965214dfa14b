/*
 * Maps one row of the WCCK0IT table to a record object derived from LanvivexActiveRecord. Each
 * column is a string or nullable property carrying column, JSON and validation attributes. The
 * three properties named in KeyField form a composite identity, and GetTableSchema names the same
 * three columns again as the primary key, so the two lists must change together. GetTableSchema
 * describes every property a second time as a DbTableSchema column, and each varchar length there
 * equals the MaxStringLength on the matching property. The class holds only the row's values and
 * keeps no other state between calls.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// OrderBy lists the same columns in the same order as KeyField, K0it000, then K0it001, then
    /// K0it500. Each of these three properties carries RequiredField with SetAndInsert, and each
    /// has a NOT NULL column in GetTableSchema. TableName uses the mixed-case form Wcck0it, while
    /// the schema below uses WCCK0IT.
    /// </summary>
    [TableName("Wcck0it")]
    [KeyField("K0it000,K0it001,K0it500")]
    [OrderBy("K0it000,K0it001,K0it500")]
    public class Wcck0itBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, ILanvivexTableSchema
    {
		/// <summary>
        /// 作業別底稿代號
        /// </summary>
        [DisplayName("作業別底稿代號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K0it000 { get; set; }

		/// <summary>
        /// 品號
        /// </summary>
        [DisplayName("品號")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K0it001 { get; set; }

		/// <summary>
        /// 品名
        /// </summary>
        [DisplayName("品名")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it002 { get; set; }

		/// <summary>
        /// 規格
        /// </summary>
        [DisplayName("規格")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it003 { get; set; }

		/// <summary>
        /// 描述
        /// </summary>
        [DisplayName("描述")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 200)]
        public string K0it003d { get; set; }

		/// <summary>
        /// 類別名稱
        /// </summary>
        [DisplayName("類別名稱")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it004 { get; set; }

		/// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it005 { get; set; }

		/// <summary>
        /// 單位
        /// </summary>
        [DisplayName("單位")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
        public string K0it005d { get; set; }

		/// <summary>
        /// 大單位名稱
        /// </summary>
        [DisplayName("大單位名稱")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it011 { get; set; }

		/// <summary>
        /// 大單位
        /// </summary>
        [DisplayName("大單位")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
        public string K0it011d { get; set; }

		/// <summary>
        /// 中單位名稱
        /// </summary>
        [DisplayName("中單位名稱")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it012 { get; set; }

		/// <summary>
        /// 中單位
        /// </summary>
        [DisplayName("中單位")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
        public string K0it012d { get; set; }

		/// <summary>
        /// 小單位名稱
        /// </summary>
        [DisplayName("小單位名稱")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 30)]
        public string K0it013 { get; set; }

		/// <summary>
        /// 小單位
        /// </summary>
        [DisplayName("小單位")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 10)]
        public string K0it013d { get; set; }

		/// <summary>
        /// 上限數量
        /// </summary>
        [DisplayName("上限數量")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it101 { get; set; }

		/// <summary>
        /// 下限數量
        /// </summary>
        [DisplayName("下限數量")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it102 { get; set; }

		/// <summary>
        /// 數量(1)
        /// </summary>
        [DisplayName("數量(1)")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it103 { get; set; }

		/// <summary>
        /// 數量(2)
        /// </summary>
        [DisplayName("數量(2)")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it104 { get; set; }

		/// <summary>
        /// 單價
        /// </summary>
        [DisplayName("單價")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it201 { get; set; }

		/// <summary>
        /// 金額(2)
        /// </summary>
        [DisplayName("金額(2)")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it202 { get; set; }

		/// <summary>
        /// 倍數
        /// </summary>
        [DisplayName("倍數")]
        [Column]
        [JsonProperty]
		[Currency(ValidateAt.Insert)]
        public decimal? K0it301 { get; set; }

		/// <summary>
        /// 類別序號
        /// </summary>
        [DisplayName("類別序號")]
        [Column]
        [JsonProperty]
        public int? K0it401 { get; set; }

		/// <summary>
        /// 品號序號
        /// </summary>
        [DisplayName("品號序號")]
        [Column]
        [JsonProperty]
        public int? K0it402 { get; set; }

		/// <summary>
        /// 備用二
        /// </summary>
        [DisplayName("備用二")]
        [Column]
        [JsonProperty]
        public DateTime? K0it403 { get; set; }

		/// <summary>
        /// 備用三
        /// </summary>
        [DisplayName("備用三")]
        [Column]
        [JsonProperty]
        public DateTime? K0it404 { get; set; }

		/// <summary>
        /// 暫不供貨
        /// </summary>
        [DisplayName("暫不供貨")]
        [Column]
        [JsonProperty]
        public bool? K0it405 { get; set; }

		/// <summary>
        /// 分量計價
        /// </summary>
        [DisplayName("分量計價")]
        [Column]
        [JsonProperty]
        public bool? K0it406 { get; set; }

		/// <summary>
        /// 需盤點的重要品號
        /// </summary>
        [DisplayName("需盤點的重要品號")]
        [Column]
        [JsonProperty]
        public bool? K0it407 { get; set; }

		/// <summary>
        /// 品號不參與叫貨預測
        /// </summary>
        [DisplayName("品號不參與叫貨預測")]
        [Column]
        [JsonProperty]
        public bool? K0it408 { get; set; }

		/// <summary>
        /// 品號不進行生產上報
        /// </summary>
        [DisplayName("品號不進行生產上報")]
        [Column]
        [JsonProperty]
        public bool? K0it409 { get; set; }

		/// <summary>
        /// 生產上報時需輸入領用數量
        /// </summary>
        [DisplayName("生產上報時需輸入領用數量")]
        [Column]
        [JsonProperty]
        public bool? K0it410 { get; set; }

		/// <summary>
        /// 組合原則
        /// </summary>
        [DisplayName("組合原則")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 12)]
        public string K0it411 { get; set; }

		/// <summary>
        /// 品號需要生產預估
        /// </summary>
        [DisplayName("品號需要生產預估")]
        [Column]
        [JsonProperty]
        public bool? K0it412 { get; set; }

		/// <summary>
        /// 禁止退貨
        /// </summary>
        [DisplayName("禁止退貨")]
        [Column]
        [JsonProperty]
        public bool? K0it413 { get; set; }

		/// <summary>
        /// 底稿識別碼（版本）
        /// </summary>
        [DisplayName("底稿識別碼（版本）")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 20)]
		[RequiredField(ValidateAt.SetAndInsert)]
        public string K0it500 { get; set; }

		/// <summary>
        /// 配送週次
        /// </summary>
        [DisplayName("配送週次")]
        [Column]
        [JsonProperty]
		[MaxStringLength(ValidateAt.SetAndInsert, 50)]
        public string K0it501 { get; set; }

		/// <summary>
        /// 備用四
        /// </summary>
        [DisplayName("備用四")]
        [Column]
        [JsonProperty]
        public DateTime? K0it502 { get; set; }

		/// <summary>
        /// GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
		[RequiredField(ValidateAt.Set)]
        public Guid? K0it800 { get; set; }
		
		#region ITableSchema

        /// <summary>
        /// Builds the schema through a fluent chain that starts from DbTableSchema.New(). No
        /// property value is read and nothing is stored on the instance, so the result is the same
        /// for every row object.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // Each column name below is the upper-case form of a property name; for example,
            // property K0it003d pairs with column K0IT003D. Adding a column therefore means adding
            // both a property above and an AddColumn call here, with the same name apart from case
            // and the same length.
            var s = DbTableSchema.New()
                        .SetTableName("WCCK0IT");
			// Only the three key columns and K0IT800 get SetNotNull. All other columns accept
			// null, in line with their nullable property types and the absence of RequiredField on
			// them.
			s.AddColumn("K0IT000")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("K0IT001")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("K0IT002")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT003")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT003D")
							.SetTypeVarChar(200);
            s.AddColumn("K0IT004")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT005")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT005D")
							.SetTypeVarChar(10);
            s.AddColumn("K0IT011")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT011D")
							.SetTypeVarChar(10);
            s.AddColumn("K0IT012")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT012D")
							.SetTypeVarChar(10);
            s.AddColumn("K0IT013")
							.SetTypeVarChar(30);
            s.AddColumn("K0IT013D")
							.SetTypeVarChar(10);
            // The seven decimal columns K0IT101 to K0IT104, K0IT201, K0IT202 and K0IT301 all share
            // SetTypeDecimal(7, 25) with a default of "0". Their properties carry Currency checks
            // set to Insert only, while the string length checks use SetAndInsert.
            s.AddColumn("K0IT101")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT102")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT103")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT104")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT201")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT202")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            s.AddColumn("K0IT301")
							.SetTypeDecimal(7, 25)
							.SetDefault("0");
            // The int and datetime columns get neither a length nor a SetDefault, so a null
            // property has no column default behind it.
            s.AddColumn("K0IT401")
							.SetTypeInt();
            s.AddColumn("K0IT402")
							.SetTypeInt();
            s.AddColumn("K0IT403")
							.SetTypeDatetime();
            s.AddColumn("K0IT404")
							.SetTypeDatetime();
            // Columns K0IT405 to K0IT410, K0IT412 and K0IT413 are bit columns backed by bool?
            // properties, so each flag can be true, false or null.
            s.AddColumn("K0IT405")
							.SetTypeBit();
            s.AddColumn("K0IT406")
							.SetTypeBit();
            s.AddColumn("K0IT407")
							.SetTypeBit();
            s.AddColumn("K0IT408")
							.SetTypeBit();
            s.AddColumn("K0IT409")
							.SetTypeBit();
            s.AddColumn("K0IT410")
							.SetTypeBit();
            // K0IT411 is the only varchar among the flag columns; its 12 characters match
            // MaxStringLength on K0it411.
            s.AddColumn("K0IT411")
							.SetTypeVarChar(12);
            s.AddColumn("K0IT412")
							.SetTypeBit();
            s.AddColumn("K0IT413")
							.SetTypeBit();
            // K0IT500 is the third key column but comes after the flags, so column order here does
            // not follow key order.
            s.AddColumn("K0IT500")
							.SetTypeVarChar(20)
							.SetNotNull();
            s.AddColumn("K0IT501")
							.SetTypeVarChar(50);
            s.AddColumn("K0IT502")
							.SetTypeDatetime();
            // The uniqueidentifier column pairs with the Guid? property K0it800 and is not part of
            // the key.
            s.AddColumn("K0IT800")
							.SetTypeUniqueidentifier()
							.SetNotNull();
			// Names the constraint PK_WCCK0IT over the same three columns, in the same order, as
			// KeyField on the class; a key change must be made in both places.
			s.AddPrimaryKey("PK_WCCK0IT", "K0IT000,K0IT001,K0IT500", true);
			return s;
        }
		
		#endregion
    }
}
