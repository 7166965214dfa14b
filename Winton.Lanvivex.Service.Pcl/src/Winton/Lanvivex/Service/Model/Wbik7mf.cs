/*
 * Queries the WBIK7MF activity table for one store and date. Every query keeps rows with K7MF015=1
 * whose K7MF013..K7MF014 range covers the date; a null end counts as 2099/12/31. Most queries
 * left-join WBWIMGE so that IMGE004 fills Imge004. The first-buy and limited-sale queries drop an
 * item when a NOT EXISTS subquery finds it on WBW3001 bill lines (WBIK1MF/WBIK1DT) of the store
 * with K1MF003 on or after K7MF013.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Apos.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001;
using Winton.Lanvivex2.Service.Function;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Model
{
	public class Wbik7mf : Wbik7mfModel
	{
		/// <summary>
		/// Kind codes compared with K7MF006 by the queries and by the Is... predicates.
		/// </summary>
		public const int FREE					= 1;
		public const int BUY_TOGETHER			= 2;
		public const int PROMO					= 3;
		public const int FIRST_BUY				= 4;
		public const int LIMITED_SALE			= 5;

		#region db
		public static IDataBase Db
		{
			get { return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey); }
		}
		#endregion db

		/// <summary>
		/// Example of the chunking: 250 codes give round 3 and GetRange slices (0,100), (100,100)
		/// and (200,50). Each slice has at most 100 codes, so the recursive call takes the
		/// single-query branch. Only FREE rows whose K7MF018 is non-empty and in the list come
		/// back.
		/// </summary>
		public static List<Wbik7mf> GetGroupFreeWbik7mfs(string storeId, List<string> k7mf018s, DateTime date)
		{
			if (!k7mf018s.HasItem())
			{
				return new List<Wbik7mf>();
			}
			var list = new List<Wbik7mf>();
			if (k7mf018s.Count > 100)
			{
				var round = Math.Ceiling((decimal)k7mf018s.Count / 100);
				for (var i = 0; i < round; i++)
				{
					var start = i * 100;
					var length = ((i + 1) * 100) - k7mf018s.Count > 0 ? k7mf018s.Count - start : 100;
					list.AddRange(GetGroupFreeWbik7mfs(storeId, k7mf018s.GetRange(start, length), date));
				}
			}
			else
			{
                var sql = new Sql();
                sql.Select("WBIK7MF.*, IMGE004").From("WBIK7MF")
                    .LeftJoin("WBWIMGE").On("IMGE001=K7MF007")
                    .Where($@"
K7MF003=@0
AND K7MF015=1
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')
AND K7MF006=1 AND ISNULL(K7MF018, '')<>''
AND K7MF018 IN ({k7mf018s.SqlInString()})", storeId, date);
                sql.OrderBy("K7MF006, K7MF018, K7MF004, K7MF005 DESC");
                list = Db.Where<Wbik7mf>(sql);
			}

			return list;
		}

		/// <summary>
		/// Splits the list into chunks like GetGroupFreeWbik7mfs but matches on K7MF004 and keeps
		/// only rows with an empty or null K7MF018. A given k7mf006 narrows the result to that
		/// kind.
		/// </summary>
		public static List<Wbik7mf> GetActivties(string storeId, List<string> k7mf004s, DateTime date, int? k7mf006 = null)
		{
			if (!k7mf004s.HasItem())
			{
				return new List<Wbik7mf>();
			}

			var list = new List<Wbik7mf>();
			if (k7mf004s.Count > 100)
			{
				var round = Math.Ceiling((decimal)k7mf004s.Count / 100);
				for (var i = 0; i < round; i++)
				{
					var start = i * 100;
					var length = ((i + 1) * 100) - k7mf004s.Count > 0 ? k7mf004s.Count - start : 100;
					list.AddRange(GetActivties(storeId, k7mf004s.GetRange(start, length), date, k7mf006));
				}
			}
			else
			{
				var sql = new Sql();
				sql.Select("WBIK7MF.*, IMGE004").From("WBIK7MF")
					.LeftJoin("WBWIMGE").On("IMGE001=K7MF007")
					.Where($@"
K7MF003=@0
AND K7MF015=1
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')
AND K7MF004 IN ({k7mf004s.SqlInString()})
AND ISNULL(K7MF018, '')=''", storeId, date);
                if (k7mf006.HasValue)
                {
                    sql.Where("K7MF006=@0", k7mf006);
                }
				sql.OrderBy("K7MF006, K7MF004, K7MF005 DESC");
				list = Db.Where<Wbik7mf>(sql);
			}

			return list;
		}

		/// <summary>
		/// Only FIRST_BUY rows with K7MF005 above zero. The code list is not split here; it goes
		/// whole to WhereIn.
		/// </summary>
		public static List<Wbik7mf> GetFirstBuyActivities(string storeId, List<string> k7mf004s, DateTime date, Guid? k1mf800)
		{
			if (!k7mf004s.HasItem())
			{
				return new List<Wbik7mf>();
			}
			var sql = new Sql();
			// The NOT EXISTS drops the activity when a matching bill has K1MF230 zero or null and
			// either K1MF007 set or K1MF203 outside 0 and -1. The bill line must have the same
			// item, K1DT102>0 and K1DT302 of 0, null or LIMITED_SALE. With a k1mf800, that bill is
			// not counted because of K1MF800<>@1.
			sql.Select("WBIK7MF.*, IMGE004").From("WBIK7MF")
				.LeftJoin("WBWIMGE").On("IMGE001=K7MF007")
				.Where($@"
K7MF003=@0
AND K7MF015=1
AND K7MF006={FIRST_BUY}
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')
AND K7MF005>0", storeId, date)
				.WhereIn("K7MF004", k7mf004s, 40)
				.Where($@"
NOT EXISTS (SELECT 1
              FROM WBIK1MF
                INNER JOIN WBIK1DT ON K1DT700=K1MF800
             WHERE K1MF000='WBW3001' 
                AND K1MF001=@0 
                AND K1MF003>=K7MF013
                AND (K1MF007 IS NOT NULL OR ISNULL(K1MF203, 0) NOT IN (0, -1))
                AND ISNULL(K1MF230, 0)=0
                AND K1DT001=K7MF004
                AND ISNULL(K1DT302, 0) IN (0, {LIMITED_SALE})
                AND K1DT102>0
                {(k1mf800.HasValue ? " AND K1MF800<>@1" : "")}
            )", storeId, k1mf800);
			sql.OrderBy("K7MF004, K7MF005 DESC");
			return Db.Where<Wbik7mf>(sql);
		}

		/// <summary>
		/// Builds WBW3001 lines from the item table, aliasing K0IT columns to K1DT names and
		/// K7MF005 to K1DT108. A given k3mf005 pins that version; otherwise the K3MF003=1 version
		/// is joined. Items with a non-zero K0IT405 are left out, and the NOT EXISTS works as in
		/// GetFirstBuyActivities.
		/// </summary>
		public static List<Wbw3001Wbik1dt> GetFirstBuyWbik1dts(string storeId, DateTime date, string k3mf005, string k3mf006, Guid? k1mf800)
		{
			var sql = new Sql();
			sql.Select($"K0IT001 AS K1DT001, K0IT002 AS K1DT002, K0IT005 AS K1DT005, K0IT005D AS K1DT005D, K7MF005 AS K1DT108").From(LanvivexBillService.GetCurK0itTableName("WBW3001", storeId, k3mf005))
                .InnerJoin("WBIK7MF").On("K0IT001=K7MF004");
			if (k3mf005.HasValue())
			{
				Wbik3mf.JoinSpecifiedVersion(sql, "WBW3001", storeId, k3mf005, k3mf006: k3mf006);
			}
			else
			{
				Wbik3mf.JoinEnabledVersion(sql, "WBW3001", storeId, k3mf006: k3mf006);
			}
			sql.Where($@"
K7MF003=@0
AND K7MF015=1
AND K7MF006={FIRST_BUY}
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')
AND K7MF005>0", storeId, date);
			sql.Where($"(K0IT405=0 OR K0IT405 IS NULL)");
			sql.Where($@"
NOT EXISTS (SELECT 1
              FROM WBIK1MF
                INNER JOIN WBIK1DT ON K1DT700=K1MF800
             WHERE K1MF000='WBW3001' 
                AND K1MF001=@0 
                AND K1MF003>=K7MF013
                AND (K1MF007 IS NOT NULL OR ISNULL(K1MF203, 0) NOT IN (0, -1))
                AND ISNULL(K1MF230, 0)=0
                AND K1DT001=K7MF004
                AND ISNULL(K1DT302, 0) IN (0, {LIMITED_SALE})
                AND K1DT102>0
                {(k1mf800.HasValue ? " AND K1MF800<>@1" : "")}
            )", storeId, k1mf800);
			sql.OrderBy("K0IT001");
			return Db.Where<Wbw3001Wbik1dt>(sql);
		}

		/// <summary>
		/// Differs from GetFirstBuyActivities only in the kind and in its NOT EXISTS. That check
		/// counts only lines with K1DT302 equal to LIMITED_SALE and has no K1MF007/K1MF203
		/// condition.
		/// </summary>
		public static List<Wbik7mf> GetLimitedSaleActivities(string storeId, List<string> k7mf004s, DateTime date, Guid? k1mf800)
		{
			if (!k7mf004s.HasItem())
			{
				return new List<Wbik7mf>();
			}
			var sql = new Sql();
			sql.Select("WBIK7MF.*, IMGE004").From("WBIK7MF")
				.LeftJoin("WBWIMGE").On("IMGE001=K7MF007")
				.Where($@"
K7MF003=@0
AND K7MF015=1
AND K7MF006={LIMITED_SALE}
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')
AND K7MF005>0", storeId, date)
				.WhereIn("K7MF004", k7mf004s, 40)
				.Where($@"
NOT EXISTS (SELECT 1
              FROM WBIK1MF
                INNER JOIN WBIK1DT ON K1DT700=K1MF800
             WHERE K1MF000='WBW3001' 
                AND K1MF001=@0 
                AND K1MF003>=K7MF013
                AND ISNULL(K1MF230, 0)=0
                AND K1DT001=K7MF004
                AND ISNULL(K1DT302, 0)={LIMITED_SALE}
                AND K1DT102>0
                {(k1mf800.HasValue ? " AND K1MF800<>@1" : "")}
            )", storeId, k1mf800);
			sql.OrderBy("K7MF004, K7MF005 DESC");
			return Db.Where<Wbik7mf>(sql);
		}

		public static List<Wbik7mf> GetBuyTogetherConfigs(string storeId, DateTime date)
        {
            var sql = GetSelectAllSql(storeId, date, subsql =>
            {
                subsql.Where($"K7MF006={BUY_TOGETHER}");
            });
            return Db.Where<Wbik7mf>(sql);
        }

        /// <summary>
        /// The callback runs after the store, status and date filters and before OrderBy, so it can
        /// only add conditions; a null callback gives the base query. No IMGE004 is selected here.
        /// </summary>
        public static Sql GetSelectAllSql(string storeId, DateTime date, AddSqlWhere where)
        {
            var sql = new Sql();
            sql.Select("*").From("WBIK7MF")
                .Where($@"
K7MF003=@0
AND K7MF015=1
AND @1 BETWEEN K7MF013 AND ISNULL(K7MF014, '2099/12/31')", storeId, date);
            if (where != null)
            {
                where(sql);
            }
            sql.OrderBy("K7MF004, K7MF005 DESC");
			return sql;
        }

		/// <summary>
		/// IsNormalFree and IsGroupFree split FREE rows by whether K7mf018 has a value.
		/// </summary>
		public bool IsNormalFree()
		{
			return K7mf006.NullToZero().In(FREE) && K7mf018.IsNoValue();
		}

		public bool IsGroupFree()
		{
			return K7mf006.NullToZero().In(FREE) && K7mf018.HasValue();
		}

		public bool IsBuyTogether()
		{
			return K7mf006.NullToZero().In(BUY_TOGETHER);
		}

		public bool IsPromo()
		{
			return K7mf006.NullToZero().In(PROMO);
		}

		public bool IsFirstBuy()
		{
			return K7mf006.NullToZero().In(FIRST_BUY);
		}

		public bool IsLimitedSale()
		{
			return K7mf006.NullToZero().In(LIMITED_SALE);
		}

		#region field
        [JsonProperty]
        [ResultColumn]
		public int? Imge004 { get; set; }

		/// <summary>
		/// Computed, not loaded: it is true only when the WBWIMGE left join gave a non-null
		/// IMGE004. Rows loaded without that column report false.
		/// </summary>
		[JsonProperty]
		public bool? HasProductPicture
		{
			get
			{
				return Imge004.HasValue;
			}
		}
		#endregion field
	}
}
