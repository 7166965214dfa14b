/*
 * Reads and deletes rows of the WBIPICT table that belong to a bill. Rows are matched by the bill
 * key in PICT700 or, in one overload, by three WBIK1MF fields through a join. Queries that return
 * BillUploadImageModel alias PICT001, PICT002 and PICT003 to SYSTEMFILENAME, FILENAME and EXT,
 * which fills that model's ResultColumn properties. Every method reaches the database through the
 * shared Db property.
 */
namespace Winton.Apos.Service.Model {
    using Winton.Apos.Model;
    using Winton.Apos.Service.Pcl.Function;
    using System.Collections.Generic;
    using Winton.Core.MicroOrm;
    using System;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;

    public class Wbipict : WbipictModel {

        /// <summary>
        /// Fetched anew from the cache under ActiveRecord.DbCacheKey on each access, so each query
        /// below makes its own call.
        /// </summary>
        public static IDataBase Db {
            get {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        /// <summary>
        /// Returns the same rows, in the same order, as the non-generic overload below.
        /// </summary>
        public static List<BillUploadImageModel> GetBillAttachments<T>(Guid? k1mf800) {
            return Db.Where<BillUploadImageModel>(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WBIPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT997 ASC", k1mf800);
        }

        
        /// <summary>
        /// The IS NOT NULL test means a null key matches no rows; rows come back ordered by
        /// PICT997.
        /// </summary>
        public static List<BillUploadImageModel> GetBillAttachments(Guid? k1mf800) {
            return Db.Where<BillUploadImageModel>(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WBIPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT997 ASC", k1mf800);
        }

        
        /// <summary>
        /// The inner join drops pictures whose PICT700 has no matching WBIK1MF row, so only
        /// pictures of a bill found by these three fields are returned.
        /// </summary>
        public static List<BillUploadImageModel> GetBillAttachments(string k1mf000, string k1mf001, DateTime? k1mf003) {
            return Db.Where<BillUploadImageModel>(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WBIPICT
 INNER JOIN WBIK1MF ON K1MF800=PICT700
 WHERE K1MF000=@0
   AND K1MF001=@1
   AND K1MF003=@2
 ORDER BY PICT997 ASC", k1mf000, k1mf001, k1mf003);
        }

        
        /// <summary>
        /// Finds one picture by PICT001; with a null key only the name is filtered, so a picture of
        /// that name under any bill can match.
        /// </summary>
        public static BillUploadImageModel GetBillAttachment(string pict001, Guid? k1mf800 = default) {
            var sql = new Sql(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WBIPICT
 WHERE PICT001=@0", pict001);
            // The owner filter is appended only when a key is given, which keeps a bare name
            // lookup possible.
            if(k1mf800.HasValue) {
                sql.Append(@" AND PICT700=@0 AND PICT700 IS NOT NULL", k1mf800);
            }
            return Db.Find<BillUploadImageModel>(sql);
        }

        
        /// <summary>
        /// Returns only the names, sorted by PICT001 rather than by PICT997.
        /// </summary>
        public static List<string> GetPict001s(Guid? k1mf800) {
            return Db.Where<string>(@"
SELECT PICT001
  FROM WBIPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT001", k1mf800);
        }

        
        /// <summary>
        /// Deletes every picture row of the bill; a null key deletes nothing because of the IS NOT
        /// NULL test.
        /// </summary>
        public static void DestroyUploadImages(Guid? k1mf800) {
            Db.Execute(@"
DELETE WBIPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL", k1mf800);

        }

    }
}
