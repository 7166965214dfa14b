/*
 * Holds the two fakes the core tests plug into process-wide slots. TestEnvironment has public
 * fields that a test sets to steer culture, JSON settings and decimal scales. TestOrmAdapter does
 * the clause test and the @n renumbering that Sql needs, and throws on every member that would
 * reach a database. Test parallelisation is turned off for the assembly because both slots are
 * shared across the whole process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Winton.Core;
using Winton.Core.MicroOrm;
using Xunit;

// CoreEnvironment.Instance and OrmAdapter.Instance are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Winton.Core.Tests
{
    /// <summary>
    /// The caller-given environment, as small as the tests need.
    /// </summary>
    public class TestEnvironment : ICoreEnvironment
    {
        public string Culture = "ZH-TW";
        /// <summary>
        /// Left null unless a test sets it; IsUseOldJsonSerializerSettings returns it unchanged.
        /// </summary>
        public bool? OldJson;
        public Dictionary<string, int> Scales = new Dictionary<string, int>();
        public Func<string, string> Simplify = s => s;

        public bool? IsDebug() => false;
        public string GetCulture() => Culture;
        public string GetDateCulture() => Culture;
        public bool? IsUnicode() => true;
        public string TranslateFieldName(string tableName, string field, string displayName) => displayName;
        public string Translate(string key) => key;
        public string MsgGet(string value, params object[] args) => value;
        public string MsgGetById(string id, string value, params object[] args) => value;
        public string ToSimplified(string value, params object[] args) => Simplify(value);
        /// <summary>
        /// A scale type not in Scales gives 0 decimals.
        /// </summary>
        public int GetDecimalScale(string scaleType) => Scales.TryGetValue(scaleType, out var s) ? s : 0;
        public string GetLocalCurrency() => "TWD";
        public string GetUserId() => "tester";
        public bool? IsUseOldJsonSerializerSettings() => OldJson;
        public DateTime? GetFakeToday() => null;
        public DateTime? GetFakeNow() => null;
        public int GetStringLength(string lengthType) => 0;
    }

    /// <summary>
    /// The caller-given ORM adapter: PetaPoco's case-insensitive clause test and @n renumbering,
    /// with enumerables expanded into a list of parameters. No database behind it.
    /// </summary>
    public class TestOrmAdapter : IOrmAdapter
    {
        public bool Sql_Is(Sql sql, string sqlString, string sqltype)
        {
            // This is a case-insensitive prefix test on the untrimmed text; a null text gives
            // false.
            return sqlString != null && sqlString.StartsWith(sqltype, StringComparison.OrdinalIgnoreCase);
        }

        public string ProcessParams(string sql, object[] args_src, List<object> args_dest)
        {
            // The lookbehind skips @@ names such as @@ERROR. For example, "a = @0 OR b = @1" with
            // arguments X and Y, and two values already in args_dest, becomes "a = @2 OR b = @3".
            return Regex.Replace(sql, @"(?<!@)@\w+", m =>
            {
                // The name after @ must parse as an index into args_src, otherwise int.Parse
                // throws.
                var arg = args_src[int.Parse(m.Value.Substring(1))];
                // A string is IEnumerable of chars, so it is excluded here and stays a single
                // parameter.
                if (arg is IEnumerable list && !(arg is string))
                {
                    var names = new List<string>();
                    foreach (var item in list)
                    {
                        names.Add("@" + args_dest.Count);
                        args_dest.Add(item);
                    }
                    // {"S1","S2"} with four values already in args_dest gives "@4,@5". An empty
                    // list gives an empty string.
                    return string.Join(",", names);
                }
                args_dest.Add(arg);
                return "@" + (args_dest.Count - 1);
            });
        }

        /// <summary>
        /// Every database member throws, so a test that reaches the database fails at once.
        /// </summary>
        public IDataBase AddHttpDb(IDataBase db, string cacheKey) => throw new NotSupportedException();
        public void StopHttpDb(string cacheKey) => throw new NotSupportedException();
        public IDataBase GetHttpDb(string cacheKey) => throw new NotSupportedException();
        public void SetHttpDb(IDataBase db, string cacheKey) => throw new NotSupportedException();
        public IDataBase GetDb(string cacheKey) => throw new NotSupportedException();
        public IDataBase GetDbAndOpen(string cacheKey) => throw new NotSupportedException();
        public IDataBase OpenDb(IDataBase db, string cacheKey) => throw new NotSupportedException();
        public void RegisterOnGetConnectString(Func<string, string> func) => throw new NotSupportedException();
    }
}
