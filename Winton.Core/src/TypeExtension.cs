/*
 * Extension helpers that test values without null checks, convert JSON and SQL fragments, and
 * format numbers and dates. The string tests reduce to string.IsNullOrWhiteSpace, so
 * whitespace-only text counts as empty. The nullable and collection overloads return false or a
 * default instead of throwing on null. Formatting uses the invariant culture, so the output does
 * not change with the device's locale.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;

namespace Winton.Core
{
    /// <summary>
    /// Small null-safe helpers on strings, nullable values, collections and dates.
    /// </summary>
    public static class TypeExtension
    {
        #region string

        public static bool IsNullOrTrimEmpty(this string value)
        {
            // Whitespace-only text counts as empty: "  " gives true. HasValue and IsNoValue below
            // run the same test.
            return string.IsNullOrWhiteSpace(value);
        }

        public static bool IsNotNullAndTrimEmpty(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        public static bool HasValue(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        public static bool IsNoValue(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static string NullToStringEmpty(this string value)
        {
            return value ?? string.Empty;
        }

        /// <summary>
        /// Null gives an empty string; otherwise the object's ToString is used, and a null from
        /// ToString also becomes empty.
        /// </summary>
        public static string NullToStringEmpty(this object value)
        {
            return value?.ToString() ?? string.Empty;
        }

        /// <summary>
        /// JSON 轉成物件; a blank string gives default(T).
        /// </summary>
        public static T ToModel<T>(this string json)
        {
            if (string.IsNullOrWhiteSpace(json))
                return default(T);
            // Parsing uses the shared settings from JsonSettingBase; malformed JSON makes
            // JsonConvert throw.
            return JsonConvert.DeserializeObject<T>(json, JsonSettingBase.GetSerializerSettings());
        }

        /// <summary>
        /// Quoted, comma-separated list for a SQL IN (...): ["a","b'c"] gives 'a','b''c'.
        /// </summary>
        public static string SqlInString(this IEnumerable<string> values)
        {
            if (values == null)
                return string.Empty;
            // Each single quote is doubled as in SQL literals, and a null entry becomes ''. An
            // empty sequence gives an empty string, the same as a null one.
            return string.Join(",", values.Select(v => "'" + v.NullToStringEmpty().Replace("'", "''") + "'"));
        }

        /// <summary>
        /// Site root with a trailing slash: ("example.com", "Lanvivex") gives "http://example.com/Lanvivex/".
        /// A server without a scheme gets http://.
        /// </summary>
        public static string ToHttpUrl(this string server, string defaultSite)
        {
            var url = server.NullToStringEmpty().Trim().TrimEnd('/');
            if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                url = "http://" + url;
            var site = defaultSite.NullToStringEmpty().Trim().Trim('/');
            // An empty site gives just the server root with one slash.
            return site.Length == 0 ? url + "/" : url + "/" + site + "/";
        }

        #endregion

        #region Guid / DateTime

        public static bool IsNullOrTrimEmpty(this Guid? value)
        {
            // Guid.Empty counts as no value, the same as null.
            return value == null || value.Value == Guid.Empty;
        }

        public static bool IsNotNullAndTrimEmpty(this Guid? value)
        {
            return !value.IsNullOrTrimEmpty();
        }

        public static bool IsNoValue(this DateTime? value)
        {
            return value == null;
        }

        #endregion

        #region in / not in

        public static bool IsIn<T>(this T value, params T[] list)
        {
            // Uses default equality through LINQ Contains. A null list gives false, and a null
            // value matches a null entry.
            return list != null && list.Contains(value);
        }

        /// <summary>
        /// A null value is never in the list.
        /// </summary>
        public static bool IsIn<T>(this T? value, params T[] list) where T : struct
        {
            return value != null && list != null && list.Contains(value.Value);
        }

        public static bool IsNotIn<T>(this T value, params T[] list)
        {
            // A plain negation, so a null list makes IsNotIn true.
            return !value.IsIn(list);
        }

        public static bool IsNotIn<T>(this T? value, params T[] list) where T : struct
        {
            return !value.IsIn(list);
        }

        public static bool In<T>(this T value, params T[] list)
        {
            return value.IsIn(list);
        }

        #endregion

        #region collections

        public static bool HasItem<T>(this IEnumerable<T> source)
        {
            // Any stops at the first element, so a long or lazy sequence is not read to the end.
            return source != null && source.Any();
        }

        public static bool HasItem(this IEnumerable source)
        {
            // The non-generic form tries one MoveNext on a fresh enumerator instead of counting.
            return source != null && source.GetEnumerator().MoveNext();
        }

        public static bool IsNoItem<T>(this IEnumerable<T> source)
        {
            return !source.HasItem();
        }

        public static bool IsNoItem(this IEnumerable source)
        {
            return !source.HasItem();
        }

        #endregion

        #region values

        public static T Safe<T>(this T? value, T defaultValue = default(T)) where T : struct
        {
            // Null gives defaultValue, which is default(T) when none is passed.
            return value ?? defaultValue;
        }

        public static decimal NullToZero(this decimal? value)
        {
            return value ?? 0M;
        }

        public static int NullToZero(this int? value)
        {
            return value ?? 0;
        }

        public static bool IsGreaterThanZero(this decimal? value)
        {
            // A lifted comparison: null compares as false, so null is not greater than zero.
            return value > 0M;
        }

        public static bool IsGreaterThanZero(this int? value)
        {
            return value > 0;
        }

        public static bool IsTrue(this bool? value)
        {
            return value == true;
        }

        public static bool IsFalse(this bool? value)
        {
            // Null gives false here, unlike IsFalsy below.
            return value == false;
        }

        /// <summary>
        /// null or false
        /// </summary>
        public static bool IsFalsy(this bool? value)
        {
            return value != true;
        }

        /// <summary>
        /// True for null, for a value type's default (0, false, Guid.Empty, ...) and for an empty string.
        /// </summary>
        public static bool IsNullOrDefaultValue<T>(this T value)
        {
            if (value == null)
                return true;
            // Only a zero-length string counts, so " " gives false.
            if (value is string s)
                return s.Length == 0;
            var type = value.GetType();
            // The default for the runtime type comes from Activator.CreateInstance and is compared
            // with Equals. A nullable that holds 0 reports int here, so it also gives true.
            if (type.IsValueType)
                return value.Equals(Activator.CreateInstance(type));
            return false;
        }

        private static readonly Type[] NumberTypes =
        {
            typeof(byte), typeof(sbyte), typeof(short), typeof(ushort), typeof(int), typeof(uint),
            typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal),
        };

        /// <summary>
        /// Whether the type is a number, nullable or not.
        /// </summary>
        public static bool IsNumberProps(this Type type)
        {
            if (type == null)
                return false;
            // Unwraps Nullable<T> first, so int? matches int.
            var t = Nullable.GetUnderlyingType(type) ?? type;
            // Only the listed numeric types count; char and enum types give false.
            return NumberTypes.Contains(t);
        }

        /// <summary>
        /// Thousands separators, keeping the decimals as they are: 1234567.5 gives "1,234,567.5".
        /// </summary>
        public static string AddThousandths(this decimal? value)
        {
            if (value == null)
                return string.Empty;
            // Decimal's ToString keeps the stored scale, so 1.50M prints as "1.50" and counts 2
            // decimals.
            var text = value.Value.ToString(CultureInfo.InvariantCulture);
            var dot = text.IndexOf('.');
            // For 1234567.5 the dot is at index 7 of "1234567.5", which leaves 1 decimal and the
            // format "#,0.0".
            var decimals = dot < 0 ? 0 : text.Length - dot - 1;
            // With no decimals the format ends in a bare dot, and TrimEnd makes sure the result
            // ends in a digit.
            return value.Value.ToString("#,0." + new string('0', decimals), CultureInfo.InvariantCulture).TrimEnd('.');
        }

        /// <summary>
        /// Thousands separators with a fixed number of decimals: (1234.5, 2) gives "1,234.50".
        /// </summary>
        public static string AddThousandths(this decimal? value, int scale)
        {
            if (value == null)
                return string.Empty;
            // N rounds to scale digits: 1234.567 with scale 2 gives "1,234.57", and the invariant
            // culture fixes the comma and the dot.
            return value.Value.ToString("N" + scale, CultureInfo.InvariantCulture);
        }

        #endregion

        #region date display

        private static string Display(DateTime value, string format)
        {
            // The invariant culture keeps '/' and ':' as literal separators; under another
            // culture, '/' in a custom format becomes that culture's date separator.
            return value.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string DisplayYMD(this DateTime value) { return Display(value, "yyyy/MM/dd"); }
        public static string DisplayYMD2(this DateTime value) { return Display(value, "yyyy-MM-dd"); }
        public static string DisplayYMDHM(this DateTime value) { return Display(value, "yyyy/MM/dd HH:mm"); }
        public static string DisplayYMDHM2(this DateTime value) { return Display(value, "yyyy-MM-dd HH:mm"); }
        public static string DisplayYMDHMS(this DateTime value) { return Display(value, "yyyy/MM/dd HH:mm:ss"); }
        public static string DisplayYMDHMS2(this DateTime value) { return Display(value, "yyyy-MM-dd HH:mm:ss"); }
        public static string DisplayYM(this DateTime value) { return Display(value, "yyyy/MM"); }
        public static string DisplayY(this DateTime value) { return Display(value, "yyyy"); }

        public static string FormatYMD(this DateTime value) { return value.DisplayYMD(); }
        /// <summary>
        /// Null gives an empty string rather than a date.
        /// </summary>
        public static string FormatYMD(this DateTime? value) { return value == null ? string.Empty : value.Value.DisplayYMD(); }
        public static string FormatMD(this DateTime value) { return Display(value, "MM/dd"); }
        public static string FormatMD(this DateTime? value) { return value == null ? string.Empty : value.Value.FormatMD(); }

        /// <summary>
        /// Time stamp for names, e.g. 20240102030405.
        /// </summary>
        public static string GetTimestamp(DateTime value)
        {
            // A fixed 14 digits with 24-hour time, so these stamps sort as text in time order.
            return Display(value, "yyyyMMddHHmmss");
        }

        #endregion
    }
}
