/*
 * Runs the same set of queries as Wbipict, but on the WSPPICT table. Rows are keyed directly by
 * PICT700 with no join and come back as WspUploadImageModel with the same file-name aliases.
 */
namespace Winton.Apos.Service.Pcl.Model {
    using Winton.Apos.Model;
    using Winton.Apos.Service.Pcl.Function;
    using System.Collections.Generic;
    using Winton.Core.MicroOrm;
    using System;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;

    public class Wsppict : WsppictModel {

        /// <summary>
        /// Fetched anew from the cache on each access, so each query opens its own handle.
        /// </summary>
        public static IDataBase Db {
            get {
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        /// <summary>
        /// Returns the same rows, in the same PICT997 order, as the non-generic overload below.
        /// </summary>
        public static List<WspUploadImageModel> GetBillAttachments<T>(Guid? pict700) {
            return Db.Where<WspUploadImageModel>(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WSPPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT997 ASC", pict700);
        }

        
        /// <summary>
        /// A null pict700 matches nothing because of the IS NOT NULL test.
        /// </summary>
        public static List<WspUploadImageModel> GetBillAttachments(Guid? pict700) {
            return Db.Where<WspUploadImageModel>(@"
SELECT *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WSPPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT997 ASC", pict700);
        }

        
        /// <summary>
        /// Needs both the key and the name; if several rows share them, TOP 1 with the PICT997
        /// order returns the first.
        /// </summary>
        public static WspUploadImageModel GetBillAttachments(Guid? pict700, string pict001) {
            return Db.Find<WspUploadImageModel>(@"
SELECT TOP 1 *,
    PICT001 AS SYSTEMFILENAME,
    PICT002 AS FILENAME,
    PICT003 AS EXT
  FROM WSPPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL AND PICT001=@1
 ORDER BY PICT997 ASC", pict700, pict001);
        }

        
        /// <summary>
        /// Returns only the names, sorted by PICT001.
        /// </summary>
        public static List<string> GetPict001s(Guid? picg700) {
            return Db.Where<string>(@"
SELECT PICT001
  FROM WSPPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL
 ORDER BY PICT001", picg700);
        }

        
        /// <summary>
        /// Removes all picture rows under the key; a null key deletes nothing.
        /// </summary>
        public static void DestroyUploadImages(Guid? pict700) {
            Db.Execute(@"
DELETE WSPPICT
 WHERE PICT700=@0 AND PICT700 IS NOT NULL", pict700);

        }

    }
}
