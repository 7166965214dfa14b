/*
 * Describes one desired index or key constraint through a fluent API: its type, key columns,
 * clustering, included columns, partition exclusion and the databases it applies to. IsInDbNames
 * decides whether the index applies to a given database. IsSameIndexKeys compares key and included
 * columns with an SpTableIndexModel read from the database. The type helpers give the SQL keyword
 * text and say which types are constraints.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Winton.Core
{
    public class TableIndexDef
    {
        public static TableIndexDef New()
        {
            return new TableIndexDef();
        }

        public TableIndexDef()
        {
            IsExcludePartitionTable = false;
        }

        #region Index Info
        public string Index_Name { get; set; }

        public TableIndexDef SetIndexName(string name)
        {
            Index_Name = name;
            return this;
        }
        #endregion

        #region Colume Info
        public string Index_Keys { get; set; }

        public TableIndexDef SetIndexKeys(string keys)
        {
            Index_Keys = keys;
            return this;
        }
        #endregion

        #region IsClustered
        public bool? IsClustered { get; set; }

        /// <summary>
        /// Called with no argument it sets true; passing null makes clustering undecided again.
        /// </summary>
        public TableIndexDef SetIsClustered(bool? value = true)
        {
            IsClustered = value;
            return this;
        }

        public string GetClusteredString()
        {
            // An undecided (null) value renders as NONCLUSTERED.
            return IsClustered.IsTrue() ? "CLUSTERED" : "NONCLUSTERED";
        }
        #endregion

        #region IndexType
        public TabledIndexType IndexType { get; set; }

        public TableIndexDef SetIndexType(TabledIndexType indexType)
        {
            IndexType = indexType;
            // A primary key becomes clustered only when clustering is still undecided, so an
            // earlier explicit false is kept.
            if (IndexType == TabledIndexType.PRIMARYKEY && IsClustered == null)
                IsClustered = true;
            return this;
        }

        public TableIndexDef SetIsPrimaryKey(string keys, bool autoClustered = true)
        {
            // SetIsClustered then overwrites clustering with autoClustered, so any earlier
            // clustering choice is replaced.
            SetIndexType(TabledIndexType.PRIMARYKEY).SetIndexKeys(keys);
            SetIsClustered(autoClustered);
            return this;
        }

        public TableIndexDef SetIsIndex(string keys)
        {
            return SetIndexType(TabledIndexType.INDEX).SetIndexKeys(keys);
        }

        public TableIndexDef SetIsUniqueKey(string keys)
        {
            return SetIndexType(TabledIndexType.UNIQUEKEY).SetIndexKeys(keys);
        }

        public TableIndexDef SetIsUnique(string keys)
        {
            return SetIndexType(TabledIndexType.UNIQUE).SetIndexKeys(keys);
        }
        #endregion

        #region ExcludePartitionTable
        public bool IsExcludePartitionTable { get; set; }

        public TableIndexDef SetIsExcludePartitionTable()
        {
            IsExcludePartitionTable = true;
            return this;
        }
        #endregion

        #region DbFilterInfo
        public List<string> OnlyDbNames { get; set; }

        public TableIndexDef SetOnlyDbNames(List<string> onlyDbNames)
        {
            OnlyDbNames = onlyDbNames;
            return this;
        }

        public List<string> ExcludeDbNames { get; set; }

        public TableIndexDef SetExcludeDbNames(List<string> excludeDbNames)
        {
            ExcludeDbNames = excludeDbNames;
            return this;
        }

        /// <summary>
        /// An empty database name always matches. Exclusion is checked first and comparison ignores
        /// case. Example: Only ["A","B"] with Exclude ["B"] gives "b" false, "a" true and "C"
        /// false; with no Only list, every database not excluded matches.
        /// </summary>
        public bool IsInDbNames(string dbName)
        {
            if (dbName.IsNullOrTrimEmpty())
                return true;

            if (ExcludeDbNames.HasItem())
            {
                foreach (var item in ExcludeDbNames)
                {
                    if (item.NullToStringEmpty().ToUpper() == dbName.ToUpper())
                        return false;
                }
            }

            if (!OnlyDbNames.HasItem())
                return true;

            foreach (var item in OnlyDbNames)
            {
                if (item.NullToStringEmpty().ToUpper() == dbName.ToUpper())
                    return true;
            }

            return false;
        }
        #endregion

        #region IncludeColumns
        public string Include_Cloumns { get; set; }

        public TableIndexDef SetIncludeColumns(string keys)
        {
            // Trimmed, then split on commas, sorted and upper-cased: "b,a" becomes "A,B". Items
            // are not trimmed one by one, so "b, a" keeps the space and gives " A,B".
            Include_Cloumns = keys.NullToStringEmpty().Trim();

            if (Include_Cloumns.HasValue())
            {
                var tmp = Include_Cloumns.Split(',').ToList().OrderBy(f => f);
                Include_Cloumns = string.Join(",", tmp).NullToStringEmpty().Trim().ToUpper();
            }
            return this;
        }
        #endregion

        #region Utils
        public string GetIndexTypeString()
        {
            switch (IndexType)
            {
                case TabledIndexType.PRIMARYKEY:
                    return "PRIMARY KEY";
                case TabledIndexType.UNIQUEKEY:
                    return "UNIQUE KEY";
                case TabledIndexType.UNIQUE:
                    return "UNIQUE";
                default:
                    // Covers INDEX and any other value.
                    return "INDEX";
            }
        }

        /// <summary>
        /// Primary and unique keys are constraints; UNIQUE and INDEX are not.
        /// </summary>
        public static bool IsConstraint(TabledIndexType indextType)
        {
            return (indextType == TabledIndexType.PRIMARYKEY || indextType == TabledIndexType.UNIQUEKEY);
        }
        #endregion

        #region CompareFuns
        public bool IsSameIndexKeys(SpTableIndexModel item)
        {
            // Ignores spaces and case but not column order: "Id, Name" equals "ID,NAME", not
            // "NAME,ID".
            var same = Index_Keys.NullToStringEmpty().Replace(" ", "").ToUpper() == item.GetIndexKeys().Replace(" ", "").ToUpper();
            if (same)//检查是否有 included
            {
                // Included columns are compared only when either side has some, ignoring case but
                // not spaces, so this side relies on the normalising done in SetIncludeColumns.
                if (Include_Cloumns.HasValue() || item.IncludeColumn.HasValue())
                {
                    same = Include_Cloumns.NullToStringEmpty().ToUpper() == item.IncludeColumn.NullToStringEmpty().ToUpper();
                }
            }
            return same;
        }
        #endregion
    }
}
