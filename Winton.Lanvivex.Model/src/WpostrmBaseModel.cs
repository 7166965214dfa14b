/*
 * Describes the layout of the WPOSTRM table as a DbTableSchema, for code that creates or checks
 * that table through the two schema interfaces. GetTableSchema starts a new schema on each call,
 * names the table, adds 23 columns in order with fluent type, nullability and default settings,
 * and then declares a composite primary key. The only state is the returned schema object, so each
 * caller gets its own copy to change.
 */
using Winton.Apos;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model{
    /// <summary>
    /// Both schema interfaces are met by the single GetTableSchema method, so both kinds of caller
    /// see the same table layout.
    /// </summary>
    public class WpostrmBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema{
        /// <summary>
        /// Column calls are chained on the object that AddColumn returns. The primary key is added
        /// last, after every column it names already exists in the schema.
        /// </summary>
        public DbTableSchema GetTableSchema(){
            DbTableSchema schema = DbTableSchema.New().SetTableName("WPOSTRM");
            // STRM001 is decimal like STRM012 to STRM023, but its default is "2999" rather than
            // "0". Defaults are passed as strings, so numeric and text defaults go through the
            // same setter.
            schema.AddColumn("STRM001").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("2999");
            schema.AddColumn("STRM002").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            schema.AddColumn("STRM003").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            // STRM004, STRM006 and STRM007 skip SetNotNull, so they are the only text columns left
            // nullable even though they default to an empty string.
            schema.AddColumn("STRM004").SetTypeNVarChar(10).SetDefault("");
            schema.AddColumn("STRM005").SetTypeNVarChar(10).SetNotNull().SetDefault("");
            schema.AddColumn("STRM006").SetTypeNVarChar(10).SetDefault("");
            schema.AddColumn("STRM007").SetTypeNVarChar(10).SetDefault("");
            // STRM008 is text with a default of "0" and is part of the primary key.
            schema.AddColumn("STRM008").SetTypeNVarChar(12).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM009").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            schema.AddColumn("STRM010").SetTypeNVarChar(20).SetNotNull().SetDefault("");
            // STRM011 is the only text column with a non-empty default, 台灣, so inserts that leave
            // it out still fill it.
            schema.AddColumn("STRM011").SetTypeNVarChar(10).SetNotNull().SetDefault("台灣");
            schema.AddColumn("STRM012").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM013").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM014").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM015").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM016").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM017").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM018").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM019").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM020").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM021").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM022").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            schema.AddColumn("STRM023").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
            // The key columns are given as one comma-separated string. STRM001, STRM002 and
            // STRM008 are all NOT NULL, which a primary key needs.
            schema.AddPrimaryKey("PK_WPOSTRM", "STRM001, STRM002, STRM008", true);
            return schema;
        }
    }
}
