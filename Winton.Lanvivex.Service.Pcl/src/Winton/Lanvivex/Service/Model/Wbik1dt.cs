/*
 * Adds static queries over the WBIK1DT table, both run through Db: the distinct K1DT004 values for
 * one K1DT700 key, and one row matched on K1DT700 plus K1DT001.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl;
using Winton.Lanvivex.Model;
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function.SharedCode;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbik1dt : Wbik1dtModel,IBillWbik1dt,IWbik1dtSharedCode
    {
        #region 属性 以及相关函数部分 

        #region Db 的数据库连接
        /// <summary>
        /// Each read calls DataBaseCache.GetDbAndOpen with ActiveRecord.DbCacheKey again; no
        /// connection is kept in a field of this class.
        /// </summary>
        public static IDataBase Db => DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
        #endregion

        #endregion

        #region 其它功能，请写在 #region 与 #endregion 之间

        #region 获得分组文字的小标题
        public static List<String> GetGroupTitles(Guid? k1mf800)
        {
            var condition1 = new Sql();
            // DISTINCT with ORDER BY yields each K1DT004 title once, in sorted order; @0 binds
            // k1mf800.
            condition1.Select("DISTINCT K1DT004").From("WBIK1DT")
                .Where("K1DT700=@0", k1mf800).OrderBy("K1DT004");
            var result1 = Db.Where<String>(condition1);
            return result1;
        }
        #endregion

        #region 根据Kxx001（也就是编间），查找一条Wbik1dt的记录
        /// <summary>
        /// 根据Kxx001（也就是编间），查找一条Wbik1dt的记录
        /// </summary>
        public static Wbik1dt Find(Guid? k1dt700, String k1dt001)
        {
            // When k1dt700 fails this check the query is skipped and null is returned.
            if (k1dt700.IsNullOrTrimEmpty() == false)
            {
                return Wbik1dt.Db.Find<Wbik1dt>(new { k1dt700, k1dt001 });
            }
            else
            {
                return null;
            }
        }
        #endregion

        #endregion

    }
}
