/*
 * Holds the fakes the model tests install in process-wide slots, so test parallelisation is turned
 * off for the assembly. TestEnv supplies a culture and an optional fake clock. FakeDb is a
 * DispatchProxy standing in for IDataBase: it logs every call and answers generic queries from its
 * Rows function. FakeAdapter is a DispatchProxy standing in for IOrmAdapter: it hands that one
 * database out for any cache key and does the clause test and @n renumbering for Sql.
 * FakeDb.Create comes first, then FakeAdapter.Register with its database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Winton.Core;
using Winton.Core.MicroOrm;
using Xunit;

// CoreEnvironment.Instance and OrmAdapter.Instance are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Winton.Lanvivex.Model.Tests
{
    /// <summary>
    /// The environment a host hands to CoreEnvironment.Instance: a culture, a fake clock and a
    /// two-character Traditional-to-Simplified table.
    /// </summary>
    class TestEnv : ICoreEnvironment
    {
        public string Culture = "ZH-TW";
        public DateTime? FakeNow;
        public bool? IsDebug() => false;
        public string GetCulture() => Culture;
        public string GetDateCulture() => Culture;
        public bool? IsUnicode() => true;
        public string TranslateFieldName(string tableName, string field, string displayName) => displayName;
        public string Translate(string key) => key;
        public string MsgGet(string value, params object[] args) => value;
        public string MsgGetById(string id, string value, params object[] args) => value;
        /// <summary>
        /// Only these two characters are converted; the format arguments are ignored.
        /// </summary>
        public string ToSimplified(string value, params object[] args) => value.Replace('單', '单').Replace('號', '号');
        public int GetDecimalScale(string scaleType) => 2;
        public string GetLocalCurrency() => "TWD";
        public string GetUserId() => "tester";
        public bool? IsUseOldJsonSerializerSettings() => false;
        /// <summary>
        /// This is the date part of the fake clock, or null when no fake time is set.
        /// </summary>
        public DateTime? GetFakeToday() => FakeNow?.Date;
        public DateTime? GetFakeNow() => FakeNow;
        public int GetStringLength(string lengthType) => 0;

        /// <summary>
        /// Installs the environment as a side effect; callers clear CoreEnvironment.Instance
        /// themselves.
        /// </summary>
        public static TestEnv Use(string culture)
        {
            var env = new TestEnv { Culture = culture };
            CoreEnvironment.Instance = env;
            return env;
        }
    }

    /// <summary>
    /// The database side a caller registers: every IDataBase call is recorded with its
    /// arguments and answered from Rows (a list of the asked row type, or its first row).
    /// </summary>
    public class FakeDb : DispatchProxy
    {
        public List<(string Method, Type Row, object[] Args)> Calls = new List<(string, Type, object[])>();
        public Func<Type, object> Rows = t => null;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            // The first type argument of a generic call is taken as the row type; non-generic
            // calls log null.
            var row = method.IsGenericMethod ? method.GetGenericArguments()[0] : null;
            Calls.Add((method.Name, row, args));
            var ret = method.ReturnType;
            // A method returning List<row> gets a list holding the Rows answer, or an empty list
            // when Rows gives null.
            if (row != null && ret == typeof(List<>).MakeGenericType(row))
            {
                var list = (System.Collections.IList)Activator.CreateInstance(ret);
                var one = Rows(row);
                if (one != null) list.Add(one);
                return list;
            }
            // A method returning the row type itself, such as Find, gets the Rows answer directly.
            if (row != null && ret == row)
                return Rows(row);
            // Value-type returns get their default, so a proxied int or bool comes back as 0 or
            // false rather than null.
            return ret.IsValueType && ret != typeof(void) ? Activator.CreateInstance(ret) : null;
        }

        public static (IDataBase Db, FakeDb Log) Create()
        {
            // The proxy object is both the IDataBase and the FakeDb, so the same instance is
            // returned once as each type.
            var db = DispatchProxy.Create<IDataBase, FakeDb>();
            return (db, (FakeDb)(object)db);
        }
    }

    /// <summary>
    /// The IOrmAdapter a caller registers with OrmAdapter.RegisterHelper: hands out one database
    /// for every cache key and does PetaPoco's clause test and @n renumbering for Sql.
    /// </summary>
    public class FakeAdapter : DispatchProxy
    {
        public IDataBase Db;
        public List<string> Keys = new List<string>();

        protected override object Invoke(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "GetDbAndOpen":
                case "GetDb":
                    // Each key asked for is recorded, and all of them get the same Db.
                    Keys.Add((string)args[0]);
                    return Db;
                case "Sql_Is":
                    var text = (string)args[1];
                    // Unlike TestOrmAdapter, leading whitespace is trimmed before the prefix test.
                    return text != null && text.TrimStart().StartsWith((string)args[2], StringComparison.OrdinalIgnoreCase);
                case "ProcessParams":
                    var src = (object[])args[1];
                    var dest = (List<object>)args[2];
                    // Only numeric @n names are renumbered, with no list expansion. For example,
                    // "@0 AND @1" with two values already in dest becomes "@2 AND @3".
                    return Regex.Replace((string)args[0], @"@(\d+)", m =>
                    {
                        dest.Add(src[int.Parse(m.Groups[1].Value)]);
                        return "@" + (dest.Count - 1);
                    });
            }
            // Every other adapter member returns null.
            return null;
        }

        public static FakeAdapter Register(IDataBase db)
        {
            var adapter = DispatchProxy.Create<IOrmAdapter, FakeAdapter>();
            ((FakeAdapter)(object)adapter).Db = db;
            // Replaces the process-wide adapter, so later Sql building and database lookups use
            // this fake.
            OrmAdapter.RegisterHelper(adapter);
            return (FakeAdapter)(object)adapter;
        }
    }
}
