using System;
using System.Linq;

namespace Winton.Core
{
    public class SpTableIndexModel
    {
        public string Index_Name { get; set; }

        public string Index_Keys { get; set; }

        public string Index_Description { get; set; }

        /// <summary>
        /// SQL Server 做「覆蓋性索引」可以在【Non-Clustered Index的葉節點】放上【非Index Column、但是【查詢常用且不過份多餘】、會常跟Index Column一起被「查工」的欄位<para></para>
        /// 使用INCLUDE 這個方式，可以幫我們做一些「覆蓋性索引」(Covering Index)的動作 <para></para>
        /// 所謂的「覆蓋性索引」雖然聽起來好像很厲害怪怪的名詞，其實原理很簡單 <para></para>
        /// 一般Non-Clustered Index理論上存的是 Index_Column + PK column 這樣的形式，但是有些時後這樣的索引依舊會不夠用 <para></para>
        /// 特別是當我們有一些常用且不過份多餘的欄位希望強制放入INDEX的時候，這時候就適用「覆蓋性索引」的寫法 <para></para>
        /// 運用 INCLUDE 的做法可以作到蓋過以下兩種寫法 <para></para>
        /// 一、Create NonClustered Index Index_Name On Table(IndexColumn ASC) <para></para>
        /// 二、Create NonClustered Index Index_Name On Table(IndexColumn ASC,Include_Column ASC) <para></para>
        /// </summary>
        public string IncludeColumn { get; set; }

        /// <summary>
        /// 把 Key 的 (-) 替換為 DESC <para></para>
        /// 修改前：([BillingId],[Key_id](-))  <para></para>
        /// 修改後：([BillingId],[Key_id] DESC)
        /// </summary>
        public string GetIndexKeys()
        {
            // Keys are stored with "(-)" marking descending order, and this turns them into SQL,
            // e.g. "[Key_id](-)" becomes "[Key_id] DESC".
            return this.Index_Keys.Replace("(-)", " DESC");
        }

        public bool IsClustered()
        {
            if (this.Index_Description.IsNullOrTrimEmpty())
            {
                return false;
            }

            // NONCLUSTERED is checked first, because the text "NONCLUSTERED" also contains
            // "CLUSTERED".
            var text = this.Index_Description.ToUpper();
            if (text.Contains("NONCLUSTERED"))
            {
                return false;
            }

            if (text.Contains("CLUSTERED"))
            {
                return true;
            }

            return false;
        }

        public TabledIndexType GetIndexType()
        {
            if (this.Index_Description.IsNullOrTrimEmpty())
            {
                return (TabledIndexType.INDEX);
            }

            var text = this.Index_Description.ToUpper();
            // The order matters: "UNIQUE KEY" also contains "UNIQUE", so the more specific text
            // must be checked first.
            if (text.Contains("PRIMARY KEY"))
            {
                return (TabledIndexType.PRIMARYKEY);
            }

            if (text.Contains("UNIQUE KEY"))
            {
                return (TabledIndexType.UNIQUEKEY);
            }

            if (text.Contains("UNIQUE"))
            {
                return (TabledIndexType.UNIQUE);
            }

            return (TabledIndexType.INDEX);
        }

        public string GetIndexTypeString()
        {
            var type = this.GetIndexType();
            switch (type)
            {
                case TabledIndexType.PRIMARYKEY:
                    return "PRIMARY KEY";
                case TabledIndexType.UNIQUEKEY:
                    return "UNIQUE KEY";
                case TabledIndexType.UNIQUE:
                    return "UNIQUE";
                case TabledIndexType.INDEX:
                default:
                    return "INDEX";
            }
        }
    }
}
