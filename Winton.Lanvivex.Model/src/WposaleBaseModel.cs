/*
 * Describes the WPOSALE table through a built schema rather than through property attributes.
 * GetTableSchema creates a new DbTableSchema on each call and returns it, so callers can read the
 * layout through ILanvivexTableSchema.
 */
using Winton.Apos.Model;
using Winton.Core;

namespace Winton.Lanvivex.Model;

/// <summary>經營方式和屬性-銷售策略</summary>
public class WposaleBaseModel : LanvivexActiveRecord, ILanvivexTableSchema
{
    /// <inheritdoc />
    public DbTableSchema GetTableSchema()
    {
        var schema = DbTableSchema.New()
            .SetTableName("WPOSALE");
        schema.AddColumn("SALE001").SetTypeNVarChar(10).SetNotNull();
        schema.AddColumn("SALE002").SetTypeNVarChar(20).SetNotNull();
        schema.AddColumn("SALE003").SetTypeNVarChar(12).SetNotNull();
        schema.AddColumn("SALE004").SetTypeNVarChar(50).SetNotNull();
        schema.AddColumn("SALE005").SetTypeDatetime().SetNotNull();
        schema.AddColumn("SALE006").SetTypeNVarChar(10).SetDefault("");
        schema.AddColumn("SALE007").SetTypeNVarChar(10).SetDefault("");
        schema.AddColumn("SALE008").SetTypeNVarChar(10).SetDefault("");
        // SALE009 is nullable with no default, while SALE010 adds NOT NULL with default "0", so an
        // insert that omits SALE010 still gets a value.
        schema.AddColumn("SALE009").SetTypeDecimal(7, 25).SetScale(2);
        schema.AddColumn("SALE010").SetTypeDecimal(7, 25).SetScale(2).SetNotNull().SetDefault("0");
        return schema;
    }
}
