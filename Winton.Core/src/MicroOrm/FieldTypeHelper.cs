/*
 * Classifies CLR property types into FieldType categories and renders those categories as short
 * type names; GetFieldType does the classification and GetTypeString produces the text.
 */
using System;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// 欄位型態
    /// </summary>
    public static class FieldTypeHelper
    {
        public static string GetTypeString(FieldType type)
        {
            switch (type)
            {
                case FieldType.STRING:
                    return "string";
                case FieldType.NUMBER:
                    return "number";
                case FieldType.DATETIME:
                    return "date";
                case FieldType.BOOLEAN:
                    return "boolean";
                case FieldType.ARRAY:
                    return "[]";
                case FieldType.OBJECT:
                    return "{}";
            }
            // FieldType.NULL and any other value not listed above map to empty text.
            return string.Empty;
        }

        /// <summary>
        /// 取得 POCO 提供的型態是否為字串、數值、日期、布林、陣列、物件等型態
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static FieldType GetFieldType(Type type)
        {
            if (type == typeof(string) ||
                type == typeof(Guid) ||
                type == typeof(Guid?))
            {
                return FieldType.STRING;
            }
            else if (type.IsNumberProps())
            {
                return FieldType.NUMBER;
            }
            else if (type == typeof(DateTime) || type == typeof(DateTime?))
            {
                return FieldType.DATETIME;
            }
            else if (type == typeof(bool) || type == typeof(bool?) ||
                type == typeof(Boolean) || type == typeof(Boolean?))
            {
                return FieldType.BOOLEAN;
            }
            else if (type.IsGenericType || (type.IsArray && type != typeof(byte[])))
            {
                // Generic types are tested only after the scalar checks. Nullable<T> types that no
                // earlier check accepts therefore land in ARRAY along with lists and dictionaries,
                // while byte[] is excluded and becomes OBJECT.
                return FieldType.ARRAY;
            }
            else
            {
                return FieldType.OBJECT;
            }
        }
    }
}
