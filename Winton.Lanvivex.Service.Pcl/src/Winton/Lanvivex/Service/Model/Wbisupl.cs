/*
 * Lookups on the WBISUPL table, plus display text for its SUPL013 and SUPL014 codes. Find and All
 * pass anonymous filter objects to the shared Db, and GetReturnSupls builds a two-column query.
 * The translation methods send each label through Msg.Get and return an empty string for any code
 * they do not list.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using System.Collections.Generic;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbisupl : WbisuplModel
    {
        public static IDataBase Db
        {
            get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
        }

        public static Wbisupl Find(string supl001)
        {
            return Find<Wbisupl>(supl001);
        }

        public static T Find<T>(string supl001)
        {
            // A null or blank supl001 returns default(T) without querying.
            return supl001.IsNullOrTrimEmpty() ? default(T) : Db.Find<T>(new { supl001 });
        }

        public static List<Wbisupl> All()
        {
            return All<Wbisupl>();
        }

        public static List<T> All<T>()
        {
            // Passes an empty filter object, so Db.Where gets no conditions.
            return Db.Where<T>(new { });
        }

        public static List<Wbisupl> GetReturnSupls()
        {
            var sql = new Sql();
            // Only SUPL001 and SUPL002 are selected, so the other properties of the returned rows
            // are not read from the table.
            sql.Select("SUPL001,SUPL002");
            sql.From("WBISUPL");
            sql.OrderBy("SUPL001");
            return Db.Where<Wbisupl>(sql);
        }

        /// <summary>
        /// There are three branches. When isWebErp.IsTrue() holds and lpdt098 equals 1, or when it
        /// does not hold, codes 1 to 5 are mapped. When it holds with any other lpdt098, including
        /// the default 2 or null, only codes 1, 2 and 4 are mapped, to different labels. Example:
        /// isWebErp true, lpdt098 null and code "3" fall to the default and return "".
        /// </summary>
        public static string GetSupl013Translation(bool? isWebErp, string supl013, int? lpdt098 = 2)
        {
            if (isWebErp.IsTrue())
            {
                if (lpdt098 == 1)
                {
                    switch (supl013)
                    {
                        case "1":
                            return Msg.Get("應稅內含");
                        case "2":
                            return Msg.Get("應稅外加");
                        case "3":
                            return Msg.Get("零稅率");
                        case "4":
                            return Msg.Get("免稅");
                        case "5":
                            return Msg.Get("不計稅");
                        default:
                            return "";
                    }
                }
                else
                {
                    switch (supl013)
                    {
                        case "1":
                            return Msg.Get("增值稅普通發票");
                        case "2":
                            return Msg.Get("增值稅專用發票");
                        case "4":
                            return Msg.Get("免稅");
                        default:
                            return "";
                    }
                }
            }
            else
            {
                switch (supl013)
                {
                    case "1":
                        return Msg.Get("應稅內含");
                    case "2":
                        return Msg.Get("應稅外加");
                    case "3":
                        return Msg.Get("零稅率");
                    case "4":
                        return Msg.Get("免稅");
                    case "5":
                        return Msg.Get("不計稅");
                    default:
                        return "";
                }
            }
        }

        public static string GetSupl014Translation(string supl014)
        {
            // Codes "1" to "7" map to invoice-type labels; anything else, including null, goes to
            // the default and returns an empty string.
            switch (supl014)
            {
                case "1":
                    return Msg.Get("二聯式");
                case "2":
                    return Msg.Get("三聯式");
                case "3":
                    return Msg.Get("二聯式收銀機發票");
                case "4":
                    return Msg.Get("三聯式收銀機發票");
                case "5":
                    return Msg.Get("電子計算機發票");
                case "6":
                    return Msg.Get("免用統一發票");
                case "7":
                    return Msg.Get("電子發票");
                default:
                    return "";
            }
        }
    }
}
