/*
 * Describes the WBIK0LO table, which holds one row per combination of K0LO000, K0LO001 and
 * K0LO002. GetTableSchema gives the physical columns and the composite primary key, and the
 * attributed properties map each column to a model field with JSON and display settings. Apart
 * from the three key columns and K0LO003, settings come in pairs: a column and its D counterpart
 * of the same type. Wbik0loModel derives from this class without adding members.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Newtonsoft.Json;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    ///<summary>
    /// 作業別欄位佈局資料檔
    ///</summary>
    [TableName("Wbik0lo")]
    [KeyField("K0lo000,K0lo001,K0lo002")]
    [OrderBy("K0lo000,K0lo001,K0lo002,K0lo010,K0lo011")]
    public class Wbik0loBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        /// <summary>
        /// Builds a new schema object on each call and returns it, without reading or changing the
        /// instance's properties.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            var tableSchema = Winton.Core.DbTableSchema.New().SetTableName("WBIK0LO");
            // The three NOT NULL columns are exactly the primary key columns, as a primary key
            // requires. They match the KeyField attribute's list in the same order.
            tableSchema.AddColumn("K0LO000").SetTypeVarChar(10).SetNotNull();               // 作業別代號
            tableSchema.AddColumn("K0LO001").SetTypeVarChar(10).SetNotNull();               // 欄位代號
            // K0LO002 is an int key part held in an int? property. Its RequiredField covers both
            // Add and Edit, whereas K0lo000 and K0lo001 are required on Add only.
            tableSchema.AddColumn("K0LO002").SetTypeInt().SetNotNull();               // 佈局頁面
            // K0LO003 and the K0LO015 pair are bit columns mapped to bool?, so callers must handle
            // null as a third state alongside true and false.
            tableSchema.AddColumn("K0LO003").SetTypeBit();               // 顯示欄位
            // The OrderBy attribute lists K0lo010 and K0lo011 after the three key columns. Because
            // those key columns already identify a single row, the two trailing terms never change
            // the order of a result.
            tableSchema.AddColumn("K0LO010").SetTypeInt();               // 排位置
            // Each D column has the same type as its partner; K0LO010 and K0LO010D, for example,
            // are both int. When editing one column of a pair, keep the two types identical.
            tableSchema.AddColumn("K0LO010D").SetTypeInt();               // 系統預設排位置
            tableSchema.AddColumn("K0LO011").SetTypeInt();               // 欄位置
            tableSchema.AddColumn("K0LO011D").SetTypeInt();               // 系統預設欄位置
            // The length settings K0LO012 to K0LO014 and their D columns are nullable ints with no
            // range check in this class, so zero or negative values are accepted.
            tableSchema.AddColumn("K0LO012").SetTypeInt();               // 標題長度
            tableSchema.AddColumn("K0LO012D").SetTypeInt();               // 系統預設標題長度
            tableSchema.AddColumn("K0LO013").SetTypeInt();               // 內容長度
            tableSchema.AddColumn("K0LO013D").SetTypeInt();               // 系統預設內容長度
            tableSchema.AddColumn("K0LO014").SetTypeInt();               // 名稱長度
            tableSchema.AddColumn("K0LO014D").SetTypeInt();               // 系統預設名稱長度
            tableSchema.AddColumn("K0LO015").SetTypeBit();               // 固定欄位
            tableSchema.AddColumn("K0LO015D").SetTypeBit();               // 系統預設固定欄位
            // A layout row is unique only on all three values together. For example, the same
            // K0LO000 and K0LO001 can appear once for each distinct K0LO002 page.
            tableSchema.AddPrimaryKey("PK_WBIK0LO", "K0LO000, K0LO001, K0LO002");
            return tableSchema;
        }

        #region K0lo000 Property
        ///<summary>
        /// 作業別代號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"作業別代號")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        public string K0lo000 { get; set; }
        #endregion

        #region K0lo001 Property
        ///<summary>
        /// 欄位代號
        ///</summary>
        [JsonProperty]
        [DisplayName(@"欄位代號")]
        [Column]
        [RequiredField(ValidateAt.Add)]
        public string K0lo001 { get; set; }
        #endregion

        #region K0lo002 Property
        ///<summary>
        /// 佈局頁面
        ///</summary>
        [JsonProperty]
        [DisplayName(@"佈局頁面")]
        [Column]
        [RequiredField(ValidateAt.Add | ValidateAt.Edit)]
        public int? K0lo002 { get; set; }
        #endregion

        #region K0lo003 Property
        ///<summary>
        /// 顯示欄位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"顯示欄位")]
        [Column]
        public bool? K0lo003 { get; set; }
        #endregion

        #region K0lo010 Property
        ///<summary>
        /// 排位置
        ///</summary>
        [JsonProperty]
        [DisplayName(@"排位置")]
        [Column]
        public int? K0lo010 { get; set; }
        #endregion

        #region K0lo010D Property
        ///<summary>
        /// 系統預設排位置
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設排位置")]
        [Column]
        public int? K0lo010d { get; set; }
        #endregion

        #region K0lo011 Property
        ///<summary>
        /// 欄位置
        ///</summary>
        [JsonProperty]
        [DisplayName(@"欄位置")]
        [Column]
        public int? K0lo011 { get; set; }
        #endregion

        #region K0lo011D Property
        ///<summary>
        /// 系統預設欄位置
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設欄位置")]
        [Column]
        public int? K0lo011d { get; set; }
        #endregion

        #region K0lo012 Property
        ///<summary>
        /// 標題長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"標題長度")]
        [Column]
        public int? K0lo012 { get; set; }
        #endregion

        #region K0lo012D Property
        ///<summary>
        /// 系統預設標題長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設標題長度")]
        [Column]
        public int? K0lo012d { get; set; }
        #endregion

        #region K0lo013 Property
        ///<summary>
        /// 內容長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"內容長度")]
        [Column]
        public int? K0lo013 { get; set; }
        #endregion

        #region K0lo013D Property
        ///<summary>
        /// 系統預設內容長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設內容長度")]
        [Column]
        public int? K0lo013d { get; set; }
        #endregion

        #region K0lo014 Property
        ///<summary>
        /// 名稱長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"名稱長度")]
        [Column]
        public int? K0lo014 { get; set; }
        #endregion

        #region K0lo014D Property
        ///<summary>
        /// 系統預設名稱長度
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設名稱長度")]
        [Column]
        public int? K0lo014d { get; set; }
        #endregion

        #region K0lo015 Property
        ///<summary>
        /// 固定欄位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"固定欄位")]
        [Column]
        public bool? K0lo015 { get; set; }
        #endregion

        #region K0lo015D Property
        ///<summary>
        /// 系統預設固定欄位
        ///</summary>
        [JsonProperty]
        [DisplayName(@"系統預設固定欄位")]
        [Column]
        public bool? K0lo015d { get; set; }
        #endregion
    }
}
