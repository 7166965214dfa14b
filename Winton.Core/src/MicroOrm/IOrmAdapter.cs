/*
 * IOrmAdapter adds SQL helpers to the database cache, and OrmAdapter holds one static instance.
 * Instance stays null until RegisterHelper runs, and each registration replaces the previous one.
 */
using System.Collections.Generic;

namespace Winton.Core.MicroOrm
{
    public interface IOrmAdapter : IDataBaseCache
    {
        bool Sql_Is(Sql sql, string sqlString, string sqltype);

        string ProcessParams(string sql, object[] args_src, List<object> args_dest);
    }

    public class OrmAdapter
    {
        public static IOrmAdapter Instance { get; internal set; }

        /// <summary>
        /// 註冊資料庫
        /// </summary>
        /// <param name="helper"></param>
        public static void RegisterHelper(IOrmAdapter helper)
        {
            Instance = helper;
        }
    }
}
