using System;

namespace Winton.Core.MicroOrm
{
    /// <summary>
    /// Maps a property to a column; the name defaults to the property's own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute()
        {
        }

        public ColumnAttribute(string name)
        {
            Name = name;
        }

        public ColumnAttribute(bool isPrimaryKey)
        {
            IsPrimaryKey = isPrimaryKey;
        }

        public string Name { get; set; }
        public bool IsPrimaryKey { get; set; }
    }

    /// <summary>
    /// 對應的資料表名稱
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableNameAttribute : Attribute
    {
        public TableNameAttribute(string tableName)
        {
            Value = tableName;
        }

        public string Value { get; private set; }
    }

    /// <summary>
    /// 預設排序欄位 (comma list)
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class OrderByAttribute : Attribute
    {
        public OrderByAttribute(string orderBy)
        {
            Value = orderBy;
        }

        public string Value { get; private set; }
    }
}
