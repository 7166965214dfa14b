/*
 * Adds lookups to the WBIK2MF row class. Single rows are fetched by K2MF001 or K2MF050, with
 * optional case-insensitive matching, through the shared Db. GetFullId maps a K2MF001 to its
 * K2MF050 within a list already loaded, with no query. Two helpers read one named column for a
 * K2MF001 after its name passes validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Model
{
	public class Wbik2mf : Wbik2mfModel
	{
		public static IDataBase Db
		{
			get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
		}

		public static Wbik2mf Find(string k2mf001, bool caseSensitive = true)
		{
			return Find<Wbik2mf>(k2mf001, caseSensitive);
		}

		/// <summary>
		/// A null or blank key returns default(T) without querying. With caseSensitive false, both
		/// the column and the argument are upper-cased, so "ab1" matches a stored "AB1".
		/// </summary>
		public static T Find<T>(string k2mf001, bool caseSensitive = true)
		{
			var k2mf001Expression = caseSensitive ? "K2MF001" : "UPPER(K2MF001)";
			return k2mf001.IsNullOrTrimEmpty() ? default(T) : Db.Find<T>($"SELECT * FROM WBIK2MF WHERE {k2mf001Expression} = @0", caseSensitive ? k2mf001 : k2mf001.ToUpper());
		}

		public static Wbik2mf FindByFullId(string k2mf050, bool caseSensitive = true)
		{
			return FindByFullId<Wbik2mf>(k2mf050, caseSensitive);
		}

		/// <summary>
		/// Follows the same rules as Find&lt;T&gt;, keyed on K2MF050 instead of K2MF001.
		/// </summary>
		public static T FindByFullId<T>(string k2mf050, bool caseSensitive = true)
		{
			var k2mf050Expression = caseSensitive ? "K2MF050" : "UPPER(K2MF050)";	
			return k2mf050.IsNullOrTrimEmpty() ? default(T) : Db.Find<T>($"SELECT * FROM WBIK2MF WHERE {k2mf050Expression} = @0", caseSensitive ? k2mf050 : k2mf050.ToUpper());
		}

		/// <summary>
		/// Falls back to k2mf001 when the list is null, when no entry has that K2mf001, or when the
		/// entry's K2mf050 is blank. Two entries with the same K2mf001 make SingleOrDefault throw.
		/// </summary>
		public static string GetFullId(List<Wbik2mf> wbik2mfs, string k2mf001)
		{
			if (wbik2mfs == null)
			{
				return k2mf001;
			}
			var wbik2mf = wbik2mfs.SingleOrDefault(f => f.K2mf001 == k2mf001);
			if (wbik2mf == null)
			{
				return k2mf001;
			}
			if (wbik2mf.K2mf050.IsNullOrTrimEmpty())
			{
				return k2mf001;
			}
			return wbik2mf.K2mf050;
		}

		public bool IsOpen()
		{
			return K2mf015.NullToZero() == 1;
		}

		public bool IsArea()
		{
			if (K2mf013.HasValue)
			{
				_ = K2mf013.Value;
			}
			return false;
		}

        /// <summary>
        /// The column name goes straight into the SQL text, so CheckFieldName runs first. ISNULL
        /// turns a NULL column into an empty string.
        /// </summary>
        public static string GetStringFieldValue(string k2mf001, string field)
        {
            CheckFieldName(field);
            return Db.ExecuteScalar<string>($@"
SELECT ISNULL({field}, '')
  FROM WBIK2MF
 WHERE K2MF001=@0", k2mf001);
        }

        public static decimal? GetDecimalFieldValue(string k2mf001, string field)
        {
            CheckFieldName(field);
            return Db.ExecuteScalar<decimal?>($@"
SELECT {field}
  FROM WBIK2MF
 WHERE K2MF001=@0", k2mf001);
        }

        /// <summary>
        /// Accepts a letter or underscore followed only by letters, digits or underscores. For
        /// example, K2MF013 passes, while "K2MF013;" or null throws ArgumentException.
        /// </summary>
        private static void CheckFieldName(string field)
        {
            if (field == null || !Regex.IsMatch(field, "^[A-Za-z_][A-Za-z0-9_]*$"))
            {
                throw new ArgumentException("Invalid column name.", nameof(field));
            }
        }
    }
}
