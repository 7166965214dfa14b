/*
 * Declares IDataBase storage addressed by a string cache key, with Http and plain get, set, open
 * and stop calls, plus registration of a string-to-string callback.
 */
namespace Winton.Core.MicroOrm
{
    using System;

    public interface IDataBaseCache
    {
        IDataBase AddHttpDb(IDataBase db, string cacheKey);
        void StopHttpDb(string cacheKey);
        IDataBase GetHttpDb(string cacheKey);
        void SetHttpDb(IDataBase db, string cacheKey);
        IDataBase GetDb(string cacheKey);
        IDataBase GetDbAndOpen(string cacheKey);
        IDataBase OpenDb(IDataBase db, string cacheKey);

        void RegisterOnGetConnectString(Func<string,string> func);
    }
}
