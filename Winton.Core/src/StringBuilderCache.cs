using System;
using System.Text;

namespace Winton.Core
{
    /// <summary>
    /// One reusable StringBuilder per thread: Get hands it out empty, ToStringRecycle gives it back.
    /// </summary>
    public static class StringBuilderCache
    {
        [ThreadStatic]
        private static StringBuilder cache;

        public static StringBuilder Get()
        {
            var sb = cache;
            if (sb == null)
                return new StringBuilder();
            cache = null;
            sb.Clear();
            return sb;
        }

        public static string ToStringRecycle(this StringBuilder sb)
        {
            var result = sb.ToString();
            cache = sb;
            return result;
        }
    }
}
