/*
 * Builds the WPOJSSR table description in code: GetTableSchema creates a new DbTableSchema each
 * time and adds twenty-three columns in the listed order, one decimal first, then ten text
 * columns, then twelve decimals. The class declares no properties, so all it adds to its base
 * record type is this schema.
 */
using Winton.Core;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model {
    public class WpojssrBaseModel : LanvivexActiveRecord, ICustTableSchema {

        public DbTableSchema GetTableSchema() {
            var schema = DbTableSchema.New().SetTableName("WPOJSSR");

            // The first column is a required decimal with a scale of two, whereas the first column
            // of the WPOJSRH, WPOJSRT and WPOJSSL schemas is text.
            schema.AddColumn("JSSR001").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR002").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR003").SetTypeNVarChar(10).SetNotNull();
            // Among the text columns only JSSR004, JSSR006 and JSSR007 allow nulls, and all twelve
            // decimal columns from JSSR012 onward are not null.
            schema.AddColumn("JSSR004").SetTypeNVarChar(10);
            schema.AddColumn("JSSR005").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR006").SetTypeNVarChar(10);
            schema.AddColumn("JSSR007").SetTypeNVarChar(10);
            schema.AddColumn("JSSR008").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR009").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR010").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR011").SetTypeNVarChar(10).SetNotNull();
            schema.AddColumn("JSSR012").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR013").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR014").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR015").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR016").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR017").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR018").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR019").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR020").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR021").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR022").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();
            schema.AddColumn("JSSR023").SetTypeDecimal(7, 25).SetScale(2).SetNotNull();

            return schema;
        }

    }

}
