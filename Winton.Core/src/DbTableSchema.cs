/*
 * Builds a SQL Server table definition in memory and turns it into upgrade scripts. Callers add
 * columns and indexes through the fluent Add methods, which store them in sorted dictionaries
 * keyed by upper-case name. They then call GenerateNewTableSql for a fresh table, or
 * GenerateOldTableSql with the live table's schema and default constraints. Both paths append
 * statements to _UpgrateSql and reasons to _WhyUpgrate, which GetUpgrateSql and GetWhy later join
 * into text. If the existing table can be changed in place, the differences become Alter, Drop and
 * Create statements; otherwise AddMoveTableSql renames the old table, creates the new one and
 * copies the rows across.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Winton.Core
{
    /// <summary>
    /// Table 的 模式：<para></para>
    /// ** 當有 Column 的資料 Unicode 字串時，使用 SetUnicodeColumn() 一併使用<para></para>
    /// ** 當 Table 有 identity PK 時，使用 ChangeTableAndPKName() 來重新取名<para></para>
    /// ** PrimaryKey 請使用 AddPrimaryKey()<para></para>
    /// ** 最後請使用 GenerateNewTableSql() 或 GenerateOldTableSql()<para></para>
    /// </summary>
    public class DbTableSchema
    {
        /// <summary>
        /// Static factory so a schema can be started inside a fluent chain, as in
        /// DbTableSchema.New().SetTableName(...).
        /// </summary>
        public static DbTableSchema New() { return new DbTableSchema(); }

        /// <summary>
        /// Creates the empty column and index maps and the two statement lists; SplitTables is left
        /// null.
        /// </summary>
        public DbTableSchema()
        {
            ColumnDefs = new SortedDictionary<string, TableColumnDef>();
            IndexDefs = new SortedDictionary<string, TableIndexDef>();
            _UpgrateSql = new List<string>();
            _WhyUpgrate = new List<string>();
        }

        #region 取得模式

        #region Table Name

        public string TableName { get; set; }

        /// <summary>
        /// Returns this so further setup calls can be chained.
        /// </summary>
        public DbTableSchema SetTableName(string name)
        {
            TableName = name;
            return this;
        }

        /// <summary>
        /// 當 Table 有 identity PK 時，改重新命名為有意義的名稱
        /// </summary>
        /// <param name="name"></param>
        public DbTableSchema ChangeTableAndPKName(string name)
        {
            // The old name is kept because primary-key index names are rewritten by replacing the
            // upper-cased old table name with the new one, e.g. key PK_USERLOGRECORD with new name
            // Login becomes PK_Login.
            string oldTableName = TableName;//UserLogRecord
            TableName = name;

            if (IndexDefs.HasItem())
            {
                string oldKey = "";
                TableIndexDef oldValue = null;

                // Only entries whose IndexType is PRIMARYKEY are renamed, and the dictionary is
                // not modified inside the loop, since changing a SortedDictionary while
                // enumerating it throws.
                foreach (KeyValuePair<string, TableIndexDef> item in IndexDefs)
                {
                    //PRIMARY KEY
                    if (item.Value.IndexType == TabledIndexType.PRIMARYKEY)
                    {
                        oldKey = item.Key;
                        oldValue = item.Value;

                        //更換名稱
                        string newName = oldKey.Replace(oldTableName.ToUpper(), name);
                        oldValue.SetIndexName(newName);
                    }
                }

                //更新SortedDictionary Key
                if (oldKey.HasValue() && oldValue != null)
                {
                    // The entry is removed and re-added under the new Index_Name so the dictionary
                    // key follows the renamed index; nothing changes when no primary key was
                    // found.
                    IndexDefs.Remove(oldKey);
                    IndexDefs.Add(oldValue.Index_Name, oldValue);
                }
            }

            return this;
        }

        #endregion Table Name

        #region Add Row Variables

        /// <summary>
        /// SQL Server 的行版本功能表URL
        /// <para>https://msdn.microsoft.com/zh-tw/library/ms182776.aspx</para>
        /// <para>Timestamp 舊換新的文章</para>
        /// <para>https://msdn.microsoft.com/zh-tw/library/ms187299.aspx</para>
        /// Rowver ： <para></para>
        /// https://msdn.microsoft.com/zh-tw/library/ms182776.aspx?cs-lang=vb#vb <para></para>
        ///  版本 ： <para></para>
        /// https://msdn.microsoft.com/zh-tw/library/ms187299.aspx <para></para>
        /// </summary>
        public DbTableSchema AddDbRowverColumn(string name = "DbRowver")
        {
            //DbRowver
            this.AddColumn(name).SetNotNull().TypeName = "rowversion";

            return this;
        }

        #endregion Add Row Variables

        #region 取得 ColumnDef

        /// <summary>
        /// Keyed by upper-case column name; because the map is sorted, the CREATE TABLE and INSERT
        /// column lists come out in key order, not in the order the columns were added.
        /// </summary>
        public SortedDictionary<string, TableColumnDef> ColumnDefs { get; set; }

        /// <summary>
        /// 加 Column 的方式，會自動 ColumnName.ToUpper()
        /// </summary>
        /// <param name="name"></param>
        public TableColumnDef AddColumn(string name)
        {
            // Columns are registered under the upper-cased name, so names that differ only in case
            // collide and SortedDictionary.Add throws ArgumentException; Owner links the column
            // back to this schema.
            TableColumnDef def = TableColumnDef.New().SetColumn_Name(name);
            def.Owner = this;
            ColumnDefs.Add(def.Column_Name.ToUpper(), def);
            return def;
        }

        #endregion 取得 ColumnDef 

        #region 取得 IndexDef

        /// <summary>
        /// Keyed by upper-case index name; primary keys, unique keys, unique indexes and plain
        /// indexes all share this one map.
        /// </summary>
        public SortedDictionary<string, TableIndexDef> IndexDefs { get; set; }

        /// <summary>
        /// Shared by every Add*Index method: creates the definition and stores it under the
        /// upper-cased name, so a duplicate name throws ArgumentException.
        /// </summary>
        private TableIndexDef NewIndex(string name)
        {
            TableIndexDef def = TableIndexDef.New().SetIndexName(name);
            IndexDefs.Add(def.Index_Name.ToUpper(), def);
            return def;
        }

        /// <summary>
/// 加 Index 的方式，會自動 IndexName.ToUpper()
        /// </summary>
        /// <param name="name">名稱</param>
        /// <param name="keys">欄位,排序</param>
        /// <param name="onlyDbNames">只有特定資料庫才有的索引</param>
        /// <returns></returns>
        public TableIndexDef AddIndex(string name, string keys, List<string> onlyDbNames = null)
        {
            // onlyDbNames is stored on the index and read back later by RemoveIndexByDbNames
            // through IsInDbNames.
            return NewIndex(name)
                .SetIsIndex(keys)
                .SetOnlyDbNames(onlyDbNames);
        }

        /// <summary>
/// 加 PrimaryKey 的方式，會自動 Cluster，會自動 IndexName.ToUpper()
        /// </summary>
        /// <param name="name"></param>
        /// <param name="keys"></param>
        /// <param name="autoClustered">如果 Table有自己再排，請用false</param>
        /// <returns></returns>
        public TableIndexDef AddPrimaryKey(string name, string keys, bool autoClustered = true)
        {

            // autoClustered is handed on to SetIsPrimaryKey together with the key list.
            return NewIndex(name)
                .SetIsPrimaryKey(keys, autoClustered);
        }

        /// <summary>
        /// 加 UniqueKey 的方式，會自動 IndexName.ToUpper()
        /// </summary>
        public TableIndexDef AddUniqueKey(string name, string keys)
        {
            // A unique key is emitted later as ALTER TABLE ... ADD CONSTRAINT ... UNIQUE, whereas
            // AddUnique produces a CREATE UNIQUE INDEX statement.
            return NewIndex(name)
                .SetIsUniqueKey(keys);
        }

        /// <summary>
        /// 加 Unique 的方式，會自動 IndexName.ToUpper()
        /// </summary>
        public TableIndexDef AddUnique(string name, string keys)
        {
            return NewIndex(name)
                .SetIsUnique(keys);
        }

        /// <summary>
        /// 根據資料庫類型，來移除 Index。使用方式，在取得SQL前，呼叫此方法先行移除遺漏
        /// </summary>
        /// <param name="dbName"></param>
        public void RemoveIndexByDbNames(string dbName)
        {
            // Nothing to filter on an empty map.
            if (!IndexDefs.HasItem())
            {
                return;
            }

            // Keys are collected first and removed afterwards, because removing entries from the
            // SortedDictionary during the foreach would break the enumerator.
            List<string> keys = new List<string>();
            foreach (var item in IndexDefs)
            {
                if (!item.Value.IsInDbNames(dbName))
                {
                    keys.Add(item.Key);
                }
            }

            if (keys.HasItem())
            {
                foreach (var key in keys)
                {
                    IndexDefs.Remove(key);
                }
            }
        }

        #endregion 取得 IndexDef

        #region SQL

        #region 產生 Add New Sql

        /// <summary>
        /// 當 Table 有 Column 是純 Unicode 中文或特殊，VarChar 改 NVarchar ,Text, NText
        /// </summary>
        public void SetUnicodeColumn()
        {
            if (!ColumnDefs.HasItem())
            {
                return;
            }

            // Only exact lower-case matches of varchar and text are converted; any other spelling,
            // and types that are already Unicode, are left as they are. It has to run before the
            // SQL generators, since they read TypeName.
            foreach (var item in ColumnDefs)
            {
                TableColumnDef def = item.Value;
                if (def.TypeName == "varchar")
                {
                    def.TypeName = "nvarchar";
                }
                if (def.TypeName == "text")
                {
                    def.TypeName = "ntext";
                }
            }
        }


        /// <summary>
        /// SQL Server 表剖分
        /// </summary>
        public List<string> SplitTables { get; set; }

        /// <summary>
        /// Ordered list of upgrade statements; GetUpgrateSql emits them in insertion order, so a
        /// statement that must run first has to be added first.
        /// </summary>
        public List<string> _UpgrateSql { get; set; }

        /// <summary>
        /// Human-readable reasons (New:, Alter:, MoveTable:) collected for inspection through
        /// GetWhy; they are never executed.
        /// </summary>
        public List<string> _WhyUpgrate { get; set; }

        //WHY，用來查看為何升級，在debug的時候可以查看
        public void _AddUpgrateSql(string sql)
        {
            _AddUpgrateSql(sql, _UpgrateSql);
        }

        /// <summary>
        /// This overload lets the comparison code stage statements in a temporary list, which is
        /// merged into _UpgrateSql only when the table is altered in place.
        /// </summary>
        public void _AddUpgrateSql(string sql, List<string> container)
        {
            container.Add(sql);
        }

        public string GetUpgrateSql()
        {
            // Returns null, not an empty string, when there is nothing to run.
            if (!_UpgrateSql.HasItem())
            {
                return null;
            }

            StringBuilder sb = StringBuilderCache.Get();
            foreach (var item in _UpgrateSql)
            {
                sb.AppendLine(item);
                // Each statement is followed by GO so every one runs as its own batch; two
                // statements give four lines: stmt1, GO, stmt2, GO.
                sb.AppendLine("GO");
            }
            return sb.ToStringRecycle();
        }

        public string GetWhy()
        {
            if (!_WhyUpgrate.HasItem())
            {
                return null;
            }

            StringBuilder sb = StringBuilderCache.Get();
            foreach (var item in _WhyUpgrate)
            {
                sb.AppendLine(item);
            }
            return sb.ToStringRecycle();
        }

        /// <summary>
        /// 不支援拆分插入資料的方式生成Table
        /// </summary>
        /// <returns></returns>
        public void GenerateNewTableSql(string columnCollationName = "")
        {
            // The CREATE TABLE is queued before any index statement because the index DDL refers
            // to the table.
            _AddUpgrateSql(GetCreateTableSql(columnCollationName));
            AddCreateIndexSql();
        }

        public string GetCreateTableSql(string columnCollationName)
        {
            StringBuilder sb = StringBuilderCache.Get();
            // index holds the column count and after the 1-based position; they are used only to
            // decide the separating comma.
            int index = ColumnDefs.Count;
            int after = 0;

            //產生出 for each SQL
            sb.AppendLine("CREATE TABLE " + TableName + " (");
            foreach (var item in ColumnDefs)
            {
                after += 1;
                TableColumnDef def = item.Value;
                // true asks for the full column definition used by CREATE and ADD; the Alter
                // Column paths pass false.
                string columnSql = def.GetSingleColumnSQL(true, columnCollationName);
                // Example: with three columns, positions 1 and 2 get a trailing comma and position
                // 3 does not, giving a valid column list.
                if (after != index)
                {
                    //當不是最後一個的時候，要補上","
                    columnSql += ",";
                }
                sb.AppendLine(columnSql);
            }


            sb.AppendLine(")");
            return sb.ToStringRecycle();
        }

        private void AddCreateIndexSql()
        {
            // Indexes are created in sorted key order.
            foreach (var item in IndexDefs)
            {
                TableIndexDef index = item.Value;
                AddCreateIndexByType(index);
            }
        }

        private void AddCreateIndexByType(TableIndexDef index)
        {
            //PrimaryKey & UniqueKey & Unique & Index
            switch (index.IndexType)
            {
                // Primary and unique keys become constraints through ALTER TABLE ADD CONSTRAINT,
                // unique and plain indexes use CREATE INDEX, and any unrecognised type is treated
                // as a plain index.
                case TabledIndexType.PRIMARYKEY:
                    _AddUpgrateSql(GetCreatePrimaryKeySql(index));
                    break;
                case TabledIndexType.UNIQUEKEY:
                    _AddUpgrateSql(GetCreateUniqueKeySql(index));
                    break;
                case TabledIndexType.UNIQUE:
                    _AddUpgrateSql(GetCreateUniqueIndexSql(index));
                    break;
                case TabledIndexType.INDEX:
                default:
                    _AddUpgrateSql(GetCreateIndexSql(index));
                    break;
            }
        }

        /// <summary>
        /// Index_Keys is inserted as written, so it must already be a usable column list such as
        /// KeyId or A, B DESC.
        /// </summary>
        private string GetCreatePrimaryKeySql(TableIndexDef index)
        {
            //  Alter Table DbTest Add Constraint PK2
            //                  Primary Key NonClustered(KeyId)

            string sql = "Alter Table " + TableName + " Add Constraint " + index.Index_Name
                        + " \r\n"
                        + "Primary Key " + index.GetClusteredString()
                        + " (" + index.Index_Keys + ")";
            return sql;
        }

        private string GetCreateUniqueKeySql(TableIndexDef index)
        {
            //  Alter Table DbTest Add Constraint PK2
            //                  UNIQUE NonClustered(KeyId)

            string sql = "Alter Table " + TableName + " Add Constraint " + index.Index_Name
                        + " \r\n"
                        + "UNIQUE " + index.GetClusteredString()
                        + " (" + index.Index_Keys + ")";
            return sql;
        }

        private string GetCreateUniqueIndexSql(TableIndexDef index)
        {
            //  CREATE UNIQUE CLUSTERED INDEX Foo ON Foo(EmailAddress);
            var sql = "Create Unique " + index.GetClusteredString()
                     + " Index " + index.Index_Name
                     + " on " + TableName + " (" + index.Index_Keys + ")";
            return sql;
        }

        private string GetCreateIndexSql(TableIndexDef index)
        {
            // Produces Create <clustered text> Index name on table (keys); an INCLUDE list is
            // appended only when Include_Cloumns has a value.
            var sql = "Create " + index.GetClusteredString()
                        + " Index " + index.Index_Name
                        + " on " + TableName + " (" + index.Index_Keys + ")";

            //幫Nonclustered 的Index增加 INCLUDE (運用 “覆蓋性索引”） <para></para>
            //Non-Clustered，下列三種SQL同意義 <para></para>
            //一、Create NonClustered Index Index_Name On Table(IndexColumn ASC,Key_ID ASC) <para></para>
            //二、Create NonClustered Index Index_Name On Table(IndexColumn ASC) INCLUDE(Key_ID) <para></para>
            //三、Create NonClustered Index Index_Name On Table(IndexColumn ) INCLUDE(Key_ID)  <para></para>

            //為什麼要改用覆蓋性索引 (運用 “覆蓋性索引”） 方式:
            //因為第一、二 續Table的PK之外的其他欄位可以重覆，所以索引不可使用 欄位1+欄位2，會有問題
            //所以進入僅索引 索引欄位，INCLUDE(其他資料表的PK欄位）
            //後續查詢時，就不需要做訪問資料表的動作，因為 Index 已經包含了 PK的欄位了

            if (index.Include_Cloumns.HasValue())
            {
                sql += " INCLUDE (" + index.Include_Cloumns + ")";
            }


            return sql;
        }

        #endregion 產生 Add New Sql

        #region 產生 MoveTable Sql

        /// <summary>
        /// 不支援拆分插入資料的方式生成Table
        /// tempSqls 用來Debug.WriteLine 對比的SOURCE,TARGET
        /// </summary>
        public void GenerateOldTableSql(SpTableSchema targetTable
            , SortedDictionary<string, SpDefaultConstraintModel> sourcDefaultConstraints
            , string columnCollationName = "")
        {
            // tempSqls collects the in-place Alter statements built during the comparison; they
            // are discarded if a move turns out to be needed.
            List<string> tempSqls = new List<string>();
            bool isNeedMove = CompareColumnNeedMoveTable(targetTable, tempSqls, sourcDefaultConstraints, columnCollationName);

            if (isNeedMove)
            {
                // A partitioned table cannot be rebuilt by renaming and copying, so the upgrade
                // fails with an exception that names the table.
                if (targetTable.IsPartitionTable)
                {
                    throw new Exception(targetTable.TableName + " 是 PartitionTable 不支援 move table 升級");
                }
                else
                {
                    // The move path regenerates the whole table and its indexes, so no index
                    // comparison is needed.
                    AddMoveTableSql(targetTable, columnCollationName);
                }
            }
            else
            {
                // Staged statements are appended after whatever is already in _UpgrateSql, so
                // index drops that GenerateOldColumnSql wrote there directly run before the Alter
                // Column statements that need them gone.
                _UpgrateSql.AddRange(tempSqls);
                // Index differences are handled only on the in-place path, after the column
                // changes.
                AddCompareIndexSql(targetTable);
            }
        }

        /// <summary>
        /// 【比較 欄位】
        /// NVARCHAR - NTEXT - VARCHAR - IMAGE 可以 Alter 到 NVARCHAR(4000)，不用 Move Table，但反過來時會需要 Move Table
        /// INT,BIGINT - VARCHAR,MONEY,FLOAT,SMALLDATATIME 會需要 Move Table
        /// INT,BIGINT,MONEY,FLOAT,SMALLDATATIME 都可以放回資料 INSERT INTO TABLE (BILLING_ID,STATUS) SELECT BILLING_ID,STATUS from TABLE_New<para></para>
        /// 存取
        /// tempSqls 用來Debug.WriteLine 對比的SOURCE,TARGET ，不是使用升級SQL
        /// updateSets = 每個 AlterTable 後產生的Update Example（UPDATE TABLE SET FIELD = ISNULL(FIELD,'1988/1/1')）
        /// </summary>
        private bool CompareColumnNeedMoveTable(SpTableSchema targetTable
            , List<string> tempSqls
            , SortedDictionary<string, SpDefaultConstraintModel> sourcDefaultConstraints
            , string columnCollationName)
        {

            // Each column's result overwrites isNeedMove, and the loop stops at the first column
            // that needs a move.
            bool isNeedMove = false;
            List<string> updateSets = new List<string>();


            //Loop Column
            foreach (var item in this.ColumnDefs)
            {
                TableColumnDef sourceColumn = item.Value;
                SpTableColumnModel targetColumn;
                // The lookup uses the same upper-case key as ColumnDefs; a missing entry leaves
                // targetColumn null and the column is treated as new.
                targetTable.ColumnDefs.TryGetValue(item.Key, out targetColumn);


                //1.先確認有無新欄位
                if (targetColumn == null)
                {
                    isNeedMove = GenerateNewColumnSql(sourceColumn, tempSqls, updateSets, columnCollationName);
                }
                else
                {
                    isNeedMove = GenerateOldColumnSql(sourceColumn, targetColumn, tempSqls, sourcDefaultConstraints, columnCollationName, targetTable);
                }

                if (isNeedMove)
                {
                    break;
                }
            }

            // Defaults for new columns are applied in a single Update, and only on the in-place
            // path. Example: entries A=0 and B=1 give Update T SET A=0,B=1.
            if (!isNeedMove && updateSets.HasItem())
            {
                //2.當有新欄位時，Update新欄位預設值
                string setSql = "";
                foreach (var updateSet in updateSets)
                {
                    if (setSql != "")
                    {
                        setSql += ",";
                    }

                    setSql += updateSet;
                }

                if (setSql != "")
                {
                    setSql = "Update " + this.TableName + " SET " + setSql;
                }
                // Goes into tempSqls after the Alter Table Add statements, so the new columns
                // exist before they are updated.
                _AddUpgrateSql(setSql, tempSqls);
            }

            return isNeedMove;
        }

        /// <summary>
        /// Adding a column never forces a move, so this always returns false.
        /// </summary>
        private bool GenerateNewColumnSql(TableColumnDef sourceColumn, List<string> tempSqls, List<string> updateSets, string columnCollationName)
        {
            //Add Column
            _AddUpgrateSql("Alter Table " + this.TableName + " Add " + sourceColumn.GetSingleColumnSQL(true, columnCollationName), tempSqls);
            //Identity(1,1) 是新加的行則不可以Update預設值

            //Update Column
            if (!sourceColumn.TypeName.Contains("identity"))
            {
                // Identity columns were skipped just above because their values are generated;
                // other columns get an update entry only when CanUpdateDefault allows it and
                // GetDefaultSql returns non-null SQL.
                if (sourceColumn.CanUpdateDefault(sourceColumn.Default, sourceColumn.TypeName))
                {
                    var defaultSql = TableColumnDef.GetDefaultSql(sourceColumn.Default, sourceColumn.TypeName);
                    if (defaultSql != null)
                    {
                        updateSets.Add(sourceColumn.ColumnName + "=" + defaultSql);
                    }
                }
            }


            _WhyUpgrate.Add("New: " + sourceColumn.Column_Name);
            return false;
        }

        private bool GenerateOldColumnSql(
            TableColumnDef sourceColumn, SpTableColumnModel targetColumn
            , List<string> tempSqls
            , SortedDictionary<string, SpDefaultConstraintModel> sourcDefaultConstraints
            , string columnCollationName
            , SpTableSchema targetTable)
        {
            string sourceType = sourceColumn.TypeName;

            #region 比較 Column 型別

            // The checks run in a fixed order. Any type change other than varchar to nvarchar or
            // text to ntext forces a move; next, a changed default forces a move; next, those two
            // widening changes are tried as an Alter Column.
            if (sourceColumn.IsDiffType(targetColumn)
                && !sourceColumn.IsVarcharToNVarchar(targetColumn)
                && !sourceColumn.IsTextToNText(targetColumn)
                )
            {
                _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " isDiffType " + sourceType + " " + targetColumn.GetTypeName());
                return true;
            }
            else if (sourceColumn.IsDiffDefault(targetColumn))
            {
                _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " IsDiffDefault " + TableColumnDef.GetDefaultSql(sourceColumn.Default, sourceType) + " " + TableColumnDef.GetDefaultSql(targetColumn.Column_Def, targetColumn.GetTypeName()));
                return true;
            }
            else if (sourceColumn.IsVarcharToNVarchar(targetColumn)
                || sourceColumn.IsTextToNText(targetColumn))
            {
                //NVARCHAR - NTEXT - VARCHAR - IMAGE 是可以的轉換型別


                //情況1.當此 Column 是 Key 時，會出錯，要改用 MoveTable
                if (this.IsPrimaryKeyField(sourceColumn.Column_Name))
                {
                    // Even a widening change falls back to a move when the column is in this
                    // schema's primary key, in any of its indexes, has a default constraint keyed
                    // Table_Column, or is in the old table's primary key.
                    _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " IsVarcharToNVarchar || IsTextToNText and is Primary key");
                    return true;
                }
                //情況2.當此 Column 含有非預期 Index 時，會出錯
                else if (this.GetIndexsHasField(sourceColumn.Column_Name) != null)
                {
                    _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " IsVarcharToNVarchar || IsTextToNText and is Index column");
                    return true;
                }
                //情況3.有預設（DF）時，會出錯
                else if (sourcDefaultConstraints.TryGetValue(TableName + "_" + sourceColumn.Column_Name, out SpDefaultConstraintModel oldDF))
                {
                    _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " IsVarcharToNVarchar || IsTextToNText and has DefaultConstraints");
                    return true;
                }
                //情況4.當此 Column 是舊 Table 的 Primary Key 時，不支援Alter Table
                else if (targetTable != null && targetTable.IndexDefs.HasItem())
                {
                    // The old table's primary key is checked separately because it can differ from
                    // the key in the new schema.
                    foreach (var item in targetTable.IndexDefs)
                    {
                        if (item.Value.GetIndexType() == TabledIndexType.PRIMARYKEY && (item.Value.Index_Keys).Contains(sourceColumn.Column_Name))
                        {
                            _WhyUpgrate.Add("MoveTable: " + sourceColumn.Column_Name + " IsVarcharToNVarchar || IsTextToNText and is Primary key");
                            return true;
                        }
                    }
                }


                //Update Column
                _AddUpgrateSql("Alter Table " + this.TableName + " Alter Column " + sourceColumn.GetSingleColumnSQL(false, columnCollationName), tempSqls);

                // The one Alter Column above covers both conversions; each conversion that applies
                // is logged separately.
                if (sourceColumn.IsVarcharToNVarchar(targetColumn))
                {
                    _WhyUpgrate.Add("Alter: " + sourceColumn.Column_Name + " IsVarcharToNVarchar");
                }

                if (sourceColumn.IsTextToNText(targetColumn))
                {
                    _WhyUpgrate.Add("Alter: " + sourceColumn.Column_Name + " IsTextToNText");
                }

                return false;
            }

            #endregion 比較 Column 型別

            #region 比較 Column 長度

            // Length, scale and nullability changes are always made in place with Alter Column,
            // and returning false lets the comparison go on to the next column.
            if (sourceColumn.IsDiffLength(targetColumn) || sourceColumn.IsDiffScale(targetColumn) || sourceColumn.IsDiffNullable(targetColumn))
            {
                if (sourceColumn.IsDiffNullable(targetColumn))
                {
                    //情況1.當此 Column 含有非預期 Index 時，會出錯
                    List<TableIndexDef> indexs = this.GetIndexsHasField(sourceColumn.Column_Name);
                    if (indexs.HasItem())
                    {
                        foreach (var index in indexs)
                        {
                            // Only indexes that exist on the old table under the same upper-cased
                            // name are dropped before the nullability change.
                            if (targetTable.IndexDefs.TryGetValue(index.Index_Name.ToUpper(), out SpTableIndexModel oldIndex))
                            {
                                //在 sql server 2012 中 pk 也要移除
                                if (TableIndexDef.IsConstraint(index.IndexType))
                                {
                                    _AddUpgrateSql(@"Alter Table " + targetTable.TableName + " Drop Constraint " + index.Index_Name);
                                }
                                else
                                {
                                    _AddUpgrateSql(@"Drop Index [" + index.Index_Name + "] on " + targetTable.TableName);
                                }

                                // Once the entry is removed from the old schema,
                                // AddCompareIndexSql no longer sees it, so it issues no second
                                // drop and recreates the source index as a new one.
                                targetTable.IndexDefs.Remove(index.Index_Name.ToUpper());
                            }
                        }
                    }
                }

                //Update Column
                _AddUpgrateSql("Alter Table " + this.TableName + " Alter Column " + sourceColumn.GetSingleColumnSQL(false, columnCollationName), tempSqls);

                // Each difference found is logged on its own line with the new value.
                if (sourceColumn.IsDiffLength(targetColumn))
                {
                    _WhyUpgrate.Add(string.Format("Alter: {0} IsDiffLength {1}", sourceColumn.Column_Name, sourceColumn.Precision));
                }

                if (sourceColumn.IsDiffScale(targetColumn))
                {
                    _WhyUpgrate.Add(string.Format("Alter: {0} IsDiffScale {1}", sourceColumn.Column_Name, sourceColumn.Scale));
                }

                if (sourceColumn.IsDiffNullable(targetColumn))
                {
                    _WhyUpgrate.Add(string.Format("Alter: {0} IsDiffNullable {1}", sourceColumn.Column_Name, sourceColumn.IsNullable));
                }

                return false;
            }

            #endregion 比較 Column 長度

            // Type, default, length, scale and nullability all match, so this column needs no
            // change.
            return false;
        }

        /// <summary>
        /// 此 Column 是 Key 時，會出錯
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public bool IsPrimaryKeyField(string field)
        {
            // A match means field appears anywhere in the Index_Keys text of a primary key,
            // compared case-sensitively.
            foreach (var item in this.IndexDefs)
            {
                if (item.Value.IndexType == TabledIndexType.PRIMARYKEY && (item.Value.Index_Keys).Contains(field))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 此 Column 含有非預期 Index 時，會出錯
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public List<TableIndexDef> GetIndexsHasField(string field)
        {
            // Returns null rather than an empty list when no index mentions the field, so callers
            // test for null or use HasItem.
            List<TableIndexDef> inds = new List<TableIndexDef>();
            foreach (var item in this.IndexDefs)
            {
                if ((item.Value.Index_Keys).Contains(field))
                {
                    inds.Add(item.Value);
                }
            }

            if (!inds.HasItem())
            {
                return null;
            }

            return inds;
        }

        /// <summary>
        /// 比較 Index
        /// </summary>
        private void AddCompareIndexSql(SpTableSchema targetTable)
        {
            //過濾
            var WintonTable = targetTable.IndexDefs.Where(f =>
                                    !f.Key.StartsWith("WINTON_") &&
                                    !f.Key.StartsWith("PARTITION_")
                                    );



            #region 比較舊資料的 Index

            //刪除有差異的 Index
            foreach (KeyValuePair<string, SpTableIndexModel> itemTarget in WintonTable)
            {

                // Old indexes whose key starts with WINTON_ or PARTITION_ are left out of both the
                // drop and the create comparison. An old index is kept when some source index has
                // the same type and keys, whatever its name; otherwise it is dropped as a
                // constraint or as an index.
                var findIsSameIndex = this.IndexDefs.Where(f =>
                                            f.Value.IndexType == itemTarget.Value.GetIndexType() &&
                                            f.Value.IsSameIndexKeys(itemTarget.Value)
                                        );
                //有的話，略過，沒有找到的話，刪除
                if (!findIsSameIndex.HasItem())
                {
                    //刪除未被使用的 Index
                    if (TableIndexDef.IsConstraint(itemTarget.Value.GetIndexType()))
                    {
                        _AddUpgrateSql(@"Alter Table " + targetTable.TableName + " Drop Constraint " + itemTarget.Key);
                    }
                    else
                    {
                        _AddUpgrateSql(@"Drop Index [" + itemTarget.Key + "] on " + targetTable.TableName);
                    }
                }
            }

            #endregion 比較舊資料的 Index

            #region 產生新增 Index SQl

            // A source index is created only when no filtered old index has the same type and
            // keys; names are not compared.
            foreach (KeyValuePair<string, TableIndexDef> itemSource in this.IndexDefs)
            {

                //查詢舊 Table 沒有的索引
                var findIsNewIndex = WintonTable.Where(f =>
                                            itemSource.Value.IndexType == f.Value.GetIndexType() &&
                                            itemSource.Value.IsSameIndexKeys(f.Value)
                                        );

                //沒有找到的話，新增
                if (!findIsNewIndex.HasItem())
                {
                    // On partitioned tables, indexes flagged IsExcludePartitionTable are skipped
                    // and nothing is emitted for them.
                    if (targetTable.IsPartitionTable && itemSource.Value.IsExcludePartitionTable)
                    {
                        //Partition Table 要排除 Index 或 Unique (可確保資料一定有 Partition Field)
                        //不支援Alter修改table
                        //Ex.PAY_LOG 移除 Index ， PAY_LOG_V 移除 Index 和 Unique
                    }
                    else
                    {
                        AddCreateIndexByType(itemSource.Value);
                    }
                }
            }

            #endregion 產生新增 Index SQl




        }

        /// <summary>
        /// Rebuild sequence: deal with the old indexes, rename the old table to
        /// TableName_timestamp, create the new table and indexes under the original name, copy the
        /// rows, then drop the renamed table.
        /// </summary>
        public void AddMoveTableSql(SpTableSchema targetTable, string columnCollationName)
        {
            //Move Table
            //1.先Rename 舊,2.移除舊索引 Index、Constraint
            //3.舊表 rename成 source table
            //4.SP用 GenerateNewTableSql 代替
            //5.將 identity 的判斷一併產生 into 的SQL
            var suffix = this.TableName + "_" + TypeExtension.GetTimestamp(DateTime.Now);
            // IDENTITY_INSERT is needed only when an identity column of the new schema also exists
            // in the old table, because that column's values are then copied explicitly.
            var haveIdentity = this.ColumnDefs.Any(c => c.Value.IsIdentity()
                && targetTable.ColumnDefs.TryGetValue(c.Key, out SpTableColumnModel oldColumn) && oldColumn != null);

            //1.2.舊索引 Index，記錄舊Table的全部欄位到TSQL中
            foreach (var item in targetTable.IndexDefs)
            {
                var index = item.Value;
                switch (index.GetIndexType())
                {
                    case TabledIndexType.PRIMARYKEY:
                        // The old primary key is renamed rather than dropped, which frees its
                        // constraint name for the new table's key; unique-key constraints and all
                        // other indexes are dropped.
                        _AddUpgrateSql("exec sp_rename @objname=" + index.Index_Name + ", @newname=" + index.Index_Name + "_" + TypeExtension.GetTimestamp(DateTime.Now));
                        break;
                    case TabledIndexType.UNIQUEKEY:
                        _AddUpgrateSql(@"Alter Table " + targetTable.TableName + " Drop Constraint " + item.Key);
                        break;
                    default:
                        _AddUpgrateSql(@"Drop Index [" + item.Key + "] on " + targetTable.TableName);
                        break;
                }
            }
            // After this rename the original name is free for the CREATE TABLE below.
            _AddUpgrateSql("exec sp_rename @objname=" + this.TableName + ", @newname=" + suffix);

            //3.使用 GenerateNewTableSql 代替各種目標表的 Create 語法，增加新欄位
            this.GenerateNewTableSql(columnCollationName);
            if (haveIdentity)
            {
                //5.1 當 新Table 的 identity 欄位舊Table 也有，要ON 才可寫入
                _AddUpgrateSql("SET IDENTITY_INSERT " + this.TableName + " ON");
            }

            //5.2 當 舊Table 從 查詢Table 過來 identity 要分開判別
            //6.Drop 源 Table Name (same batch, only when the insert succeeded)
            _AddUpgrateSql(GetInsertIntoSql(suffix, targetTable)
                + "\r\nIF @@ERROR = 0 Drop Table " + suffix);

            // The insert and the conditional drop were queued as one entry, so they run in one
            // batch and the renamed table is dropped only if @@ERROR is 0 after the insert.
            // IDENTITY_INSERT is then switched back off.
            if (haveIdentity)
            {
                //5.3 當 新Table 的 identity 欄位舊Table 也有，寫入後要 OFF
                _AddUpgrateSql("SET IDENTITY_INSERT " + this.TableName + " OFF");
            }
        }

        /// <summary>
        /// 產生由舊表搬移資料至新表的 Insert Into 語法，新欄位使用預設值或 null，timestamp / rowversion 欄位不搬移
        /// </summary>
        /// <returns></returns>
        private string GetInsertIntoSql(string sourceTable, SpTableSchema targetTable)
        {
            // Builds the target column list and the matching select list in step.
            StringBuilder sbTarget = new StringBuilder();
            StringBuilder sbSource = new StringBuilder();
            int index = ColumnDefs.Count;
            int after = 0;
            foreach (var sourceColumn in ColumnDefs)
            {
                TableColumnDef def = sourceColumn.Value;
                // timestamp and rowversion values are generated by the server and cannot be
                // inserted, so these columns are left out of both lists.
                if (def.TypeName == "timestamp")
                    continue;
                if (def.TypeName == "rowversion")
                    continue;

                SpTableColumnModel targetColumn;
                targetTable.ColumnDefs.TryGetValue(sourceColumn.Key, out targetColumn);

                // A new identity column is left out too, so the new table numbers the copied rows
                // itself.
                if (def.IsIdentity() && targetColumn == null)
                {
                    continue;
                }

                after += 1;

                // Columns new to the table get their default SQL or the literal null; existing
                // columns are selected by the same name from the renamed table.
                if (targetColumn == null)
                {
                    //檢視欄位有無default值
                    string defaultValue = TableColumnDef.GetDefaultSql(def.Default, def.TypeName);
                    if (defaultValue == null)
                    {
                        defaultValue = "null";
                    }
                    sbSource.Append(defaultValue);   //新欄位塞null資料
                }
                else
                {
                    sbSource.Append(def.ColumnName); //有原欄位就放入資料
                }

                sbTarget.Append(def.ColumnName);
                // after counts only the included columns while index counts all of them, so when
                // columns were skipped the last included one still gets a comma. Example: three
                // columns where the last is a rowversion give A,B, which the trim below turns into
                // A,B.
                if (after != index)
                {
                    //當不是最後一個的時候，要補上","
                    sbSource.Append(",");
                    sbTarget.Append(",");
                }


            }

            string sqlTarget = sbTarget.ToString();
            if (sqlTarget.EndsWith(","))
            {//要去掉最後的","
                sqlTarget = sqlTarget.Remove(sqlTarget.Length - 1);
            }

            string sqlSource = sbSource.ToString();
            if (sqlSource.EndsWith(","))
            {//要去掉最後的","
                sqlSource = sqlSource.Remove(sqlSource.Length - 1);
            }

            // Result shape: Insert Into T (cols) select values from T_timestamp.
            return "Insert Into " + TableName + " (" + sqlTarget + ") select " + sqlSource + " from " + sourceTable;
        }

        /// <summary>
        /// True as soon as any column reports itself as identity; with no columns it returns false.
        /// </summary>
        public bool HasIdentityField()
        {
            foreach (var item in this.ColumnDefs)
            {
                if (item.Value.IsIdentity())
                {
                    return true;
                }
            }

            return false;
        }

        #endregion 產生 MoveTable Sql

        #endregion SQL

        #endregion 取得模式
    }
}
