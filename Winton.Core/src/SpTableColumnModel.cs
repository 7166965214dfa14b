/*
 * Describes one column of the live table as read from the database, so it can be compared with the
 * schema's own column definitions. The raw fields keep the stored values, and ColumnName,
 * IsNullable, GetTypeName and IsIdentity derive the bracketed name, the nullability, the type name
 * and the identity flag from them.
 */
using System;
using System.Linq;

namespace Winton.Core
{
    public class SpTableColumnModel
    {
        public string Column_Name { get; set; }

        public string ColumnName
        {
            get
            {
                return "[" + this.Column_Name + "]";
            }
        }

        public string Is_Nullable { get; set; }

        /// <summary>
        /// True only when Is_Nullable reads YES in any letter case; any other text gives false.
        /// </summary>
        public bool? IsNullable
        {
            get
            {
                return (this.Is_Nullable.ToUpper() == "YES");
            }
        }

        /// <summary>
        /// 數值型統稱精確數值資料類型
        /// </summary>
        public int? Precision { get; set; }

        /// <summary>
        /// scale 參數表示可放在 decimal 小數點右邊的最大位數
        /// </summary>
        public int? Scale { get; set; }

        /// <summary>
        /// COLUMN_NAME  TYPE_NAME, DATA_TYPE
        /// table PARTICIPANT varchar                  12
        /// table PARTICIPANT int identity 		   4
        /// table PARTICIPANT numeric 9 0 			   4
        /// </summary>
        /// <returns></returns>
        public int Data_Type { get; set; }

        public string Type_Name { get; set; }

        /// <summary>
        /// Table_Name,Data_Type,Column_Name,Type_Name,Column_Def
        /// </summary>
        public string GetTypeName()
        {
            // Translates the numeric Data_Type into a type name. Codes 4 and -5, and any unlisted
            // code, return Type_Name as stored, which can carry a suffix such as int identity as
            // in the example above.
            switch (this.Data_Type)
            {
                case -8:
                    return "nchar";
                case -9:
                    return "nvarchar";
                case 1:
                    return "char";
                case 12:
                    return "varchar";
                case -1:
                    return "text";
                case -10:
                    return "ntext";
                case 4:
                    return this.Type_Name;
                case 5:
                    return "smallint";
                case -6:
                    return "tinyint";
                case 3:
                    return "decimal";
                case -5:
                    return this.Type_Name;
                case -2:
                    return "binary";
                case -4:
                    return "image";
                case -7:
                    return "bit";
                case 11:
                    return "datetime";
                case 6:
                    return "float";
                case 7:
                    return "real";
                case -11:
                    return "uniqueidentifier";
                default:
                    break;
            }

            return this.Type_Name;
        }

        public string Column_Def { get; set; }

        public bool IsIdentity()
        {
            // Falls back to GetTypeName only when Type_Name is null; any type text containing
            // identity counts as an identity column.
            string type = this.Type_Name ?? this.GetTypeName();
            return (type.Contains("identity") || type.Contains("bigint identity"));
        }
    }
}
