/*
 * Hides the inherited Db property so that each access returns the database opened from
 * DataBaseCache under ActiveRecord.DbCacheKey.
 */
using Winton.Apos.Model;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Model
{
    public class Wbijhfk : WbijhfkModel
    {
        public new static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }
    }
}
