/*
 * Declares only the WBILOCK schema, keyed by the required LOCK001 column with two nullable
 * columns. It has no mapped properties or table attributes, so it supplies a table layout but no
 * row fields.
 */
using Winton.Apos.Model;
using Winton.Core;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：傳送單鎖檔  資料表本體
    /// </summary>
    public class WbilockBaseModel : LanvivexActiveRecord, ICustTableSchema, ILanvivexTableSchema
    {
        public DbTableSchema GetTableSchema()
        {
            DbTableSchema table = DbTableSchema.New().SetTableName("WBILOCK");

            table.AddColumn("LOCK001").SetTypeVarChar(20).SetNotNull();
            table.AddColumn("LOCK002").SetTypeVarChar(10);
            table.AddColumn("LOCK800").SetTypeUniqueidentifier();

            table.AddPrimaryKey("PK_WBILOCK", "LOCK001", true);

            return table;
        }
    }
}
