/*
 * Describes the WBIK5MF table: three columns and a composite primary key of K5MF001 plus K5MF002,
 * built afresh on every GetTableSchema call.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    #region Base

    public class Wbik5mfBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            var schema = DbTableSchema.New().SetTableName("WBIK5MF");
            schema.AddColumn("K5MF001").SetTypeVarChar(12).SetNotNull();
            schema.AddColumn("K5MF002").SetTypeVarChar(20).SetNotNull();
            schema.AddColumn("K5MF800").SetTypeUniqueidentifier().SetNotNull().SetDefault("newid()");
            // The key is the pair, so one K5MF001 value may repeat with different K5MF002 values.
            schema.AddPrimaryKey("PK_WBIK5MF", "K5MF001, K5MF002", true);
            return schema;
        }

    }

    #endregion

}
