/*
 * Reads product unit rows from WBIITUT through the Db property, which calls
 * DataBaseCache.GetDbAndOpen on each access. Find looks up one unit by its two key columns.
 * GetEnabledUnits keeps only units whose item appears in the table named by
 * LanvivexBillService.GetCurK0itTableName, joined to the enabled version for a store. GetWbiItuts
 * fetches every unit for a list of item codes, at most 100 codes per query. FindItut006 reads a
 * single ITUT006 value.
 */
using Winton.Apos.Model;
using Winton.Core;
using Winton.Lanvivex.Service.Model;
using Winton.Core.MicroOrm;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function.SharedCode;
using Winton.Lanvivex2.Service.Function;
using System;
using Winton.Apos.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Model
{
    /// <summary>
    /// 商品単位
    /// </summary>
    public class Wbiitut : WbiitutModel, IWbiitutSharedCode
    {
        public static new IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        /// <summary>
        /// Key order matters: itut001 is matched to ITUT001 and itut002 to ITUT002 in the anonymous
        /// key object passed to Db.Find.
        /// </summary>
        public static Wbiitut Find(string itut001, string itut002)
        {
            return Find<Wbiitut>(itut001, itut002);
        }
        public static T Find<T>(string itut001, string itut002)
        {
            return Db.Find<T>(new { ITUT001 = itut001, ITUT002 = itut002 });
        }

        /// <summary>
        /// 取得有效的商品单位
        /// </summary>
        public static List<Wbiitut> GetEnabledUnits(string storeId, string k3mf000, AddSqlWhere addSqlWhere = null)
        {
            // DISTINCT keeps one row per unit when the inner join matches several item rows for
            // the same ITUT001.
            var sql = new Sql();
            sql.Select("DISTINCT WBIITUT.*")
                .From("WBIITUT")
                .InnerJoin(LanvivexBillService.GetCurK0itTableName(k3mf000, storeId)).On("ITUT001=K0IT001");
            Wbik3mf.JoinEnabledVersion(sql, k3mf000, storeId);

            // The caller's extra conditions are added after the joins and before OrderBy, so they
            // can refer to joined columns.
            if(addSqlWhere != null)
            {
                addSqlWhere.Invoke(sql);
            }

            sql.OrderBy("ITUT001, ITUT006");

            return Db.Where<Wbiitut>(sql);
        }

        /// <summary>
        /// 根据商品代码批量取得商品单位
        /// </summary>
        public static List<T> GetWbiItuts<T>(List<string> itut001s) where T : Wbiitut
        {
            if (!itut001s.HasItem())
            {
                return new List<T>();
            }

            var result = new List<T>();
            // Example: 250 codes give itCount 3 and the ranges (start 0, count 100), (100, 100)
            // and (200, 50). Each recursive call then has at most 100 codes and takes the
            // single-query branch.
            if (itut001s.Count > 100)
            {
                // 迭代次数
                var itCount = Math.Ceiling(itut001s.Count / 100d);
                for (var cnter = 0; cnter < itCount; cnter++)
                {
                    var p = cnter * 100;
                    var p1 = ((cnter + 1) * 100 - itut001s.Count) > 0 ? itut001s.Count - p : 100;
                    result.AddRange(GetWbiItuts<T>(itut001s.GetRange(p, p1)));
                }
            }
            else
            {
                var sql = new Sql();
                sql.Select("*").From("WBIITUT")
                    .WhereIn("ITUT001", itut001s);
                sql.OrderBy("ITUT001, ITUT002");
                result = Db.Where<T>(sql);
            }
            return result;
        }

        public static List<Wbiitut> GetWbiItuts(List<string> itut001s)
        {
            return GetWbiItuts<Wbiitut>(itut001s);
        }

        /// <summary>
        /// 取得该单位与参考单位的换算规则
        /// </summary>
        public static decimal? FindItut006(string itut001, string itut002)
        {
            // Returns null without querying when IsNullOrTrimEmpty holds for either key.
            if (itut001.IsNullOrTrimEmpty() || itut002.IsNullOrTrimEmpty()) return null;

            return Db.ExecuteScalar<decimal?>(@"
SELECT ITUT006
  FROM WBIITUT
 WHERE ITUT001=@0 AND ITUT002=@1",
 itut001, itut002);
        }
    }
}
