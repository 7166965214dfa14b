/*
 * Turns the WBIYYLB rows with a given Yylb003 into text/value pairs, using Yylb002 as Text and
 * Yylb001 as Value. Rows whose Yylb005 is not falsy are dropped in memory after the query. When no
 * rows remain, the result is an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbiyylb : WbiyylbModel
    {
        public static IDataBase Db
        {
            get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
        }

        public static List<TextValueModel> GetBillReasons(string yylb003)
        {
            var wbiyylbs = Db.Where<Wbiyylb>(new { Yylb003 = yylb003 });
            wbiyylbs = wbiyylbs.Where(x => x.Yylb005.IsFalsy()).ToList();
            var textValues = new List<TextValueModel>();
            if (wbiyylbs.HasItem())
            {
                foreach (var wbiyylb in wbiyylbs)
                {
                    textValues.Add(new TextValueModel()
                    {
                        Text = wbiyylb.Yylb002,
                        Value = wbiyylb.Yylb001,
                    });
                }
            }

            return textValues;
        }
    }
}
