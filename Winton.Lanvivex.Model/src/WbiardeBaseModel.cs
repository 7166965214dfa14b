/*
 * Describes the WBIARDE table in code through ICustTableSchema rather than attributes.
 * GetTableSchema builds a new DbTableSchema on every call, with four non-null varchar columns, one
 * non-null int column and a non-null uniqueidentifier column.
 */
using Winton.Apos.Model;
using Winton.Core;

namespace Winton.Lanvivex.Model
{
    public class WbiardeBaseModel : LanvivexActiveRecord, ICustTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New()
                .SetTableName("WBIARDE");
            schema.AddColumn("ARDE001")
                .SetTypeVarChar(20).SetNotNull();
schema.AddColumn("ARDE002")
                .SetTypeVarChar(30).SetNotNull();
schema.AddColumn("ARDE003")
                .SetTypeVarChar(20).SetNotNull();
schema.AddColumn("ARDE004")
                .SetTypeVarChar(20).SetNotNull();
schema.AddColumn("ARDE005")
                .SetTypeInt().SetNotNull();
schema.AddColumn("ARDE800")
                .SetTypeUniqueidentifier().SetNotNull();
// The primary key covers ARDE001 alone, so ARDE800 is not part of it.
schema.AddPrimaryKey("PK_WBIARDE", "ARDE001");
            return schema;
        }
    }
}
