/*
 * Wvwk1dt row class whose only addition is a static Db property calling
 * DataBaseCache.GetDbAndOpen.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Model
{
    public class Wvwk1dt : Wvwk1dtModel
    {
        public static IDataBase Db
        {
            get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
        }
    }
}
