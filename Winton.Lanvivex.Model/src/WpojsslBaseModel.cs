/*
 * Builds the WPOJSSL table description in code, and GetTableSchema returns a new DbTableSchema on
 * each call, with ten columns added in order.
 */
using Winton.Core;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    public class WpojsslBaseModel : LanvivexActiveRecord, ICustTableSchema {

        public DbTableSchema GetTableSchema() {
            var schema = DbTableSchema.New().SetTableName("WPOJSSL");

            schema.AddColumn("JSSL001").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSL002").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSL003").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSL004").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSL005").SetTypeDatetime().SetNotNull();
            // JSSL006 through JSSL009 are the nullable columns, so JSSL009 is an optional decimal
            // with a scale of two, while JSSL010, the other decimal, is required.
            schema.AddColumn("JSSL006").SetTypeNVarChar(10);
            schema.AddColumn("JSSL007").SetTypeNVarChar(10);
            schema.AddColumn("JSSL008").SetTypeNVarChar(10);
            schema.AddColumn("JSSL009").SetTypeDecimal(7, 25).SetScale(2);
            schema.AddColumn("JSSL010").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();

            return schema;
        }

    }

}
