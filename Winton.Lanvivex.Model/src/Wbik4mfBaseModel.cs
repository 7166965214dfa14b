/*
 * Describes the WBIK4MF table layout. GetTableSchema builds a fresh DbTableSchema on each call,
 * declaring eleven columns with their types and nullability and a primary key on K4MF000. The
 * class declares no mapped properties of its own.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Base

    public class Wbik4mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIK4MF");
            schema.AddColumn("K4MF000").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("K4MF001").SetTypeInt();
            schema.AddColumn("K4MF002").SetTypeDatetime();
            schema.AddColumn("K4MF003").SetTypeDatetime();
            schema.AddColumn("K4MF004").SetTypeInt();
            schema.AddColumn("K4MF005").SetTypeVarChar(1);
            // K4MF800 is a required GUID that the database fills with newid() when an insert
            // leaves it out.
            schema.AddColumn("K4MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            schema.AddColumn("K4MF996").SetTypeVarChar(20);
            schema.AddColumn("K4MF997").SetTypeDatetime();
            schema.AddColumn("K4MF998").SetTypeVarChar(20);
            schema.AddColumn("K4MF999").SetTypeDatetime();
            // K4MF000 alone is the key, so its non-null 20-character value must differ on every
            // row.
            schema.AddPrimaryKey("PK_WBIK4MF", "K4MF000", true);
            return schema;
        }

    }

    #endregion

}
