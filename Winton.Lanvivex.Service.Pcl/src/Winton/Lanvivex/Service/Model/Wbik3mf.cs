/*
 * Reads and joins the K3MF version table, whose real name GetCurK3mfTableName resolves from bill
 * id, store and version. The two GetEnabledK3mf005 overloads return K3MF005 from a row with
 * K3MF003=1. The Join helpers add an inner join and filters to a caller's Sql, which must already
 * read from a K0IT table.
 */
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Apos.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbik3mf : Wbik3mfModel
    {
        public static IDataBase Db
        {
            get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
        }

        /// <summary>
        /// Resolves the table with an empty version, then reads K3MF005 from the first row with
        /// K3MF003=1 for this bill id and store.
        /// </summary>
        public static string GetEnabledK3mf005(string k3mf000, string storeId)
        {
            var tableName = LanvivexBillService.GetCurK3mfTableName(k3mf000, storeId, "");
            return Db.ExecuteScalar<string>($@"
SELECT TOP 1 K3MF005
  FROM {tableName}
 WHERE K3MF000=@0
    AND K3MF001=@1
    AND K3MF003=1", k3mf000, storeId);
        }

        /// <summary>
        /// Adds a K3MF006 match to the lookup above.
        /// </summary>
        public static string GetEnabledK3mf005(string k3mf000, string storeId, string k3mf006)
        {
            var tableName = LanvivexBillService.GetCurK3mfTableName(k3mf000, storeId, "");
            return Db.ExecuteScalar<string>($@"
SELECT TOP 1 K3MF005
  FROM {tableName}
 WHERE K3MF000=@0
    AND K3MF001=@1
    AND K3MF003=1
    AND K3MF006=@2", k3mf000, storeId, k3mf006);
        }

        public static void JoinEnabledVersion(Sql sql, string k3mf000, string storeId, string k3mf006="")
        {
            var k3mfName = LanvivexBillService.GetCurK3mfTableName(k3mf000, storeId, "");
            sql.InnerJoin(k3mfName).On("K0IT000=K3MF002 AND K0IT500=K3MF005")
                .Where("K3MF003=1")
                .Where("K3MF000=@0", k3mf000)
                .Where("K3MF001=@0", storeId);
            if (k3mf006.IsNotNullAndTrimEmpty())
            {
                sql.Where("K3MF006=@0", k3mf006);
            }
        }

        /// <summary>
        /// Same join as JoinEnabledVersion, but the table name is resolved with k3mf005 and rows
        /// are pinned to K3MF005=k3mf005 instead of K3MF003=1.
        /// </summary>
        public static void JoinSpecifiedVersion(Sql sql, string k3mf000, string storeId, string k3mf005, string k3mf006="")
        {
            var k3mfName = LanvivexBillService.GetCurK3mfTableName(k3mf000, storeId, k3mf005);
            sql.InnerJoin(k3mfName).On("K0IT000=K3MF002 AND K0IT500=K3MF005")
                .Where("K3MF005=@0", k3mf005)
                .Where("K3MF000=@0", k3mf000)
                .Where("K3MF001=@0", storeId);
            if (k3mf006.IsNotNullAndTrimEmpty())
            {
                sql.Where("K3MF006=@0", k3mf006);
            }
        }
    }
}
