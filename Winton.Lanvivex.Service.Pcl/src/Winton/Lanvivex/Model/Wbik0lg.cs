/*
 * Defines five integer action codes: create 0, create-and-commit 1, delete 2, commit 3 and
 * decommit 4. It also hides the inherited Db property with one that opens the database cached
 * under ActiveRecord.DbCacheKey on every access.
 */
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using Winton.Core;

namespace Winton.Lanvivex.Model
{
    public class Wbik0lg : Wbik0lgModel
    {
        public const int Create = 0;
        public const int CreateAndCommit = 1;
        public const int Delete = 2;
        /// <summary>
        /// 提交
        /// </summary>
        public const int Commit = 3;
        /// <summary>
        /// 撤销提交
        /// </summary>
        public const int Decommit = 4;

        public new static IDataBase Db
        {
            get
            {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }
    }
}
