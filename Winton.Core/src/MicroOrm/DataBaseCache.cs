/*
 * Static entry points for getting, storing, opening and stopping database handles by cache key.
 * Every method forwards unchanged to OrmAdapter.Instance, so storage, lifetime and opening
 * behaviour are decided there. Calls that omit the key use DefaultCacheKey. DataFormats gathers
 * date and time format patterns as constants.
 */
namespace Winton.Core.MicroOrm
{
  public static class DataBaseCache
  {

    public const string DefaultCacheKey = ":WintonPerHttpDataBase:";

    /// <summary>
    /// Second key, so a separate handle can be kept apart from the one under DefaultCacheKey.
    /// </summary>
    public const string DefaultCustDbCacheKey = ":WintonPerHttpDataBaseCust:";

    public static IDataBase AddHttpDb(IDataBase db, string cacheKey = DefaultCacheKey)
    {
        return OrmAdapter.Instance.AddHttpDb(db, cacheKey);
    }

    public static void StopHttpDb(string cacheKey = DefaultCacheKey)
    {
        OrmAdapter.Instance.StopHttpDb(cacheKey);
    }

    public static IDataBase GetHttpDb(string cacheKey = DefaultCacheKey)
    {
        return OrmAdapter.Instance.GetHttpDb(cacheKey);
    }

    public static void SetHttpDb(IDataBase db, string cacheKey = DefaultCacheKey)
    {
        OrmAdapter.Instance.SetHttpDb(db, cacheKey);
    }

    public static IDataBase GetDb(string cacheKey = DefaultCacheKey)
    {
        return OrmAdapter.Instance.GetDb(cacheKey);
    }

    public static IDataBase GetDbAndOpen(string cacheKey = DefaultCacheKey)
    {
        return OrmAdapter.Instance.GetDbAndOpen(cacheKey);
    }

    public static IDataBase OpenDb(IDataBase db, string cacheKey = DefaultCacheKey)
    {
      return OrmAdapter.Instance.OpenDb(db, cacheKey);
    }

    /// <summary>
    /// Passes a function from string to string to OrmAdapter; when it is called and with what input
    /// is decided by the adapter.
    /// </summary>
    public static void RegisterOnGetConnectString(System.Func<string, string> func)
    {
      OrmAdapter.Instance.RegisterOnGetConnectString(func);
    }

  } // class DataBaseCache



  public class DataFormats
  {

    public const string YMD1 = "yyyy/MM/dd";
    public const string YM1 = "yyyy/MM";
    public const string Time1 = "HH:mm";
    public const string MinutesToTime1 = "HH:mm(minutes)";
    public const string MinutesToTime2 = "HHH:mm(minutes)";
    public const string SecondsToTime1 = "HH:mm(seconds)";
    public const string SecondsToTime2 = "HHH:mm(seconds)";

  } // class DataFormats


} // namespace Winton.Core.MicroOrm
