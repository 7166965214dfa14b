/*
 * Reads and writes bill header rows in the WBIK1MF table through a shared database handle, and
 * turns the K1mf006 and K1mf007 columns into the flags that decide editing, deleting and which
 * buttons show. Static lookups find a header by type and number, by K1mf800, or with one more key
 * column, and return default when any key is blank. Header rows are linked to their WBIK1DT detail
 * rows through K1DT700. The BeforeInsert, BeforeUpdate and BeforeDestroy hooks number new bills,
 * stamp the creator and editor columns and write a WBIK0LG audit row before the base class runs.
 * CancelK1mf006 and the static IsBeenSentToApos both rewrite the WBILOCK row for the bill type
 * before they touch or check the header, and the count queries return type code and count pairs.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Service.Model
{
    /// <summary>
    /// Header model that adds database access, derived state flags and save hooks to the inherited
    /// column properties, and exposes those columns through explicit IBillWbik1mf and IBillStatus
    /// members.
    /// </summary>
    public class Wbik1mf : Wbik1mfModel, Winton.Lanvivex.Service.Pcl.IBillWbik1mf, Winton.Lanvivex.Service.Pcl.IBillStatus, Winton.Lanvivex.Service.Pcl.IBillDisplayCommand
    {
        #region 属性

        public static IDataBase Db
        {
            get
            {
                // Every read of Db goes back through DataBaseCache with the ActiveRecord cache
                // key, so each query in this class gets its handle at call time and does not keep
                // one in a field.
                return DataBaseCache.GetDbAndOpen(ActiveRecord.DbCacheKey);
            }
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public int? BillState { get; set; }

        /// <summary>
        /// 单据状态名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public string BillStateName { get; set; }

        /// <summary>
        /// 单据状态简称
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public string BillStateShortName { get; set; }

        /// <summary>
        /// 标准单据，是否需要提示删除
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public virtual bool IsNeedDeleteConfirmation
        {
            get
            {
                // The result depends only on whether K1mf007 has a value and ignores K1mf006, so
                // an unsent bill asks for confirmation whatever its K1mf006 state.
                return !K1mf007.HasValue; // 未发送至总部
            }
        }

        /// <summary>
        /// 标准单据，是否允许编辑
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public virtual bool IsEditable
        {
            get
            {
                // The bill is editable unless both conditions hold: K1mf006 is true and K1mf007
                // has a value. For example, K1mf006 = true with K1mf007 null gives true, and
                // K1mf006 = true with K1mf007 set gives false. A null K1mf006 counts as not true.
                return !(K1mf006.HasValue && K1mf006.Value) // 未核准
                    || !K1mf007.HasValue; // 未发送至总部
            }
        }

        /// <summary>
        /// 标准单据，是否显示编辑按钮
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public virtual bool IsDisplayEditButton
        {
            get
            {
                // Same expression as IsEditable, so the edit button shows exactly when the bill is
                // editable. A change to one of them needs a matching change to the other.
                return !(K1mf006.HasValue && K1mf006.Value) // 未核准
                    || !K1mf007.HasValue; // 未发送至总部
            }
        }

        /// <summary>
        /// 标准单据，是否需要显示核准按钮
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public virtual bool IsDisplayCommitButton
        {
            get
            {
                // True when K1mf006 is null or false, so only an explicit true hides the button.
                return !K1mf006.HasValue || !K1mf006.Value;
            }
        }

        /// <summary>
        /// 标准单据，是否需要显示删除按钮
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public virtual bool IsDisplayDeleteButton
        {
            get
            {
                // Uses the same test as IsDisplayCommitButton and not the K1mf007 check that
                // IsNeedDeleteConfirmation uses, so the delete button visibility depends on
                // K1mf006 alone.
                return !K1mf006.HasValue || !K1mf006.Value;
            }
        }

        #region 选择项辅助属性竖线隔开

        /// <summary>
        /// 送签状态单据选项
        /// </summary>
        public static List<TextIntValueModel> K1mf900Options
        {
            get
            {
                // A new list is built and each label is run through Msg.Get on every read, so the
                // text follows the current message lookup. The values are 0, 1, 4, 5 and 6, and
                // the list has no entry for 2 or 3.
                return new List<TextIntValueModel>
                {
                    new TextIntValueModel(Msg.Get("未送簽"), 0),
                    new TextIntValueModel(Msg.Get("送簽中"), 1),
                    new TextIntValueModel(Msg.Get("已核准"), 4),
                    new TextIntValueModel(Msg.Get("不核准"), 5),
                    new TextIntValueModel(Msg.Get("已發送簽通知"), 6)
                };
            }
        }

        /// <summary>
        /// 送签状态单据名称
        /// </summary>
        [Newtonsoft.Json.JsonProperty]
        public string K1mf900Name
        {
            get
            {
                // Rebuilds the option list on every read and looks up the label for the current
                // K1mf900 value.
                return K1mf900Options.GetTextByValue(K1mf900);
            }
        }
        #endregion

        #endregion

        #region Find

        /// <summary>
        /// Reads only the listed columns, which callers pass as a comma-separated SQL column list.
        /// </summary>
        public static Wbik1mf Find(string columns, string k1mf000, string k1mf100)
        {
            return Find<Wbik1mf>(columns, k1mf000, k1mf100);
        }

        public static T Find<T>(string columns, string k1mf000, string k1mf100)
        {
            // Both keys must be non-blank. Otherwise no query runs and default(T) comes back,
            // which is null for reference types such as Wbik1mf.
            if (!k1mf000.IsNullOrTrimEmpty() && !k1mf100.IsNullOrTrimEmpty())
            {
                // The columns string is joined into the SELECT text as it is, while the two keys
                // go in as parameters @0 and @1.
                return Db.Find<T>(@"
SELECT " + columns + @"
  FROM WBIK1MF
 WHERE K1MF000=@0 AND K1MF100=@1", k1mf000, k1mf100);
            }
            return default(T);
        }

        /// <summary>
        /// 根据 k1mf000 和 k1mf100 查询得到对象
        /// </summary>
        /// <param name="k1mf000">单据别</param>
        /// <param name="k1mf100">单号</param>
        /// <returns>返回 Model</returns>
        public static Wbik1mf Find(string k1mf000, string k1mf100)
        {
            return Find<Wbik1mf>(k1mf000, k1mf100);
        }

        /// <summary>
        /// 查询门店权限核准的单据
        /// </summary>
        /// <param name="k1mf000"></param>
        /// <param name="k1mf001"></param>
        /// <param name="k1mf100"></param>
        /// <returns></returns>
        public static Wbik1mf FindAuthorized(string k1mf000, string k1mf001, string k1mf100)
        {
            return FindAuthorized<Wbik1mf>(k1mf000, k1mf001, k1mf100);
        }

        /// <summary>
        /// 查询NBC管理员权限核准的单据
        /// </summary>
        /// <param name="k1mf000"></param>
        /// <param name="k1mf118"></param>
        /// <param name="k1mf100"></param>
        /// <returns></returns>
        public static Wbik1mf FindNbcAuthorized(string k1mf000, string k1mf118, string k1mf100)
        {
            return FindNbcAuthorized<Wbik1mf>(k1mf000, k1mf118, k1mf100);
        }

        /// <summary>
        /// 根据 k1mf000 和 k1mf100 查询得到对象
        /// </summary>
        /// <param name="k1mf000">单据别</param>
        /// <param name="k1mf100">单号</param>
        /// <returns>返回 T</returns>
        public static T Find<T>(string k1mf000, string k1mf100)
        {
            // Queries only when both keys are non-blank. Otherwise the result is default(T) with
            // no database call.
            if (!k1mf000.IsNullOrTrimEmpty() && !k1mf100.IsNullOrTrimEmpty())
            {
                // The keys go to Db.Find as an anonymous object whose member names match the
                // column names.
                return Db.Find<T>(new { k1mf000 = k1mf000, k1mf100 = k1mf100 });
            }
            return default(T);
        }

        /// <summary>
        /// 查询门店权限核准的单据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="k1mf000"></param>
        /// <param name="k1mf001"></param>
        /// <param name="k1mf100"></param>
        /// <returns></returns>
        public static T FindAuthorized<T>(string k1mf000, string k1mf001, string k1mf100)
        {
            // All three keys must be non-blank. The extra K1mf001 value narrows the match beyond
            // type and number, so a bill that exists under another K1mf001 value is not found.
            if (!k1mf000.IsNullOrTrimEmpty() && !k1mf001.IsNullOrTrimEmpty() && !k1mf100.IsNullOrTrimEmpty())
            {
                return Db.Find<T>(new { k1mf000 = k1mf000, k1mf001 = k1mf001, k1mf100 = k1mf100 });
            }
            return default(T);
        }

        /// <summary>
        /// 查询NBC管理员权限核准的单据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="k1mf000"></param>
        /// <param name="k1mf118"></param>
        /// <param name="k1mf100"></param>
        /// <returns></returns>
        public static T FindNbcAuthorized<T>(string k1mf000, string k1mf118, string k1mf100)
        {
            // Same pattern as FindAuthorized, except that the third key is K1mf118 instead of
            // K1mf001.
            if (!k1mf000.IsNullOrTrimEmpty() && !k1mf118.IsNullOrTrimEmpty() && !k1mf100.IsNullOrTrimEmpty())
            {
                return Db.Find<T>(new { k1mf000 = k1mf000, k1mf118 = k1mf118, k1mf100 = k1mf100 });
            }
            return default(T);
        }

        /// <summary>
        /// 根据 K1MF800 查询得到对象
        /// </summary>
        /// <param name="k1mf800">单头流水号</param>
        /// <returns>返回 Model</returns>
        public static Wbik1mf Find(Guid? k1mf800)
        {
            return Find<Wbik1mf>(k1mf800);
        }

        /// <summary>
        /// 根据 K1MF800 查询得到对象
        /// </summary>
        /// <param name="k1mf800">单头流水号</param>
        /// <returns>返回 T</returns>
        public static T Find<T>(Guid? k1mf800)
        {
            // A null K1mf800 gives default(T) without any query.
            if (!k1mf800.IsNullOrTrimEmpty())
            {
                return Db.Find<T>(new { k1mf800 = k1mf800 });
            }
            return default(T);
        }

        #endregion

        #region 取消核准

        /// <summary>
        /// 取消核准
        /// </summary>
        /// <param name="userId"></param>
        /// <returns>是否取消成功</returns>
        public bool CancelK1mf006(string userId)
        {
            // The three checks run in this order and each one throws a business WException, so a
            // missing bill type is reported before a missing K1mf800 or user id.
            if (K1mf000.IsNullOrTrimEmpty())
            {
                throw new WException(WExceptionEnum.WhenException.Business, Msg.Get("沒有作業別代號！"));
            }
            if (K1mf800.IsNullOrTrimEmpty())
            {
                throw new WException(WExceptionEnum.WhenException.Business, Msg.Get("沒有K1MF800！"));
            }
            if (userId.IsNullOrTrimEmpty())
            {
                throw new WException(WExceptionEnum.WhenException.Business, Msg.Get("沒有使用者代號！"));
            }

            // One timestamp is captured so that the database row and the in-memory EditAt receive
            // the same value.
            var now = DateTime.Now;

            var sql = new Sql();
            // The WBILOCK row for this bill type gets a fresh NEWID, or is created when the UPDATE
            // finds no row. This happens before the header row changes, which is the same row
            // IsBeenSentToApos writes. The header UPDATE then clears K1mf006 and the K1mf600,
            // K1mf989 and K1mf990 columns, but only while K1MF007 is still NULL. The final SELECT
            // returns how many header rows that UPDATE changed.
            sql.Append(@"
UPDATE WBILOCK SET LOCK800=NEWID() WHERE LOCK001=@0
IF @@@ROWCOUNT=0
    INSERT INTO WBILOCK(LOCK001, LOCK800)
    VALUES (@0, NEWID())
UPDATE WBIK1MF
   SET K1MF006=0, K1MF600=NULL, K1MF989=NULL, K1MF990=NULL, K1MF998=@1, K1MF999=@2
 WHERE K1MF800=@3 AND K1MF007 IS NULL
SELECT @@@ROWCOUNT", K1mf000, userId, (object)now, K1mf800);
            // Zero means no header with this K1mf800 had a NULL K1MF007. The method then returns
            // false, and the in-memory fields and the log stay unchanged.
            if (Db.ExecuteScalar<int>(sql) == 0)
            {
                return false;
            }

            // These fields are copied back only after the database update succeeds, so the object
            // matches the stored row. The audit row with type 4 is written afterwards so that it
            // carries the new editor and time.
            K1mf006 = false;
            K1mf600 = null;
            K1mf989 = null;
            K1mf990 = null;
            EditAt = now;
            EditorId = userId;
            this.LogBill(4);
            return true;
        }
        #endregion

        #region 待处理事项
        /// <summary>
        /// 列出有待处理事项单据
        /// </summary>
        /// <returns></returns>
        public static List<TextValueModel> GetUnconfirmedQuality(string k1mf001)
        {
            // The CASE maps four bill types onto other type codes, so their counts merge into one
            // row. For example, with two pending WBW3014 bills and three pending WBW3002 bills,
            // the query returns a single WBW3002 row with the value 5. The grouped branch yields
            // rows only for types that have matches. Each of the four ungrouped COUNT branches
            // always yields one row, even when its count is 0.
            var sql = new Sql(@"
SELECT (CASE K1MF000
		 WHEN 'WBW3014' THEN 'WBW3002'
		 WHEN 'WBW3016' THEN 'WBW3005'
		 WHEN 'WBW3017' THEN 'WBW3011'
		 WHEN 'WBW3035' THEN 'WBW3018'
		 ELSE K1MF000 END) AS [Text], COUNT(*) AS [Value]
  FROM WBIK1MF WITH(NOLOCK)
 WHERE K1MF001=@0 AND K1MF006 = 0
 GROUP BY (CASE K1MF000
		 WHEN 'WBW3014' THEN 'WBW3002'
		 WHEN 'WBW3016' THEN 'WBW3005'
		 WHEN 'WBW3017' THEN 'WBW3011'
		 WHEN 'WBW3035' THEN 'WBW3018'
		 ELSE K1MF000 END)
UNION
SELECT 'WBW3021', COUNT(*)
  FROM WBIGDMF
 WHERE GDMF001=@0 AND GDMF006=0
UNION
SELECT 'WBW3010', COUNT(*)
  FROM WBIK1MF
 WHERE K1MF002=@0 AND K1MF006=0 AND K1MF000='WBW3005'
UNION
SELECT 'WBW3029', COUNT(*)
  FROM WBIK1MF
 WHERE K1MF002=@0 AND K1MF006=0 AND K1MF000='WBW3028'
UNION
SELECT 'WBW3048', COUNT(*)
  FROM WBIK1MF
 WHERE K1MF001=@0 AND K1MF000='WBW3048' AND ISNULL(K1MF203, 0) IN (0, -1, -2)", k1mf001);

            // UNION drops rows where both Text and Value are the same, so two branches that
            // produce the same pair return one row.
            return Db.Where<TextValueModel>(sql);
        }

        /// <summary>
        /// 列出未完成单据
        /// </summary>
        /// <returns></returns>
        public static List<TextValueModel> GetNotEndQuality(string storeId)
        {
            // Grouped by K1MF000, so the result has no rows when nothing matches and at most one
            // row when something does.
            var sql = new Sql(@"
SELECT K1MF000 AS [Text], Count(*) AS [Value]
FROM WBIK1MF WITH(NOLOCK)
WHERE K1MF000 = 'WBW3022'
	AND K1MF001 = @0
	AND K1MF006 = 1
	AND K1MF201 = 0
 GROUP BY K1MF000
", storeId);

            return Db.Where<TextValueModel>(sql);
        }

        /// <summary>
        /// 列出有待处理事项单据
        /// </summary>
        /// <returns></returns>
        public static List<TextValueModel> GetNbcUnconfirmedQuality(string k1mf118)
        {
            // The query is fixed to K1MF000 = 'WBW3008', so it returns at most one row.
            var sql = new Sql(@"
SELECT K1MF000 AS [Text], COUNT(*) AS [Value]
  FROM WBIK1MF WITH(NOLOCK)
 WHERE K1MF118=@0 AND K1MF000='WBW3008' AND K1MF006 = 0
 GROUP BY K1MF000", k1mf118);

            var list = Db.Where<TextValueModel>(sql);
            if (TypeExtension.HasItem(list))
            {
                // Every row that comes back has the Text WBW3008, so the loop renames it to
                // NBC3008 before returning. This keeps it apart from store-side codes in the
                // caller's list.
                list.ForEach(item =>
                {
                    if (item.Text == "WBW3008")
                    {
                        item.Text = "NBC3008";
                    }
                });
            }
            return list;
        }

        #endregion

        #region 状态判斷

        /// <summary>
        /// 判斷該單據是否已確認是否可收款
        /// </summary>
        public static bool? IsPaid(Guid? k1mf800)
        {
            // A null or default K1mf800 returns false without a query, so the nullable return type
            // never gives null on this path.
            if (k1mf800.IsNullOrDefaultValue())
            {
                return false;
            }
            // True as soon as any WBIJHFK row has JHFK700 equal to this K1mf800. It is false when
            // no such row exists, or when the header itself is missing, because the check uses an
            // inner join.
            return Db.ExecuteScalar<bool>(@"
SELECT CASE WHEN EXISTS (
            SELECT TOP 1 1
              FROM WBIK1MF
                INNER JOIN WBIJHFK ON JHFK700=K1MF800
             WHERE K1MF800=@0)
		THEN CONVERT(BIT, 1)
		ELSE CONVERT(BIT, 0) END", k1mf800);
        }

        /// <summary>
        /// 判斷該單據是否已確認是否可收款
        /// </summary>
        public bool? IsPaid()
        {
            // This repeats the check in the static overload, so the instance call avoids the query
            // in the same way.
            if (K1mf800.IsNullOrDefaultValue())
            {
                return false;
            }
            return IsPaid(K1mf800);
        }

        /// <summary>
        /// 判斷該單據是否已經核准
        /// </summary>
        public static bool IsConfirmed(string billId, string k1mf100)
        {
            // Reads the database, so the result can differ from the K1mf006 value held in memory
            // by an object that has not been reloaded.
            return Db.ExecuteScalar<bool>(@"
SELECT CASE WHEN EXISTS
    (
        SELECT TOP 1 1
          FROM WBIK1MF
         WHERE K1MF000=@0 AND K1MF100=@1 AND K1MF006=1
    )
    THEN CONVERT(BIT, 1)
	ELSE CONVERT(BIT, 0) END", billId, k1mf100);
        }

        /// <summary>
        /// 判斷該單據是否已经核准
        /// </summary>
        public bool IsConfirmed()
        {
            // Uses only the in-memory K1mf006, with no database call, so a null value counts as
            // not confirmed.
            return K1mf006.IsTrue();
        }

        /// <summary>
        /// 判斷該單據是否已送出總部
        /// </summary>
        public static bool IsBeenSentToApos(string billId, string k1mf100)
        {
            try
            {
                // The WBILOCK row for the bill type is rewritten first, and only as an UPDATE, so
                // nothing happens when no row exists. An exception here is wrapped in a business
                // WException that says the bill cannot be edited, and the K1MF007 check is never
                // reached.
                Db.Execute("UPDATE WBILOCK SET LOCK800=NEWID() WHERE LOCK001=@0", billId);
            }
            catch (System.Exception ex)
            {
                throw new WException(WExceptionEnum.WhenException.Business, Msg.Get("總部正在收單或服務器處於忙碌狀態，不能編輯！"), ex);
            }
            // True when a header with this type and number has a non-NULL K1MF007. A missing bill
            // gives false.
            return Db.ExecuteScalar<bool>(@"
SELECT CASE WHEN EXISTS
    (
        SELECT TOP 1 1
          FROM WBIK1MF
         WHERE K1MF000=@0 AND K1MF100=@1 AND K1MF007 IS NOT NULL
    )
    THEN CONVERT(BIT, 1)
	ELSE CONVERT(BIT, 0) END", billId, k1mf100);
        }

        /// <summary>
        /// 判斷該單據是否已送出總部
        /// </summary>
        public bool IsBeenSentToApos()
        {
            // Reads only the in-memory K1mf007, with no lock touch and no query.
            return K1mf007.HasValue;
        }
        #endregion

        #region 获取明细数据

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <returns></returns>
        public List<Wbik1dt> GetDetail()
        {
            // Detail rows link to the header through K1DT700 = K1mf800 and come back ordered by
            // K1DT302, then K1DT004, then K1DT001. If K1mf800 is null, no row compares equal to
            // NULL, so no rows match.
            var sql = new Sql(@"
SELECT *
  FROM WBIK1DT
 WHERE K1DT700=@0
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);

            return Db.Where<Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <returns></returns>
        public List<T> GetDetail<T>()
        {
            // Same query and order as the non-generic overload, but each row is mapped to T.
            var sql = new Sql(@"
SELECT *
  FROM WBIK1DT
 WHERE K1DT700=@0
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);

            return Db.Where<T>(sql);
        }

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <returns></returns>
        public static List<Wbik1dt> GetDetail(Guid? k1mf800)
        {
            // Static form of the same query, used when only the header key is at hand.
            var sql = new Sql(@"
SELECT *
  FROM WBIK1DT
 WHERE K1DT700=@0
 ORDER BY K1DT302, K1DT004, K1DT001", k1mf800);

            return Db.Where<Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <returns></returns>
        public static List<T> GetDetail<T>(Guid? k1mf800)
        {
            // Static generic form of the same query, mapping each detail row to T.
            var sql = new Sql(@"
SELECT *
  FROM WBIK1DT
 WHERE K1DT700=@0
 ORDER BY K1DT302, K1DT004, K1DT001", k1mf800);

            return Db.Where<T>(sql);
        }
        #endregion

        #region ModelByStoreId

        /// <summary>
        /// 判断门店今天是否已有此类别单据
        /// </summary>
        /// <param name="billId">单据ID</param>
        /// <param name="storeId">门店ID</param>
        /// <returns>今天是否已有过此类别单据</returns>
        public static bool HasFilledUpToday(string billId, string storeId)
        {
            // Compares K1MF003 with DateTime.Today, which is midnight of the current day. Only
            // rows whose stored value is exactly that midnight count, so a value that carries a
            // time of day does not.
            return Db.ExecuteScalar<int>(@"
SELECT COUNT(*)
  FROM WBIK1MF
 WHERE K1MF000=@0 AND K1MF001=@1 AND K1MF003=@2", billId, storeId, DateTime.Today) > 0;
        }
        #endregion ModelByStoreId

        #region 抽取活动
        /// <summary>
        /// 删除抽取活动的订销单
        /// </summary>
        public void DeleteActivityOrders()
        {
            // Returns without deleting anything when the bill has no K1mf800.
            if (K1mf800.IsNullOrTrimEmpty())
            {
                return;
            }

            // Removes only the detail rows of this bill whose K1DT302 is 1, 3 or 5. Other rows
            // stay, and the header is not changed.
            Db.Execute(@"
DELETE FROM WBIK1DT
 WHERE K1DT700=@0 AND K1DT302 IN (1, 3, 5)", K1mf800);
        }

        #endregion

        #region "单据列表数据"
        /// <summary>
        /// 单据数据
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <param name="field">Sql</param>
        /// <returns>String</returns>
        public static string GetStringFieldValue(Guid? k1mf800, string field)
        {
            // field is placed into the SELECT text as it is, so it must be a column or expression
            // valid on WBIK1MF. Only the key is passed as a parameter.
            return Db.ExecuteScalar<string>(@"
SELECT " + field + @"
  FROM WBIK1MF
 WHERE K1MF800=@0", k1mf800);
        }

        /// <summary>
        /// 主表根据业务获取数据(单据别和单号)
        /// </summary>
        /// <param name="k1mf000">单据别</param>
        /// <param name="k1mf100">单号</param>
        /// <returns></returns>
        public static string GetStringFieldValue(string k1mf000, string k1mf100, string field)
        {
            // Same as the K1mf800 overload but keyed by bill type and number. The type and number
            // go in as @0 and @1, and field is joined into the text.
            return Db.ExecuteScalar<string>(@"
SELECT " + field + @"
  FROM WBIK1MF
 WHERE K1MF000=@0 AND K1MF100=@1", k1mf000, k1mf100);
        }

        /// <summary>
        /// 主表根据业务获取数据(K1MF800流水号)
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        public static decimal? GetDecimalFieldValue(Guid? k1mf800, string field)
        {
            // ISNULL wraps the field, so a row whose column is NULL reads as 0 and not as null.
            return Db.ExecuteScalar<decimal?>(@"
SELECT ISNULL(" + field + @", 0)
  FROM WBIK1MF
 WHERE K1MF800=@0", k1mf800);
        }

        /// <summary>
        /// 主表根据业务获取数据(K1MF800流水号)
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        public static DateTime? GetDateTimeFieldValue(Guid? k1mf800, string field)
        {
            // The field is not wrapped in ISNULL, so a NULL column comes back as it is.
            return Db.ExecuteScalar<DateTime?>(@"
SELECT " + field + @"
  FROM WBIK1MF
 WHERE K1MF800=@0", k1mf800);
        }

        /// <summary>
        /// 主表根据业务获取数据(K1MF800流水号)
        /// </summary>
        /// <param name="k1mf800"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        public static bool? GetBoolFieldValue(Guid? k1mf800, string field)
        {
            // The field is not wrapped in ISNULL, so a NULL column comes back as it is.
            return Db.ExecuteScalar<bool?>(@"
SELECT " + field + @"
  FROM WBIK1MF
 WHERE K1MF800=@0", k1mf800);
        }

        #endregion

        #region 单号
        /// <summary>
        /// 获取指定单别和门店的单号最大序号
        /// </summary>
        /// <param name="k1mf000">单别</param>
        /// <param name="k1mf001">门店编号</param>
        /// <param name="startGdmf100">单号前缀（门店编号+日期）</param>
        /// <returns></returns>
        public int? GetMaxK1mf005(string k1mf000, string k1mf001, string startGdmf100)
        {
            // Takes the highest K1MF005 among bills of this type and K1mf001 whose number starts
            // with the given prefix. ISNULL turns an empty set into 0, so the first bill for a
            // prefix leads to sequence 1 in BeforeInsert.
            return Db.ExecuteScalar<int>(@"
SELECT ISNULL(MAX(K1MF005), 0)
  FROM WBIK1MF
 WHERE K1MF000=@0 AND K1MF001=@1 AND K1MF100 LIKE @2 + '%'", k1mf000, k1mf001, startGdmf100);
        }

        /// <summary>
        /// 根据单号获取流水号
        /// </summary>
        /// <param name="k1mf000"></param>
        /// <param name="k1mf100"></param>
        /// <returns></returns>
        public static Guid? GetK1mf800(string k1mf000, string k1mf100)
        {
            // TOP 1 without ORDER BY returns one K1MF800 when several rows share the type and
            // number.
            return Db.ExecuteScalar<Guid?>("SELECT TOP 1 K1MF800 FROM WBIK1MF WHERE K1MF000=@0 AND K1MF100=@1", k1mf000, k1mf100);
        }
        #endregion

        #region CRUD 过滤器
        /// <summary>
        /// 增加前处理
        /// </summary>
        /// <returns></returns>
        public override bool BeforeInsert()
        {
            // K1mf003 must have a value here, because .Value throws on null. The prefix is K1mf001
            // followed by K1mf003 as eight digits (yyyyMMdd), and the next sequence number is the
            // current maximum for that prefix plus one.
            K1mf005 = GetMaxK1mf005(K1mf000, K1mf001, K1mf001 + K1mf003.Value.ToString("yyyyMMdd")).NullToZero() + 1;
            // The number is the prefix plus the sequence padded to four digits. For example, a
            // maximum of 7 gives K1mf005 = 8 and ends the number in 0008. A sequence above 9999 is
            // not cut, so the number grows past four digits.
            K1mf100 = K1mf001 + K1mf003.Value.ToString("yyyyMMdd") + K1mf005.ToString().PadLeft(4, '0');

            // K1mf996 and K1mf997 are filled from CreatorId and CreateAt only when K1mf996 is
            // still blank, so a creator already set is kept.
            if (K1mf996.IsNullOrTrimEmpty() && CreatorId.IsNotNullAndTrimEmpty())
            {
                K1mf996 = CreatorId;
                K1mf997 = CreateAt;
            }
            // The log is written after numbering and stamping, so the audit row holds the new
            // number and the creator. The type is 1 when K1mf006 is already true and 0 otherwise.
            LogBill(K1mf006.IsTrue() ? 1 : 0);
            return base.BeforeInsert();
        }

        /// <summary>
        /// 修改前处理
        /// </summary>
        /// <returns></returns>
        public override bool BeforeUpdate()
        {
            // The editor columns are overwritten only when EditorId is non-blank, so an update
            // without an editor keeps the previous stamps.
            if (EditorId.IsNotNullAndTrimEmpty())
            {
                K1mf998 = EditorId;
                K1mf999 = EditAt;
            }

            // Only an exact 0 triggers the reload from the stored row, since a null K1mf005 does
            // not equal 0. This keeps the saved sequence from being overwritten with 0.
            if (K1mf005 == 0 && K1mf800.IsNotNullAndTrimEmpty())
            {
                K1mf005 = Db.ExecuteScalar<int?>(@"SELECT K1MF005 FROM WBIK1MF WHERE K1MF800=@0", K1mf800);
            }

            // Type 3 is logged only for updates where K1mf006 is true. Other updates leave no
            // audit row.
            if (K1mf006.IsTrue())
            {
                this.LogBill(3);
            }

            return base.BeforeUpdate();
        }

        /// <summary>
        /// 删除前处理
        /// </summary>
        /// <returns></returns>
        public override bool BeforeDestroy()
        {
            // The log entry is written before the base delete runs, while the object still holds
            // its number and stamps.
            this.LogBill(2);
            return base.BeforeDestroy();
        }
        #endregion

        /// <summary>
        /// Copies the bill type, number, K1mf800 and the creator and editor stamps into a new
        /// WBIK0LG row, timed with the current clock. Any exception from the insert is caught and
        /// ignored, so a failed log write never stops the insert, update, delete or cancel that
        /// called it.
        /// </summary>
        private void LogBill(int? k0lg008)
        {
            try
            {
                Db.Insert<Wbik0lg>(new Wbik0lg
                {
                    K0lg001 = K1mf000,
                    K0lg002 = K1mf100,
                    K0lg003 = K1mf800,
                    K0lg004 = K1mf996,
                    K0lg005 = K1mf997,
                    K0lg006 = K1mf998,
                    K0lg007 = K1mf999,
                    K0lg008 = k0lg008,// 类型（0：新增；1：新增且已核准；2：删除；3：核准后修改；4：取消核准）
                    K0lg997 = DateTime.Now
                }, false);
            }
            catch (Exception)
            {
            }
        }

        #region IBillWbik1mf

        /// <summary>
        /// Each explicit IBillWbik1mf member reads and writes the inherited property of the same
        /// name, so changes made through the interface change this object directly.
        /// </summary>
        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf000
        {
            get { return K1mf000; }
            set { K1mf000 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf001
        {
            get { return K1mf001; }
            set { K1mf001 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf002
        {
            get { return K1mf002; }
            set { K1mf002 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf003
        {
            get { return K1mf003; }
            set { K1mf003 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf004
        {
            get { return K1mf004; }
            set { K1mf004 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf005
        {
            get { return K1mf005; }
            set { K1mf005 = value; }
        }

        bool? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf006
        {
            get { return K1mf006; }
            set { K1mf006 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf007
        {
            get { return K1mf007; }
            set { K1mf007 = value; }
        }

        bool? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf008
        {
            get { return K1mf008; }
            set { K1mf008 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf010
        {
            get { return K1mf010; }
            set { K1mf010 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf011
        {
            get { return K1mf011; }
            set { K1mf011 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf012
        {
            get { return K1mf012; }
            set { K1mf012 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf100
        {
            get { return K1mf100; }
            set { K1mf100 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf101
        {
            get { return K1mf101; }
            set { K1mf101 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf102
        {
            get { return K1mf102; }
            set { K1mf102 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf103
        {
            get { return K1mf103; }
            set { K1mf103 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf104
        {
            get { return K1mf104; }
            set { K1mf104 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf105
        {
            get { return K1mf105; }
            set { K1mf105 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf106
        {
            get { return K1mf106; }
            set { K1mf106 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf107
        {
            get { return K1mf107; }
            set { K1mf107 = value; }
        }

        bool? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf108
        {
            get { return K1mf108; }
            set { K1mf108 = value; }
        }

        bool? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf109
        {
            get { return K1mf109; }
            set { K1mf109 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf111
        {
            get { return K1mf111; }
            set { K1mf111 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf112
        {
            get { return K1mf112; }
            set { K1mf112 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf113
        {
            get { return K1mf113; }
            set { K1mf113 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf114
        {
            get { return K1mf114; }
            set { K1mf114 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf115
        {
            get { return K1mf115; }
            set { K1mf115 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf116
        {
            get { return K1mf116; }
            set { K1mf116 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf117
        {
            get { return K1mf117; }
            set { K1mf117 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf118
        {
            get { return K1mf118; }
            set { K1mf118 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf119
        {
            get { return K1mf119; }
            set { K1mf119 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf201
        {
            get { return K1mf201; }
            set { K1mf201 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf202
        {
            get { return K1mf202; }
            set { K1mf202 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf203
        {
            get { return K1mf203; }
            set { K1mf203 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf204
        {
            get { return K1mf204; }
            set { K1mf204 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf205
        {
            get { return K1mf205; }
            set { K1mf205 = value; }
        }

        bool? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf230
        {
            get { return K1mf230; }
            set { K1mf230 = value; }
        }

        decimal? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf301
        {
            get { return K1mf301; }
            set { K1mf301 = value; }
        }

        decimal? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf302
        {
            get { return K1mf302; }
            set { K1mf302 = value; }
        }

        decimal? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf303
        {
            get { return K1mf303; }
            set { K1mf303 = value; }
        }

        decimal? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf304
        {
            get { return K1mf304; }
            set { K1mf304 = value; }
        }

        decimal? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf305
        {
            get { return K1mf305; }
            set { K1mf305 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf401
        {
            get { return K1mf401; }
            set { K1mf401 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf402
        {
            get { return K1mf402; }
            set { K1mf402 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf403
        {
            get { return K1mf403; }
            set { K1mf403 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf404
        {
            get { return K1mf404; }
            set { K1mf404 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf407
        {
            get { return K1mf407; }
            set { K1mf407 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf500
        {
            get { return K1mf500; }
            set { K1mf500 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf600
        {
            get { return K1mf600; }
            set { K1mf600 = value; }
        }

        Guid? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf800
        {
            get { return K1mf800; }
            set { K1mf800 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf805
        {
            get { return K1mf805; }
            set { K1mf805 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf900
        {
            get { return K1mf900; }
            set { K1mf900 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf930
        {
            get { return K1mf930; }
            set { K1mf930 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf931
        {
            get { return K1mf931; }
            set { K1mf931 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf970
        {
            get { return K1mf970; }
            set { K1mf970 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf971
        {
            get { return K1mf971; }
            set { K1mf971 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf972
        {
            get { return K1mf972; }
            set { K1mf972 = value; }
        }

        int? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf973
        {
            get { return K1mf973; }
            set { K1mf973 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf986
        {
            get { return K1mf986; }
            set { K1mf986 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf987
        {
            get { return K1mf987; }
            set { K1mf987 = value; }
        }

        string Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf989
        {
            get { return K1mf989; }
            set { K1mf989 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf990
        {
            get { return K1mf990; }
            set { K1mf990 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf997
        {
            get { return K1mf997; }
            set { K1mf997 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillWbik1mf.K1mf999
        {
            get { return K1mf999; }
            set { K1mf999 = value; }
        }

        #endregion

        #region IBillStatus

        /// <summary>
        /// IBillStatus declares K1mf006 and K1mf007 as well. Both sets of explicit members point at
        /// the same inherited properties, so a value set through either interface is seen through
        /// the other.
        /// </summary>
        bool? Winton.Lanvivex.Service.Pcl.IBillStatus.K1mf006
        {
            get { return K1mf006; }
            set { K1mf006 = value; }
        }

        DateTime? Winton.Lanvivex.Service.Pcl.IBillStatus.K1mf007
        {
            get { return K1mf007; }
            set { K1mf007 = value; }
        }
        #endregion

        public static string GetStore(string k1mf000, string k1mf100)
        {
            // Returns K1MF001 of the header with this type and number.
            return Db.ExecuteScalar<string>(@"
SELECT K1MF001
  FROM WBIK1MF
 WHERE K1MF000=@0 AND K1MF100=@1", k1mf000, k1mf100);
        }
    }
}
