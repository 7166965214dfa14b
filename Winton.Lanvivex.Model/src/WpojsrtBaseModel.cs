/*
 * Describes the WPOJSRT table in code: each GetTableSchema call starts a new DbTableSchema and
 * adds ten columns in the listed order.
 */
using Winton.Core;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    public class WpojsrtBaseModel : LanvivexActiveRecord, ICustTableSchema {

        public DbTableSchema GetTableSchema() {
            var schema = DbTableSchema.New().SetTableName("WPOJSRT");

            schema.AddColumn("JSRT001").SetTypeNVarChar(12).SetNotNull();
            schema.AddColumn("JSRT002").SetTypeNVarChar(12).SetNotNull();
            // JSRT003 and JSRT004 are the only nullable columns; every other column, including the
            // five decimals with a scale of two, is marked not null.
            schema.AddColumn("JSRT003").SetTypeNVarChar(12);
            schema.AddColumn("JSRT004").SetTypeNVarChar(12);
            schema.AddColumn("JSRT005").SetTypeDatetime().SetNotNull();
            schema.AddColumn("JSRT006").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRT007").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRT008").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRT009").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRT010").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();

            return schema;
        }

    }

}
