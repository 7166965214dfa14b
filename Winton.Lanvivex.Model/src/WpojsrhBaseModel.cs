/*
 * Describes the WPOJSRH table in code rather than with attributes: GetTableSchema builds a new
 * DbTableSchema on each call, with six non-null columns, one text, one datetime and four decimals
 * with a scale of two.
 */
using Winton.Core;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    public class WpojsrhBaseModel : LanvivexActiveRecord, ICustTableSchema {

        public DbTableSchema GetTableSchema() {
            var schema = DbTableSchema.New().SetTableName("WPOJSRH");

            schema.AddColumn("JSRH001").SetTypeNVarChar(12).SetNotNull();
            schema.AddColumn("JSRH002").SetTypeDatetime().SetNotNull();
            schema.AddColumn("JSRH003").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRH004").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRH005").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSRH006").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();

            return schema;
        }

    }

}
