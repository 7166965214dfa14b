/*
 * Describes one column of a desired table through a fluent API, and AddColumn or AddPrimaryKey
 * forward to Owner so a chain can move on to the next column or key. GetSingleColumnSQL renders
 * the column as a T-SQL definition with optional collation and default. The compare methods check
 * this declared column against an SpTableColumnModel read from the database, one difference at a
 * time. The static default helpers strip the parentheses and quotes that a stored default may
 * carry, so declared and stored defaults compare as equal. Type checks match substrings of the
 * type name, so check order matters.
 */
using System;

namespace Winton.Core
{
    public class TableColumnDef
    {
        public static TableColumnDef New()
        {
            return new TableColumnDef();
        }

        /// <summary>
        /// A new column is nullable until SetNotNull sets it false.
        /// </summary>
        public TableColumnDef()
        {
            IsNullable = true;
        }

        /// <summary>
        /// The schema that added this column, so a fluent chain can go on to the next column.
        /// </summary>
        public DbTableSchema Owner { get; set; }

        public TableColumnDef AddColumn(string name)
        {
            // Owner must be set before chaining through these forwarders, otherwise the call
            // throws NullReferenceException.
            return Owner.AddColumn(name);
        }

        public TableIndexDef AddPrimaryKey(string name, string keys, bool autoClustered = true)
        {
            return Owner.AddPrimaryKey(name, keys, autoClustered);
        }

        #region 
        public string Column_Name { get; set; }

        public string ColumnName
        {
            get { return "[" + Column_Name + "]"; }
        }

        public TableColumnDef SetColumn_Name(string name)
        {
            Column_Name = name;
            return this;
        }
        #endregion

        #region 
        public bool? IsNullable { get; set; }

        public TableColumnDef SetNotNull()
        {
            IsNullable = false;
            return this;
        }
        #endregion

        #region 
        public int? Precision { get; set; }

        public TableColumnDef SetPrecision(int? value)
        {
            Precision = value;
            return this;
        }

        /// <summary>
        /// SetLength and SetPrecision write the same field; for character types Precision is the
        /// length.
        /// </summary>
        public TableColumnDef SetLength(int? value)
        {
            Precision = value;
            return this;
        }
        #endregion

        #region 
        public int? Scale { get; set; }

        public TableColumnDef SetScale(int? value)
        {
            Scale = value;
            return this;
        }
        #endregion

        #region 
        public string TypeName { get; set; }

        public TableColumnDef SetTypeName(string name)
        {
            TypeName = name;
            return this;
        }

        public TableColumnDef SetTypeChar(int? length)
        {
            TypeName = "char";
            SetLength(length);
            return this;
        }

        /// <summary>
        /// The length text is turned into a number through CoreEnvironment.GetStringLength; the
        /// string overloads of the other character types do the same.
        /// </summary>
        public TableColumnDef SetTypeChar(string lengthType)
        {
            var len = GetStringLength(lengthType);
            SetTypeChar(len);
            return this;
        }

        public TableColumnDef SetTypeVarChar(int? length)
        {
            TypeName = "varchar";
            SetLength(length);
            return this;
        }

        public TableColumnDef SetTypeVarChar(string lengthType)
        {
            var len = GetStringLength(lengthType);
            SetTypeVarChar(len);
            return this;
        }

        public TableColumnDef SetTypeNChar(int? length)
        {
            TypeName = "nchar";
            SetLength(length);
            return this;
        }

        public TableColumnDef SetTypeNChar(string lengthType)
        {
            var len = GetStringLength(lengthType);
            SetTypeNChar(len);
            return this;
        }

        public TableColumnDef SetTypeNVarChar(int? length)
        {
            TypeName = "nvarchar";
            SetLength(length);
            return this;
        }

        public TableColumnDef SetTypeNVarChar(string lengthType)
        {
            var len = GetStringLength(lengthType);
            SetTypeNVarChar(len);
            return this;
        }

        private int GetStringLength(string lengthType)
        {
            return CoreEnvironment.GetStringLength(lengthType);
        }

        /// <summary>
        /// Stores "ntext", which GetSingleColumnSQL writes out as nvarchar(max).
        /// </summary>
        public TableColumnDef SetTypeNVarCharMax()
        {
            return SetTypeNText();
        }

        public TableColumnDef SetTypeInt()
        {
            TypeName = "int";
            return this;
        }

        /// <summary>
        /// "int identity" contains "int", so it takes the integer branch of GetSingleColumnSQL,
        /// where identity columns get no DEFAULT.
        /// </summary>
        public TableColumnDef SetTypeIntIdentity()
        {
            TypeName = "int identity";
            return this;
        }

        public TableColumnDef SetTypeBigInt()
        {
            TypeName = "bigint";
            return this;
        }

        public TableColumnDef SetTypeBigIntIdentity()
        {
            TypeName = "bigint identity";
            return this;
        }

        public TableColumnDef SetTypeSmallInt()
        {
            TypeName = "smallint";
            return this;
        }

        public TableColumnDef SetTypeFloat()
        {
            TypeName = "float";
            return this;
        }

        public TableColumnDef SetTypeReal()
        {
            TypeName = "real";
            return this;
        }

        public TableColumnDef SetTypeDatetime()
        {
            TypeName = "datetime";
            return this;
        }

        /// <summary>
        /// Note the argument order, scale first: SetTypeDecimal(2, 10) gives decimal(10,2), and no
        /// arguments give decimal(25,7).
        /// </summary>
        public TableColumnDef SetTypeDecimal(int? scale = 7, int? precision = 25)
        {
            TypeName = "decimal";
            SetPrecision(precision).SetScale(scale);
            return this;
        }

        public TableColumnDef SetTypeText()
        {
            TypeName = "text";
            return this;
        }

        public TableColumnDef SetTypeNText()
        {
            TypeName = "ntext";
            return this;
        }

        public TableColumnDef SetTypeUniqueidentifier()
        {
            TypeName = "uniqueidentifier";
            return this;
        }

        public TableColumnDef SetTypeImage()
        {
            TypeName = "image";
            return this;
        }

        /// <summary>
        /// Stores the same "image" name as SetTypeImage, so both render and compare identically.
        /// </summary>
        public TableColumnDef SetTypeVarBinaryMax()
        {
            TypeName = "image";
            return this;
        }

        public TableColumnDef SetTypeBit()
        {
            TypeName = "bit";
            return this;
        }
        #endregion

        #region 
        public string Default { get; set; }

        public TableColumnDef SetDefault(string value)
        {
            Default = value;
            return this;
        }

        /// <summary>
        /// Strips one matching outer pair per pass until none is left: "(('abc'))" becomes
        /// "('abc')", then "'abc'", then "abc". "()" becomes an empty string.
        /// </summary>
        public static string FixDefault(string def)
        {
            while ((def.StartsWith("(") && def.EndsWith(")")) ||
                (def.StartsWith("'") && def.EndsWith("'")))
                def = def.Substring(1, def.Length - 2);
            return def;
        }

        public static string GetDefaultSql(string sourceColumnDef, string typeName)
        {
            var def = sourceColumnDef;
            if (def == null)
                return null;

            // A datetime default mentioning getdate is kept exactly as given, parentheses
            // included, while every other default is stripped first.
            var fixDef = (typeName.Contains("datetime") && def.ToLower().Contains("getdate")) ? sourceColumnDef : FixDefault(def);
            // Character defaults are re-quoted: "('N')" becomes "'N'".
            if (IsCharLikeType(typeName))
            {
                return "'" + fixDef + "'";
            }
            if (typeName.Contains("ntext"))
                return "'" + fixDef + "'";

            if (typeName.Contains("datetime"))
            {
                // A datetime literal such as "('2000-01-01')" becomes "'2000-01-01'"; getdate or
                // function-like text is returned bare.
                if (!fixDef.ToLower().Contains("getdate") && !IsDboFunction(fixDef))
                    return "'" + fixDef + "'";

                return fixDef;
            }

            // Other types return the stripped text unquoted: "((0))" becomes "0".
            return fixDef;
        }

        /// <summary>
        /// False only for a datetime column whose stored default uses getdate or looks like a
        /// function call; a null default gives true. No instance state is read.
        /// </summary>
        public bool CanUpdateDefault(string sourceColumnDef, string typeName)
        {
            var def = sourceColumnDef;
            if (def == null)
                return true;

            var fixDef = (typeName.Contains("datetime") && def.ToLower().Contains("getdate")) ? sourceColumnDef : FixDefault(def);

            if (typeName.Contains("datetime") && (fixDef.ToLower().Contains("getdate") || IsDboFunction(fixDef)))
                return false;

            return true;
        }

        private static bool IsDboFunction(string name)
        {
            name = name.ToLower();
            // "Function-like" here means a dbo. or [dbo]. prefix, or text ending in "()", "())" or
            // "()')".
            return name.StartsWith("dbo.") || name.StartsWith("[dbo].") || name.EndsWith("()") || name.EndsWith("())") || name.EndsWith("()')");
        }
        #endregion

        #region 
        /// <summary>
        /// The branch order matters. Character types come first, then ntext, then integer-like,
        /// then decimal, then the rest. Example: varchar, Precision 10, not null, Default "A" and
        /// includeDefalult true gives "[Code] varchar(10) NOT NULL DEFAULT 'A'".
        /// </summary>
        public string GetSingleColumnSQL(bool includeDefalult, string columnCollationName = "")
        {
            var defValue = GetDefaultSql(Default, TypeName);
            // A null IsNullable is written as NULL.
            var notNull = IsNullable.IsFalse() ? "NOT NULL" : "NULL";
            if (IsCharLikeType(TypeName))
            {
                if (!includeDefalult || defValue.IsNullOrTrimEmpty())
                {
                    if (!columnCollationName.IsNullOrTrimEmpty())
                        return string.Format("{0} {1}({2}) COLLATE {3} {4}", ColumnName, TypeName, Precision, columnCollationName, notNull);
                    else
                        return string.Format("{0} {1}({2}) {3}", ColumnName, TypeName, Precision, notNull);
                }

                if (!columnCollationName.IsNullOrTrimEmpty())
                    return string.Format("{0} {1}({2}) COLLATE {3} {4} DEFAULT {5}", ColumnName, TypeName, Precision, columnCollationName, notNull, defValue);
                else
                    return string.Format("{0} {1}({2}) {3} DEFAULT {4}", ColumnName, TypeName, Precision, notNull, defValue);
            }
            //text包含blob，所以应该后加判断
            if (TypeName.Contains("ntext"))
            {
                if (!includeDefalult || defValue.IsNullOrTrimEmpty())
                {
                    if (!columnCollationName.IsNullOrTrimEmpty())
                        return ColumnName + " nvarchar(max) COLLATE " + columnCollationName + " " + notNull;
                    else
                        return ColumnName + " nvarchar(max) " + notNull;
                }
                if (!columnCollationName.IsNullOrTrimEmpty())
                    return ColumnName + " nvarchar(max) COLLATE " + columnCollationName + " " + notNull + " DEFAULT " + defValue;
                else
                    return ColumnName + " nvarchar(max) " + notNull + " DEFAULT " + defValue;
            }
            if (IsNumberTypeWithoutDecimal(TypeName))
            {
                if (!TypeName.Contains("identity")) //没有自增标识才可以有 DEFAULT
                {
                    if (includeDefalult && !defValue.IsNullOrTrimEmpty())
                        return ColumnName + " " + TypeName + " " + notNull + " DEFAULT " + defValue;
                }

                return ColumnName + " " + TypeName + " " + notNull;
            }
            // Rendered with both values, e.g. "[Amt] decimal(25,7) NULL" after a plain
            // SetTypeDecimal().
            if (IsDecimalType(TypeName))
            {
                if (includeDefalult && !defValue.IsNullOrTrimEmpty())
                    return string.Format("{0} {1}({2},{3}) {4} DEFAULT {5}", ColumnName, TypeName, Precision, Scale, notNull, defValue);
                else
                    return string.Format("{0} {1}({2},{3}) {4}", ColumnName, TypeName, Precision, Scale, notNull);
            }

            // Falls through for the remaining names such as datetime, bit, text, image and
            // uniqueidentifier.
            if (includeDefalult && !defValue.IsNullOrTrimEmpty())
                return ColumnName + " " + TypeName + " " + notNull + " DEFAULT " + defValue;

            return ColumnName + " " + TypeName + " " + notNull;
        }

        public static bool IsCharLikeType(string typeName)
        {
            // Every listed name contains "char", so this matches char, varchar, nchar and nvarchar
            // alike.
            return typeName.Contains("nchar") || typeName.Contains("char") || typeName.Contains("nvarchar") || typeName.Contains("varchar");
        }

        //float,numeric,money在Sql中被当做非小数类型
        public static bool IsNumberTypeWithoutDecimal(string typeName) 
        {
            // The "int" test alone also matches bigint, smallint, tinyint and their identity
            // forms.
            return typeName.Contains("int") || typeName.Contains("smallint") ||
                    typeName.Contains("float") || typeName.Contains("numeric") || typeName.Contains("money") || typeName.Contains("real");
        }

        public bool IsDecimalType(string typeName)
        {
            return typeName.Contains("decimal");
        }
        #endregion

        #region CompareFuns
        /// <summary>
        /// Here this is the declared column and target is the one read from the database. A
        /// declared rowversion matches a stored timestamp or binary; otherwise the type names must
        /// be equal exactly.
        /// </summary>
        public bool IsDiffType(SpTableColumnModel target)
        {
            var typeName = target.GetTypeName();
            if (typeName == "timestamp" || typeName == "binary")
            {
                if (TypeName == "rowversion")
                    return false;
            }
            return TypeName != typeName;
        }

        public bool IsVarcharToNVarchar(SpTableColumnModel target)
        {
            return target.GetTypeName() == "varchar" && TypeName == "nvarchar";
        }

        public bool IsTextToNText(SpTableColumnModel target)
        {
            return target.GetTypeName() == "text" && TypeName == "ntext";
        }

        /// <summary>
        /// Both sides are normalised the same way, so "((0))" in the database equals a declared
        /// "0", and two null defaults are equal.
        /// </summary>
        public bool IsDiffDefault(SpTableColumnModel target)
        {
            return GetDefaultSql(Default, TypeName) != GetDefaultSql(target.Column_Def, target.GetTypeName());
        }

        public bool IsDiffLength(SpTableColumnModel target)
        {
            if (target.GetTypeName().Contains("ntext"))
                return false;

            // A null declared length means the length is not checked. Example: declared 50 against
            // stored 100 gives true.
            return Precision != null && Precision != target.Precision;
        }

        public bool IsDiffScale(SpTableColumnModel target)
        {
            if (target.GetTypeName().Contains("ntext"))
                return false;

            return Scale != null && Scale != target.Scale;
        }

        public bool IsDiffNullable(SpTableColumnModel target)
        {
            // Compares the nullable bools directly, so null and false count as different.
            return IsNullable != target.IsNullable;
        }

        public bool IsIdentity()
        {
            return TypeName.Contains("identity");
        }
        #endregion
    }
}
