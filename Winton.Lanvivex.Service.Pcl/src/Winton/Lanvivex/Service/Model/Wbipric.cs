/*
 * Loads PRIC001, PRIC002 and PRIC003 for a list of item codes from the bill's current price table.
 * That table is joined to its K0IT item table on item, bill id and K0IT500 version. Lists of more
 * than 100 codes are split into recursive calls of at most 100, the same way as in the WBIK7MF
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Apos.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbipric : WbipricModel
    {
        public static IDataBase Db
        {
            get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
        }

        public static List<Wbipric> GetWbiprics(List<string> pric001s, bool isNew, string storeId, string billId, string k3mf005)
        {
            if (!pric001s.HasItem())
            {
                return new List<Wbipric>();
            }
            var list = new List<Wbipric>();
            if (pric001s.Count > 100)
            {
                var round = Math.Ceiling((decimal)pric001s.Count / 100);
                for (var i = 0; i < round; i++)
                {
                    var start = i * 100;
                    var length = ((i + 1) * 100) - pric001s.Count > 0 ? pric001s.Count - start : 100;
                    list.AddRange(GetWbiprics(pric001s.GetRange(start, length), isNew, storeId, billId, k3mf005));
                }
            }
            else
            {
                var sql = new Sql();
                sql.Select("PRIC001, PRIC002, PRIC003").From(LanvivexBillService.GetCurPricTableName(billId, storeId, k3mf005))
                    .InnerJoin(LanvivexBillService.GetCurK0itTableName(billId, storeId, k3mf005)).On("K0IT001=PRIC001 AND K0IT000=PRIC000 AND K0IT500=PRIC500");
                // New bills join the K3MF003=1 version, and other bills join version k3mf005. The
                // price and item table names above are resolved with k3mf005 in both cases.
                if (isNew)
                {
                    Wbik3mf.JoinEnabledVersion(sql, billId, storeId);
                }
                else
                {
                    Wbik3mf.JoinSpecifiedVersion(sql, billId, storeId, k3mf005);
                }
                // For a new WBW3045 bill, the version must also span today: K3MF007 on or before
                // it and K3MF008 on or after it.
                if (billId == "WBW3045" && isNew)
                {
                    sql.Where("K3MF008 >=@0", DateTime.Today);
                    sql.Where("K3MF007 <=@0", DateTime.Today);
                }
                sql.Where($"PRIC001 IN ({pric001s.SqlInString()})");
                sql.OrderBy("PRIC001, PRIC002");
                list = Db.Where<Wbipric>(sql);
            }

            return list;
        }
    }
}
