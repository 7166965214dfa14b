/*
 * Describes the WBIK0IT table in two forms kept in step by hand. GetTableSchema lists the physical
 * columns, types, defaults, indexes and keys. The attributed properties map each column to a model
 * field, with JSON serialization, a display label and validation rules. A column added, renamed or
 * resized in GetTableSchema therefore needs a matching property and attribute change. The model
 * addresses rows by the K0it800 GUID through the KeyField attribute, while the table's primary key
 * is a separate identity column with no property. Wbik0itModel derives from this class without
 * adding members.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Newtonsoft.Json;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    ///<summary>
    /// 作業別底稿資料檔
    ///</summary>
    [TableName("Wbik0it")]
    [KeyField("K0it800")]
    [OrderBy("K0it000,K0it001,K0it012")]
    public class Wbik0itBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// Builds a new schema object on each call by chaining column builders, and returns it. It
        /// does not read or change any property values of the instance.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The table name here is upper case, while the TableName attribute uses Wbik0it. The
            // column names below are likewise the property names in upper case, as K0IT003D for
            // K0it003d.
            var tableSchema = Winton.Core.DbTableSchema.New().SetTableName("WBIK0IT");
            // K0IT000 and K0IT001 are the only NOT NULL varchar columns. Together with K0IT012
            // they also form the class's OrderBy, so rows sort by K0it000, then K0it001, then
            // K0it012.
            tableSchema.AddColumn("K0IT000").SetTypeVarChar(20).SetNotNull();               // 作業別底稿代號
            tableSchema.AddColumn("K0IT001").SetTypeVarChar(20).SetNotNull();               // 品號
            tableSchema.AddColumn("K0IT002").SetTypeVarChar(30);               // 品名
            tableSchema.AddColumn("K0IT003").SetTypeVarChar(30);               // 規格
            // At 200 characters K0IT003D is the widest text column, and its property's
            // MaxStringLength is also 200, checked on Edit.
            tableSchema.AddColumn("K0IT003D").SetTypeVarChar(200);               // 描述
            tableSchema.AddColumn("K0IT004").SetTypeVarChar(30);               // 類別名稱
            tableSchema.AddColumn("K0IT005").SetTypeVarChar(30);               // 單位名稱
            // Unit columns come in pairs of a name column and a D column, as K0IT005 with
            // K0IT005D. Validation checks the property's MaxStringLength separately from the
            // database width, so widening a column here also means updating that attribute.
            tableSchema.AddColumn("K0IT005D").SetTypeVarChar(10);               // 單位
            tableSchema.AddColumn("K0IT011").SetTypeVarChar(30);               // 大單位名稱
            tableSchema.AddColumn("K0IT011D").SetTypeVarChar(10);               // 大單位
            tableSchema.AddColumn("K0IT012").SetTypeVarChar(30);               // 中單位名稱
            tableSchema.AddColumn("K0IT012D").SetTypeVarChar(30);               // 中單位
            tableSchema.AddColumn("K0IT013").SetTypeVarChar(30);               // 小單位名稱
            tableSchema.AddColumn("K0IT013D").SetTypeVarChar(30);               // 小單位
            // The seven decimal columns from K0IT101 to K0IT301 all use the same SetTypeDecimal(7,
            // 25) arguments. Each maps to a decimal? property, so it can hold a database null
            // instead of forcing 0.
            tableSchema.AddColumn("K0IT101").SetTypeDecimal(7, 25);               // 上限數量
            tableSchema.AddColumn("K0IT102").SetTypeDecimal(7, 25);               // 下限數量
            tableSchema.AddColumn("K0IT103").SetTypeDecimal(7, 25);               // 數量(1)
            tableSchema.AddColumn("K0IT104").SetTypeDecimal(7, 25);               // 數量(2)
            tableSchema.AddColumn("K0IT201").SetTypeDecimal(7, 25);               // 單價
            tableSchema.AddColumn("K0IT202").SetTypeDecimal(7, 25);               // 金額(2)
            tableSchema.AddColumn("K0IT301").SetTypeDecimal(7, 25);               // 倍數
            // SetDefault("0") makes an insert that omits K0IT401 store 0. An insert that supplies
            // null explicitly still stores null, which is why the property stays int?.
            tableSchema.AddColumn("K0IT401").SetTypeInt().SetDefault("0");               // 類別序號
            tableSchema.AddColumn("K0IT402").SetTypeInt();               // 品號序號
            // K0IT403, K0IT404 and K0IT502 are nullable datetime columns mapped to DateTime?
            // properties, and nothing in this class sets them.
            tableSchema.AddColumn("K0IT403").SetTypeDatetime();               // 備用二
            tableSchema.AddColumn("K0IT404").SetTypeDatetime();               // 備用三
            // The bit columns K0IT405 to K0IT410, K0IT412 and K0IT413 map to bool? properties, so
            // each flag has three states: true, false and null. Callers testing a flag must decide
            // how null is treated.
            tableSchema.AddColumn("K0IT405").SetTypeBit();               // 暫不供貨
            tableSchema.AddColumn("K0IT406").SetTypeBit();               // 分量計價
            tableSchema.AddColumn("K0IT407").SetTypeBit();               // 需盤點的中要品號
            tableSchema.AddColumn("K0IT408").SetTypeBit();               // 品號不參與叫貨預測
            tableSchema.AddColumn("K0IT409").SetTypeBit();               // 品號不進行生產上報
            tableSchema.AddColumn("K0IT410").SetTypeBit();               // 生產上報時需輸入領用數量
            // K0IT411 is the one string property whose MaxStringLength is checked on both Add and
            // Edit; every other string length in this class is checked on Edit only.
            tableSchema.AddColumn("K0IT411").SetTypeVarChar(20);               // 組合原則
            tableSchema.AddColumn("K0IT412").SetTypeBit();               // 品號需要生產預估
            tableSchema.AddColumn("K0IT413").SetTypeBit();               // 禁止退貨
            // K0IT500 is the second column of the composite index below, so a query filtering on
            // K0IT000 and K0IT500 together can use that index.
            tableSchema.AddColumn("K0IT500").SetTypeVarChar(20);               // 底稿識別碼（版本）
            tableSchema.AddColumn("K0IT501").SetTypeVarChar(50);               // 配送週次
            tableSchema.AddColumn("K0IT502").SetTypeDatetime();               // 備用四
            // newid() is the SQL Server function that generates a GUID, so an insert that omits
            // K0IT800 still gets a value. The property is nonetheless marked RequiredField on Add,
            // and it is the KeyField the model uses to address a row.
            tableSchema.AddColumn("K0IT800").SetTypeUniqueidentifier().SetNotNull().SetDefault(@"newid()");               // GUID
            // WBIK0IT_SEQ_NUMBER is a bigint identity, so the database assigns its value. No
            // property in this class maps it, and it is the primary key declared below.
            tableSchema.AddColumn(@"WBIK0IT_SEQ_NUMBER").SetTypeBigIntIdentity().SetNotNull();
            // The index columns run K0IT000, K0IT500, K0IT001. A lookup benefits only when it
            // filters on a leading prefix of that order, for example K0IT000 alone, or K0IT000
            // with K0IT500.
            tableSchema.AddIndex("IDX_WBIK0IT_000_001_500", "K0IT000, K0IT500, K0IT001");
            // The unique constraint on K0IT800 keeps the model's KeyField single-row: without it
            // the database would accept two rows with the same K0IT800 value.
            tableSchema.AddUnique("IDX_WBIK0IT_K0IT800", "K0IT800");
            // The database keys rows by WBIK0IT_SEQ_NUMBER while the model keys them by K0it800,
            // and the unique index above keeps the two one-to-one.
            tableSchema.AddPrimaryKey("PK_WBIK0IT", "WBIK0IT_SEQ_NUMBER");
            return tableSchema;
        }

        #region K0it000 Property
        ///<summary>
        /// 作業別底稿代號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"作業別底稿代號")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K0it000 { get; set; }
        #endregion

        #region K0it001 Property
        ///<summary>
        /// 品號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品號")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K0it001 { get; set; }
        #endregion

        #region K0it002 Property
        ///<summary>
        /// 品名
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品名")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it002 { get; set; }
        #endregion

        #region K0it003 Property
        ///<summary>
        /// 規格
        ///</summary>
        [JsonProperty]
        [DisplayName(@"規格")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it003 { get; set; }
        #endregion

        #region K0it003D Property
        ///<summary>
        /// 描述
        ///</summary>
        [JsonProperty]
        [DisplayName(@"描述")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 200)]
        public string K0it003d { get; set; }
        #endregion

        #region K0it004 Property
        ///<summary>
        /// 類別名稱
        ///</summary>
        [JsonProperty]
        [DisplayName(@"類別名稱")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it004 { get; set; }
        #endregion

        #region K0it005 Property
        ///<summary>
        /// 單位名稱
        ///</summary>
        [JsonProperty]
        [DisplayName(@"單位名稱")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it005 { get; set; }
        #endregion

        #region K0it005D Property
        ///<summary>
        /// 單位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"單位")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string K0it005d { get; set; }
        #endregion

        #region K0it011 Property
        ///<summary>
        /// 大單位名稱
        ///</summary>
        [JsonProperty]
        [DisplayName(@"大單位名稱")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it011 { get; set; }
        #endregion

        #region K0it011D Property
        ///<summary>
        /// 大單位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"大單位")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string K0it011d { get; set; }
        #endregion

        #region K0it012 Property
        ///<summary>
        /// 中單位名稱
        ///</summary>
        [JsonProperty]
        [DisplayName(@"中單位名稱")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it012 { get; set; }
        #endregion

        #region K0it012D Property
        ///<summary>
        /// 中單位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"中單位")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string K0it012d { get; set; }
        #endregion

        #region K0it013 Property
        ///<summary>
        /// 小單位名稱
        ///</summary>
        [JsonProperty]
        [DisplayName(@"小單位名稱")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 30)]
        public string K0it013 { get; set; }
        #endregion

        #region K0it013D Property
        ///<summary>
        /// 小單位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"小單位")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 10)]
        public string K0it013d { get; set; }
        #endregion

        #region K0it101 Property
        ///<summary>
        /// 上限數量
        ///</summary>
        [JsonProperty]
        [DisplayName(@"上限數量")]
        [Column]
        public decimal? K0it101 { get; set; }
        #endregion

        #region K0it102 Property
        ///<summary>
        /// 下限數量
        ///</summary>
        [JsonProperty]
        [DisplayName(@"下限數量")]
        [Column]
        public decimal? K0it102 { get; set; }
        #endregion

        #region K0it103 Property
        ///<summary>
        /// 數量(1)
        ///</summary>
        [JsonProperty]
        [DisplayName(@"數量(1)")]
        [Column]
        public decimal? K0it103 { get; set; }
        #endregion

        #region K0it104 Property
        ///<summary>
        /// 數量(2)
        ///</summary>
        [JsonProperty]
        [DisplayName(@"數量(2)")]
        [Column]
        public decimal? K0it104 { get; set; }
        #endregion

        #region K0it201 Property
        ///<summary>
        /// 單價
        ///</summary>
        [JsonProperty]
        [DisplayName(@"單價")]
        [Column]
        public decimal? K0it201 { get; set; }
        #endregion

        #region K0it202 Property
        ///<summary>
        /// 金額(2)
        ///</summary>
        [JsonProperty]
        [DisplayName(@"金額(2)")]
        [Column]
        public decimal? K0it202 { get; set; }
        #endregion

        #region K0it301 Property
        ///<summary>
        /// 倍數
        ///</summary>
        [JsonProperty]
        [DisplayName(@"倍數")]
        [Column]
        public decimal? K0it301 { get; set; }
        #endregion

        #region K0it401 Property
        ///<summary>
        /// 類別序號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"類別序號")]
        [Column]
        public int? K0it401 { get; set; }
        #endregion

        #region K0it402 Property
        ///<summary>
        /// 品號序號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品號序號")]
        [Column]
        public int? K0it402 { get; set; }
        #endregion

        #region K0it403 Property
        ///<summary>
        /// 備用二
        ///</summary>
        [JsonProperty]
        [DisplayName(@"備用二")]
        [Column]
        public DateTime? K0it403 { get; set; }
        #endregion

        #region K0it404 Property
        ///<summary>
        /// 備用三
        ///</summary>
        [JsonProperty]
        [DisplayName(@"備用三")]
        [Column]
        public DateTime? K0it404 { get; set; }
        #endregion

        #region K0it405 Property
        ///<summary>
        /// 暫不供貨
        ///</summary>
        [JsonProperty]
        [DisplayName(@"暫不供貨")]
        [Column]
        public bool? K0it405 { get; set; }
        #endregion

        #region K0it406 Property
        ///<summary>
        /// 分量計價
        ///</summary>
        [JsonProperty]
        [DisplayName(@"分量計價")]
        [Column]
        public bool? K0it406 { get; set; }
        #endregion

        #region K0it407 Property
        ///<summary>
        /// 需盤點的中要品號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"需盤點的中要品號")]
        [Column]
        public bool? K0it407 { get; set; }
        #endregion

        #region K0it408 Property
        ///<summary>
        /// 品號不參與叫貨預測
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品號不參與叫貨預測")]
        [Column]
        public bool? K0it408 { get; set; }
        #endregion

        #region K0it409 Property
        ///<summary>
        /// 品號不進行生產上報
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品號不進行生產上報")]
        [Column]
        public bool? K0it409 { get; set; }
        #endregion

        #region K0it410 Property
        ///<summary>
        /// 生產上報時需輸入領用數量
        ///</summary>
        [JsonProperty]
        [DisplayName(@"生產上報時需輸入領用數量")]
        [Column]
        public bool? K0it410 { get; set; }
        #endregion

        #region K0it411 Property
        ///<summary>
        /// 組合原則
        ///</summary>
        [JsonProperty]
        [DisplayName(@"組合原則")]
        [Column]
        [MaxStringLength(ValidateAt.Add | ValidateAt.Edit, 20)]
        public string K0it411 { get; set; }
        #endregion

        #region K0it412 Property
        ///<summary>
        /// 品號需要生產預估
        ///</summary>
        [JsonProperty]
        [DisplayName(@"品號需要生產預估")]
        [Column]
        public bool? K0it412 { get; set; }
        #endregion

        #region K0it413 Property
        ///<summary>
        /// 禁止退貨
        ///</summary>
        [JsonProperty]
        [DisplayName(@"禁止退貨")]
        [Column]
        public bool? K0it413 { get; set; }
        #endregion

        #region K0it500 Property
        ///<summary>
        /// 底稿識別碼（版本）
        ///</summary>
        [JsonProperty]
        [DisplayName(@"底稿識別碼（版本）")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 20)]
        public string K0it500 { get; set; }
        #endregion

        #region K0it501 Property
        ///<summary>
        /// 配送週次
        ///</summary>
        [JsonProperty]
        [DisplayName(@"配送週次")]
        [Column]
        [MaxStringLength(ValidateAt.Edit, 50)]
        public string K0it501 { get; set; }
        #endregion

        #region K0it502 Property
        ///<summary>
        /// 備用四
        ///</summary>
        [JsonProperty]
        [DisplayName(@"備用四")]
        [Column]
        public DateTime? K0it502 { get; set; }
        #endregion

        #region K0it800 Property
        ///<summary>
        /// GUID
        ///</summary>
        [JsonProperty]
        [DisplayName(@"GUID")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        public Guid? K0it800 { get; set; }
        #endregion
    }
}
