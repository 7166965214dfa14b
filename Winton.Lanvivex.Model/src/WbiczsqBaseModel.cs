/*
 * Maps one row of the WBICZSQ table, a per-store top-up (充值) request going by its column labels,
 * to a record class. The MicroOrm attributes tie the class to that table, make Czsq002 its key and
 * sort by it. GetTableSchema describes the same table column by column, while the properties carry
 * the validation that runs on insert, update or save. Nothing links the two declarations, so a
 * column added to one needs a matching entry in the other. The audit columns CZSQ996 to CZSQ999
 * are reached through overridden base-class properties, not Czsq-named ones.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// WbiczsqBaseModel 的摘要描述
    /// </summary>
    [Winton.Core.MicroOrm.KeyFieldAttribute("Czsq002")]
    [Winton.Core.MicroOrm.TableNameAttribute("Wbiczsq")]
    [Winton.Core.MicroOrm.OrderByAttribute("Czsq002")]
    public class WbiczsqBaseModel : LanvivexActiveRecord, ICustTableSchema, ITableSchema, Winton.Apos.Model.ILanvivexTableSchema
    {
        /// <summary>
        /// Calls DbTableSchema.New() on every call rather than caching, so each caller gets its own
        /// schema object to read or change.
        /// </summary>
        public DbTableSchema GetTableSchema()
        {
            // The class-level TableName attribute spells this table "Wbiczsq"; renaming the table
            // means changing both places.
            var t = DbTableSchema.New().SetTableName("WBICZSQ");
            // The 12-character width matches the save-time MaxStringLength of 12 on Czsq001.
            t.AddColumn("CZSQ001")  // 門市代號
             .SetTypeVarChar(12)
             .SetNotNull()
                 ;
            // The order number is the class KeyField, the only primary-key column declared below,
            // and the only property with a RequiredField check, applied on insert; its
            // 30-character limit matches the save-time check.
            t.AddColumn("CZSQ002")  // 充值單號
             .SetTypeVarChar(30)
             .SetNotNull()
                 ;
            // Not null here, but Czsq003 is DateTime? with no required check, so a missing date
            // passes model validation and is stopped only by the database.
            t.AddColumn("CZSQ003")  // 充值日期
             .SetTypeDatetime()
             .SetNotNull()
                 ;
            // Same pattern as CZSQ003: not null in the schema, nullable and unchecked on the
            // Czsq004 property.
            t.AddColumn("CZSQ004")  // 申請充值時間
             .SetTypeDatetime()
             .SetNotNull()
                 ;
            // Not null with a width of 20, matching the save-time length check; no required check
            // guards a null on Czsq005.
            t.AddColumn("CZSQ005")  // 充值帳號
             .SetTypeVarChar(20)
             .SetNotNull()
                 ;
            // Read into int? Czsq006; the column rejects null but the property does not.
            t.AddColumn("CZSQ006")  // 充值方式
             .SetTypeInt()
             .SetNotNull()
                 ;
            // Optional, up to 50 characters, the same limit as the save-time check on Czsq007.
            t.AddColumn("CZSQ007")  // 中信充值申請商戶流水號
             .SetTypeVarChar(50)
                 ;
            // Nullable, unlike the request date and time in CZSQ003 and CZSQ004, so a row can be
            // stored before these are set.
            t.AddColumn("CZSQ010")  // 充值支付日期
             .SetTypeDatetime()
                 ;
            // Nullable like CZSQ010; the two are separate columns, each read into its own
            // DateTime? property.
            t.AddColumn("CZSQ011")  // 充值支付時間
             .SetTypeDatetime()
                 ;
            // The 100-character width matches the save-time check on Czsq012.
            t.AddColumn("CZSQ012")  // 銀行交易序號
             .SetTypeVarChar(100)
                 ;
            // Nullable bit read into bool?, so it has three states: true, false and null.
            t.AddColumn("CZSQ020")  // 不需要再詢問是否支付
             .SetTypeBit()
                 ;
            // Not null with no default, while Czsq800 is Guid? and nothing in this class assigns
            // it, so the value must be set before the row is inserted.
            t.AddColumn("CZSQ800")  // GUID
             .SetTypeUniqueidentifier()
             .SetNotNull()
                 ;
            // Mapped by ColumnAttribute("Czsq996") onto the overridden CreatorId; its length check
            // runs at Insert | Update rather than at Save.
            t.AddColumn("CZSQ996")  // 建立人員
             .SetTypeVarChar(20)
                 ;
            // Mapped onto the overridden CreateAt through ColumnAttribute("Czsq997").
            t.AddColumn("CZSQ997")  // 建立日期
             .SetTypeDatetime()
                 ;
            // Mapped onto the overridden EditorId through ColumnAttribute("Czsq998"), with the
            // same 20-character limit at Insert | Update as the creator column.
            t.AddColumn("CZSQ998")  // 上次修改人員
             .SetTypeVarChar(20)
                 ;
            // Mapped onto the overridden EditAt through ColumnAttribute("Czsq999").
            t.AddColumn("CZSQ999")  // 上次修改日期
             .SetTypeDatetime()
                 ;
            // All four amount columns share SetTypeDecimal(7, 25) and a default of "0"; only this
            // one is also not null, so it cannot hold null but gets 0 when an insert leaves it
            // out.
            t.AddColumn("CZSQA1DAMNT")  // 充值金額
             .SetTypeDecimal(7, 25)
             .SetDefault("0")
             .SetNotNull()
                 ;
            // Nullable with a default of 0: a column left out of an insert gets 0, while an
            // explicit null is stored as null.
            t.AddColumn("CZSQA2DAMNT")  // 手續費
             .SetTypeDecimal(7, 25)
             .SetDefault("0")
                 ;
            // Same rule as CZSQA2DAMNT: default 0 when omitted, null when null is sent.
            t.AddColumn("CZSQA3DAMNT")  // 支付金額
             .SetTypeDecimal(7, 25)
             .SetDefault("0")
                 ;
            // Its property shares the display label of CZSQA1DAMNT, so validation messages that
            // use display names cannot tell these two amounts apart.
            t.AddColumn("CZSQB1DAMNT")  // 充值金額
             .SetTypeDecimal(7, 25)
             .SetDefault("0")
                 ;
            // Makes CZSQ002 the sole primary-key column, matching the class KeyField, so two rows
            // with the same order number cannot both be stored.
            t.AddPrimaryKey("PK_WBICZSQ", "CZSQ002", true)
                   ;
            return t;
        }

        /// <summary>
        /// 門市代號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("門市代號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Save, 12)]
        public string Czsq001 { get; set; }

        /// <summary>
        /// 充值單號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值單號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Save, 30)]
        [Winton.Core.MicroOrm.RequiredFieldAttribute(Winton.Core.MicroOrm.ValidateAt.Insert)]
        public string Czsq002 { get; set; }

        /// <summary>
        /// 充值日期
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值日期")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Czsq003 { get; set; }

        /// <summary>
        /// 申請充值時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("申請充值時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Czsq004 { get; set; }

        /// <summary>
        /// 充值帳號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值帳號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Save, 20)]
        public string Czsq005 { get; set; }

        /// <summary>
        /// 充值方式
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值方式")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public int? Czsq006 { get; set; }

        /// <summary>
        /// 中信充值申請商戶流水號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("中信充值申請商戶流水號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Save, 50)]
        public string Czsq007 { get; set; }

        /// <summary>
        /// 充值支付日期
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值支付日期")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Czsq010 { get; set; }

        /// <summary>
        /// 充值支付時間
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值支付時間")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public DateTime? Czsq011 { get; set; }

        /// <summary>
        /// 銀行交易序號
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("銀行交易序號")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Save, 100)]
        public string Czsq012 { get; set; }

        /// <summary>
        /// 不需要再詢問是否支付
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("不需要再詢問是否支付")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public bool? Czsq020 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("GUID")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        public Guid? Czsq800 { get; set; }

        /// <summary>
        /// 建立人員
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("建立人員")]
        [Winton.Core.MicroOrm.ColumnAttribute("Czsq996")]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update, 20)]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("建立日期")]
        [Winton.Core.MicroOrm.ColumnAttribute("Czsq997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 上次修改人員
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("上次修改人員")]
        [Winton.Core.MicroOrm.ColumnAttribute("Czsq998")]
        [JsonProperty]
        [Winton.Core.MicroOrm.MaxStringLengthAttribute(Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update, 20)]
        public override string EditorId { get; set; }

        /// <summary>
        /// 上次修改日期
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("上次修改日期")]
        [Winton.Core.MicroOrm.ColumnAttribute("Czsq999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        /// <summary>
        /// 充值金額
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值金額")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.CurrencyAttribute(Winton.Core.MicroOrm.ValidateAt.Save)]
        [Winton.Core.MicroOrm.DecimalPrecisionAttribute("Lpdt043", 26, Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update)]
        public decimal? Czsqa1damnt { get; set; }

        /// <summary>
        /// 手續費
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("手續費")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.CurrencyAttribute(Winton.Core.MicroOrm.ValidateAt.Save)]
        [Winton.Core.MicroOrm.DecimalPrecisionAttribute("Lpdt043", 26, Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update)]
        public decimal? Czsqa2damnt { get; set; }

        /// <summary>
        /// 支付金額
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("支付金額")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.CurrencyAttribute(Winton.Core.MicroOrm.ValidateAt.Save)]
        [Winton.Core.MicroOrm.DecimalPrecisionAttribute("Lpdt043", 26, Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update)]
        public decimal? Czsqa3damnt { get; set; }

        /// <summary>
        /// 充值金額
        /// </summary>
        [Winton.Core.MicroOrm.DisplayNameAttribute("充值金額")]
        [Winton.Core.MicroOrm.ColumnAttribute]
        [JsonProperty]
        [Winton.Core.MicroOrm.CurrencyAttribute(Winton.Core.MicroOrm.ValidateAt.Save)]
        [Winton.Core.MicroOrm.DecimalPrecisionAttribute("Lpdt043", 26, Winton.Core.MicroOrm.ValidateAt.Insert | Winton.Core.MicroOrm.ValidateAt.Update)]
        public decimal? Czsqb1damnt { get; set; }
    }
}
