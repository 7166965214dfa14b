/*
 * Maps the WBIGDDT table to a record that holds, per store, numbered general-purpose slots: four
 * decimal quantities, four decimal amounts, three integers, two bits and four strings. Beyond
 * their labels, the meaning of the slots is not fixed in this class. MicroOrm treats Gddt800 as
 * the key field, but the schema's primary key is the pair GDDT700 and GDDT001, and the default
 * sort follows that pair. GetTableSchema lists the columns in the same order as the properties.
 */
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbigddtBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Gddt800")]
    [Winton.Core.MicroOrm.TableNameAttribute("Wbigddt")]
    [Winton.Core.MicroOrm.OrderByAttribute("Gddt700,Gddt001")]
    public class WbigddtBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        /// <summary>
        /// Builds a new schema object on each call; only the store columns, GDDT700 and GDDT800 are
        /// not null, and every slot column is nullable without a default.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The class-level TableName attribute writes this as "Wbigddt"; both have to change
            // together.
            var t = DbTableSchema.New().SetTableName("WBIGDDT");
            // Second part of the primary key; the column allows 12 characters, but Gddt001 is
            // checked against 6 on save and is required on insert and update.
            t.AddColumn("GDDT001")  // 門市
             .SetTypeVarChar(12)
             .SetNotNull()
                 ;
            // Not null in the schema, but Gddt002 has only a 30-character save check and no
            // required check.
            t.AddColumn("GDDT002")  // 門市名稱
             .SetTypeVarChar(30)
             .SetNotNull()
                 ;
            // Only this first quantity slot has a specific label; the other three are numbered,
            // and all four share SetTypeDecimal(7, 25) with no default, so an unset slot is stored
            // as null.
            t.AddColumn("GDDT101")  // 叫貨數量
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT102")  // 數量(2)
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT103")  // 數量(3)
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT104")  // 數量(4)
             .SetTypeDecimal(7, 25)
                 ;
            // The amount slots use the same decimal type as the quantities but carry none of the
            // currency or precision attributes that the amounts in WbiczsqBaseModel have.
            t.AddColumn("GDDT201")  // 金額(1)
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT202")  // 金額(2)
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT203")  // 金額(3)
             .SetTypeDecimal(7, 25)
                 ;
            t.AddColumn("GDDT204")  // 金額(4)
             .SetTypeDecimal(7, 25)
                 ;
            // Integer slots read into int? properties; null stays null, and no range check is
            // applied.
            t.AddColumn("GDDT301")  // 整數(1)
             .SetTypeInt()
                 ;
            t.AddColumn("GDDT302")  // 整數(2)
             .SetTypeInt()
                 ;
            t.AddColumn("GDDT303")  // 整數(3)
             .SetTypeInt()
                 ;
            // Both bit slots share the label "Bit(1)", so only the column name tells them apart;
            // they are read as bool? and can be null.
            t.AddColumn("GDDT401")  // Bit(1)
             .SetTypeBit()
                 ;
            t.AddColumn("GDDT402")  // Bit(1)
             .SetTypeBit()
                 ;
            // The four string slots have widths of 10, 40, 200 and 200, each matching its
            // property's save-time length check.
            t.AddColumn("GDDT501")  // 字串(1)
             .SetTypeVarChar(10)
                 ;
            t.AddColumn("GDDT502")  // 字串(2)
             .SetTypeVarChar(40)
                 ;
            t.AddColumn("GDDT503")  // 字串(3)
             .SetTypeVarChar(200)
                 ;
            t.AddColumn("GDDT504")  // 字串(4)
             .SetTypeVarChar(200)
                 ;
            // Not null and the first primary-key column; Gddt700 is Guid? without a required
            // check, so a missing value fails only at the database, and the key allows one row per
            // store for each GDDT700 value.
            t.AddColumn("GDDT700")  // MFGUID
             .SetTypeUniqueidentifier()
             .SetNotNull()
                 ;
            // Not null and the class KeyField, yet left out of the primary key; no unique
            // constraint is declared for it here.
            t.AddColumn("GDDT800")  // GUID
             .SetTypeUniqueidentifier()
             .SetNotNull()
                 ;
            // Both key columns go in one comma-separated string, in the same order as the OrderBy
            // attribute, so the default sort follows the key.
            t.AddPrimaryKey("PK_WBIGDDT", "GDDT700, GDDT001", true)
                   ;
            return t;
        }

        /// <summary>
        /// 門市
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("門市")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [RequiredField(ValidateAt.Insert | ValidateAt.Update)]
        [MaxStringLength(ValidateAt.Save, 6)]
        public string Gddt001 { get; set; }

        /// <summary>
        /// 門市名稱
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("門市名稱")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 30)]
        public string Gddt002 { get; set; }

        /// <summary>
        /// 叫貨數量
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("叫貨數量")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt101 { get; set; }

        /// <summary>
        /// 數量(2)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("數量(2)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt102 { get; set; }

        /// <summary>
        /// 數量(3)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("數量(3)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt103 { get; set; }

        /// <summary>
        /// 數量(4)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("數量(4)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt104 { get; set; }

        /// <summary>
        /// 金額(1)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("金額(1)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt201 { get; set; }

        /// <summary>
        /// 金額(2)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("金額(2)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt202 { get; set; }

        /// <summary>
        /// 金額(3)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("金額(3)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt203 { get; set; }

        /// <summary>
        /// 金額(4)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("金額(4)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public decimal? Gddt204 { get; set; }

        /// <summary>
        /// 整數(1)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("整數(1)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public int? Gddt301 { get; set; }

        /// <summary>
        /// 整數(2)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("整數(2)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public int? Gddt302 { get; set; }

        /// <summary>
        /// 整數(3)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("整數(3)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public int? Gddt303 { get; set; }

        /// <summary>
        /// Bit(1)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("Bit(1)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public bool? Gddt401 { get; set; }

        /// <summary>
        /// Bit(1)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("Bit(1)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public bool? Gddt402 { get; set; }

        /// <summary>
        /// 字串(1)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("字串(1)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 10)]
        public string Gddt501 { get; set; }

        /// <summary>
        /// 字串(2)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("字串(2)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 40)]
        public string Gddt502 { get; set; }

        /// <summary>
        /// 字串(3)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("字串(3)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 200)]
        public string Gddt503 { get; set; }

        /// <summary>
        /// 字串(4)
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("字串(4)")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Save, 200)]
        public string Gddt504 { get; set; }

        /// <summary>
        /// MFGUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("MFGUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Gddt700 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("GUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Gddt800 { get; set; }
    }
}
