using System;
using Winton.Core.Base;
using Newtonsoft.Json;

namespace Winton.Core
{
    /// <summary>
    /// 返回目前使用的語系及環境設定,
    /// 怎樣判斷 要用哪個語系是外面的事情了, 這裡只取用
    /// </summary>
    public interface ICoreEnvironment
    {

        /// <summary>
        /// Determine if site is on debug mode.
        /// </summary>
        /// <returns></returns>
        bool? IsDebug();

        /// <summary>
        /// Get Current Language Culture
        /// </summary>
        /// <returns></returns>
        string GetCulture();

        /// <summary>
        /// Get Current Date Culture
        /// </summary>
        /// <returns></returns>
        string GetDateCulture();

        /// <summary>
        /// Check is the message need unicode.
        /// </summary>
        /// <returns></returns>
        bool? IsUnicode();

        /// <summary>
        /// Translate and return field string.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="field"></param>
        /// <param name="displayName"></param>
        /// <returns></returns>
        string TranslateFieldName(string tableName, string field, string displayName);

        /// <summary>
        /// Translate and return string by key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        string Translate(string key);

        /// <summary>
        /// 使用legacy API 取得系統訊息
        /// </summary>
        string MsgGet(string value, params object[] args);

        /// <summary>
        /// 使用id 取得系統訊息
        /// </summary>
        string MsgGetById(string id, string value, params object[] args);

        /// <summary>
        /// 將字串轉換成簡體字
        /// </summary>
        string ToSimplified(string value, params object[] args);
      
        /// <summary>
        /// Get Decimal Scale
        /// </summary>
        /// <param name="scaleType"></param>
        /// <returns></returns>
        int GetDecimalScale(string scaleType);

        /// <summary>
        /// 得到在地所使用的貨幣
        /// </summary>
        string GetLocalCurrency();

        /// <summary>
        /// 得到現在操作使用者
        /// </summary>
        string GetUserId();

        /// <summary>
        /// 是否使用舊的 Json 序列化設定
        /// </summary>
        bool? IsUseOldJsonSerializerSettings();

        /// <summary>
        /// 得到假的今日
        /// </summary>
        DateTime? GetFakeToday();

        /// <summary>
        /// 得到假的現在
        /// </summary>
        DateTime? GetFakeNow();

        /// <summary>
        /// 得到該type應該存在資料庫的長度
        /// </summary>
        /// <param name="lengthType"></param>
        /// <returns></returns>
        int GetStringLength(string lengthType);
    }
}
