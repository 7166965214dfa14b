using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.Tests
{
    /// <summary>
    /// The caller's side of the database contract: an IDataBase that records each call and
    /// answers through Reply, handed to the library through OrmAdapter.RegisterHelper.
    /// </summary>
    public class FakeDb : DispatchProxy
    {
        public List<(string Name, object[] Args)> Calls = new List<(string, object[])>();
        public Func<string, object[], Type, object> Reply = (name, args, type) => null;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            Calls.Add((method.Name, args));
            var result = Reply(method.Name, args, method.ReturnType);
            if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                return Activator.CreateInstance(method.ReturnType);
            return result;
        }

        public static FakeDb Install()
        {
            var db = Create<IDataBase, FakeDb>();
            var adapter = DispatchProxy.Create<IOrmAdapter, Adapter>();
            ((Adapter)(object)adapter).Db = db;
            OrmAdapter.RegisterHelper(adapter);
            return (FakeDb)(object)db;
        }

        /// <summary>
        /// Hands out the same database for every cache key, and does the SQL dialect's part of
        /// building a Sql: numbered parameters follow on from those already taken.
        /// </summary>
        public class Adapter : DispatchProxy
        {
            public IDataBase Db;
            protected override object Invoke(MethodInfo method, object[] args)
            {
                switch (method.Name)
                {
                    case nameof(IOrmAdapter.Sql_Is):
                        return args[1] != null && ((string)args[1]).TrimStart().StartsWith((string)args[2], StringComparison.OrdinalIgnoreCase);
                    case nameof(IOrmAdapter.ProcessParams):
                        var src = (object[])args[1] ?? new object[0];
                        var dest = (List<object>)args[2];
                        var offset = dest.Count;
                        dest.AddRange(src);
                        return Regex.Replace((string)args[0], @"(?<!@)@(\d+)", m => "@" + (offset + int.Parse(m.Groups[1].Value)));
                    default:
                        return Db;
                }
            }
        }
    }
}
