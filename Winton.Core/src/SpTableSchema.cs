/*
 * Holds a table's columns and indexes as read from the database, in sorted dictionaries keyed by
 * upper-cased name. GetTableSchemaTemplate turns them into C# source text for a GetTableSchema
 * method, which rebuilds the table through the fluent DbTableSchema API. Columns come first in key
 * order, then indexes. A column type with no matching setter is written as a "not support <type>"
 * line in place of a setter call. Defaults are passed through TableColumnDef's normalising helpers
 * so the emitted SetDefault value is bare text.
 */
using System;
using System.Collections.Generic;

namespace Winton.Core
{
    public class SpTableSchema
    {
        public static SpTableSchema New()
        {
            return new SpTableSchema();
        }

        public SpTableSchema()
        {
            // Sorted keys keep the generated text in a stable order from run to run.
            ColumnDefs = new SortedDictionary<string, SpTableColumnModel>();
            IndexDefs = new SortedDictionary<string, SpTableIndexModel>();
            IsPartitionTable = false;
        }

        #region TableName
        public string TableName { get; set; }

        public bool IsPartitionTable { get; set; }

        public SpTableSchema SetTableName(string name)
        {
            TableName = name;
            return this;
        }
        #endregion

        #region ColumnDef
        public SortedDictionary<string, SpTableColumnModel> ColumnDefs { get; set; }

        public SpTableSchema AddColumn(SpTableColumnModel def)
        {
            // Keys are upper-cased, so "Id" and "ID" collide and Add throws ArgumentException; a
            // null Column_Name throws before Add is reached.
            ColumnDefs.Add(def.Column_Name.ToUpper(), def);
            return this;
        }
        #endregion

        #region IndexDef
        public SortedDictionary<string, SpTableIndexModel> IndexDefs { get; set; }

        public SpTableSchema AddIndex(SpTableIndexModel def)
        {
            IndexDefs.Add(def.Index_Name.ToUpper(), def);
            return this;
        }
        #endregion

        #region TableSchemaTemplate
        /// <summary>
        /// True as soon as any column's type reports identity.
        /// </summary>
        public bool HasIdentityField()
        {
            foreach (var c in ColumnDefs)
            {
                if (c.Value.IsIdentity())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The lookup is case-insensitive because the argument is upper-cased like the keys; an
        /// unknown column gives false.
        /// </summary>
        public bool IsColumnIsIdentity(string columnName)
        {
            SpTableColumnModel colmn;
            if (!ColumnDefs.TryGetValue(columnName.ToUpper(), out colmn))
                return false;

            return colmn.IsIdentity();
        }

        public string GetTableSchemaTemplate()
        {
            // The pooled builder is handed back by ToStringRecycle at the end.
            var sb = StringBuilderCache.Get();
            sb.AppendLine("public DbTableSchema GetTableSchema()");
            sb.AppendLine("{");
            sb.AppendLine("    var table = DbTableSchema.New().SetTableName(\"" + TableName + "\");");
            sb.AppendLine("");

            foreach (var cx in ColumnDefs)
            {
                var c = cx.Value;
                var sql = "    table.AddColumn(\"" + c.Column_Name + "\")";

                // Decimal emits SetTypeDecimal() with no arguments, so the database precision and
                // scale are dropped and the setter's own defaults apply.
                switch (c.GetTypeName())
                {
                    case "char":
                        // Precision holds the character length here; a null Precision formats as
                        // empty text inside the parentheses.
                        sql += string.Format("\r\n        .SetTypeChar({0})", c.Precision);
                        break;
                    case "decimal":
                        sql += "\r\n        .SetTypeDecimal()";
                        break;
                    case "int":
                        sql += "\r\n        .SetTypeInt()";
                        break;
                    case "int identity":
                        sql += "\r\n        not support " + c.GetTypeName();
                        break;
                    case "smallint":
                        sql += "\r\n        .SetTypeSmallInt()";
                        break;
                    case "float":
                        sql += "\r\n        .SetTypeFloat()";
                        break;
                    case "real":
                        sql += "\r\n        .SetTypeReal()";
                        break;
                    case "datetime":
                        sql += "\r\n        .SetTypeDatetime()";
                        break;
                    case "varchar":
                        sql += string.Format("\r\n        .SetTypeVarChar({0})", c.Precision);
                        break;
                    case "text":
                        sql += "\r\n        .SetTypeText()";
                        break;
                    case "binary":
                        sql += "\r\n        not support " + c.GetTypeName();
                        break;
                    case "image":
                        sql += "\r\n        .SetTypeImage()";
                        break;
                    case "tinyint":
                        sql += "\r\n        not support " + c.GetTypeName();
                        break;
                    case "bit":
                        sql += "\r\n        .SetTypeBit()";
                        break;
                    case "nchar":
                        sql += string.Format("\r\n        .SetTypeNChar({0})", c.Precision);
                        break;
                    case "nvarchar":
                        sql += string.Format("\r\n        .SetTypeNVarChar({0})", c.Precision);
                        break;
                    case "ntext":
                        // ntext maps to SetTypeNVarCharMax, which stores "ntext" again and is
                        // rendered as nvarchar(max) in column SQL.
                        sql += "\r\n        .SetTypeNVarCharMax()";
                        break;
                    case "uniqueidentifier":
                        sql += "\r\n        .SetTypeUniqueidentifier()";
                        break;
                    default:
                        sql += "\r\n        not support " + c.GetTypeName();
                        break;
                }
                // Only NOT NULL is emitted, because a new TableColumnDef is nullable unless told
                // otherwise.
                if (c.IsNullable.IsFalse()) sql += "\r\n        .SetNotNull()";
                // Trace: stored default "('abc')" on varchar becomes "'abc'" here, then FixDefault
                // strips the quotes, giving SetDefault("abc"). For numeric "((0))", GetDefaultSql
                // gives "0".
                var deanSql = TableColumnDef.GetDefaultSql(c.Column_Def, c.GetTypeName());
                // A decimal column with no stored default gets "0", except on the tables matched
                // by IsBwTable.
                if (deanSql == null && !IsBwTable(TableName) && c.GetTypeName() == "decimal")
                    deanSql = "0";
                if (deanSql != null)
                    sql += "\r\n        .SetDefault(\"" + TableColumnDef.FixDefault(deanSql) + "\")";
                sql += ";";
                sb.AppendLine(sql);
                sb.AppendLine("");
            }

            foreach (var f in IndexDefs)
            {
                var c = f.Value;
                string sql = "";
                switch (c.GetIndexType())
                {
                    case TabledIndexType.PRIMARYKEY:
                        // Index names come from the upper-cased dictionary key. A clustered
                        // primary key uses the two-argument call, whose autoClustered defaults to
                        // true; a nonclustered one passes false.
                        sql = c.IsClustered() ? "    table.AddPrimaryKey(\"" + f.Key + "\", \"" + c.GetIndexKeys() + "\")" : "    table.AddPrimaryKey(\"" + f.Key + "\", \"" + c.GetIndexKeys() + "\", false)";
                        break;
                    case TabledIndexType.UNIQUEKEY:
                        sql = "    table.AddUniqueKey(\"" + f.Key + "\", \"" + c.GetIndexKeys() + "\")";
                        break;
                    case TabledIndexType.UNIQUE:
                        sql = "    table.AddUnique(\"" + f.Key + "\", \"" + c.GetIndexKeys() + "\")";
                        break;
                    case TabledIndexType.INDEX:
                        sql = "    table.AddIndex(\"" + f.Key + "\", \"" + c.GetIndexKeys() + "\")";
                        break;
                }
                // For a primary key, clustering is carried by the AddPrimaryKey argument, so
                // SetIsClustered is only appended for other clustered indexes. An index type
                // outside the four cases leaves sql empty, and the line becomes just ";".
                if (c.GetIndexType() != TabledIndexType.PRIMARYKEY && c.IsClustered())
                    sql += "\r\n         .SetIsClustered()";
                sql += ";";
                sb.AppendLine(sql);
                sb.AppendLine("");
            }
            sb.AppendLine("    return table;");
            sb.AppendLine("}");

            return sb.ToStringRecycle();
        }

        /// <summary>
        /// Matches case-insensitively on the prefix WBI or on one of the fixed names below.
        /// </summary>
        private bool IsBwTable(string tableName)
        {
            tableName = tableName.ToUpper();
            if (tableName.StartsWith("WBI"))
                return true;

            return (tableName == "WBWCSSD" ||
                tableName == "WBWDHTX" ||
                tableName == "WBWIMGE" ||
                tableName == "WBWRQIT" ||
                tableName == "WEPSASR" ||
                tableName == "WLOG" ||
                tableName == "WPOARDE" ||
                tableName == "WPOBMSG" ||
                tableName == "WPOJSOB" ||
                tableName == "WPOJSRH" ||
                tableName == "WPOJSRT" ||
                tableName == "WPOJSSL" ||
                tableName == "WPOJSSR" ||
                tableName == "WPOPDQB");
        }
        #endregion
    }
}
