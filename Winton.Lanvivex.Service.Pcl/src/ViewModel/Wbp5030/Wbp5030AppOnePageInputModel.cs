/*
 * Holds the filter input for the movement report. Some filters go through the base class's
 * GetValue and SetValue, and the rest are plain auto-properties. UnitOptions and SortOptions build
 * fresh fixed lists of labelled integer choices on every read. The two GetCustomExportColumns
 * methods turn the base class's FixedFields and NonfixedFields into an ordered export column list:
 * all fixed columns first, then non-fixed columns picked by field name through ReAddElement in a
 * set order. The order of those calls therefore decides column order, and any field they do not
 * name is dropped.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5030;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5030;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5030
{
    /// <summary>
    /// 動銷報表_輸入Model
    /// </summary>
    public class Wbp5030AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>
        /// 貨號類別
        /// </summary>
        public string TypeName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 單位類型名稱
        /// </summary>
        public string UnitKindName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 品項類別(為鼎新產品的類別名稱)
        /// </summary>
        public string ProductName
        {
            get { return this.GetValue<string>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        ///  起始門市代號
        /// </summary>
        public string StartStore { get; set; }

        /// <summary>
        /// 終止門市代號
        /// </summary>
        public string EndStore { get; set; }

        /// <summary>
        ///  起始門市名稱
        /// </summary>
        public string StartStoreName { get; set; }

        /// <summary>
        /// 終止門市名稱
        /// </summary>
        public string EndStoreName { get; set; }

        /// <summary>
        /// 上方搜尋欄位顯示
        /// </summary>
        public string StoreName { get; set; }

        /// <summary>
        /// 門市簡易過濾清單
        /// </summary>
        public List<Wbik2mf> stores { get; set; }

        /// <summary>
        /// 查詢是否有庫存量(用在小白在庫)
        /// </summary>
        public bool? IsHaveStockAmount
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 查詢是否可賣(用在小白在庫)
        /// </summary>
        public bool? IsValid
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 只顯示售貨機(用在小白在庫)
        /// </summary>
        public bool? ShowRqItemsOnly
        {
            get { return this.GetValue<bool?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        ///  起始門市代號(完整代號)
        /// </summary>
        public string StartFullStore { get; set; }

        /// <summary>
        /// 終止門市代號(完整代號)
        /// </summary>
        public string EndFullStore { get; set; }

        /// <summary>
        /// 查詢門市清單
        /// </summary>
        public List<string> StoresFromApp
        {
            get { return this.GetValue<List<string>>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 單位類型
        /// </summary>
        public int? UnitKind
        {
            get { return this.GetValue<int?>(); }
            set { this.SetValue(value); }
        }

        /// <summary>
        /// 單位類型下拉清單數據
        /// </summary>
        public List<TextIntValueModel> UnitOptions
        {
            get
            {
                // A new list is built on each read, so editing the returned list changes nothing
                // here. Values 1 to 4 pair with the same four labels that Wbp5021's UnitTypes
                // pairs with string codes.
                return new List<TextIntValueModel>()
                {
                    new TextIntValueModel{Text= Msg.Get("庫存單位"),Value=1},
                    new TextIntValueModel{Text= Msg.Get("大單位"),Value=2},
                    new TextIntValueModel{Text= Msg.Get("中單位"),Value=3},
                    new TextIntValueModel{Text= Msg.Get("小單位"),Value=4}
                    };
            }
        }

        /// <summary>
        /// 設定排序查詢條件
        /// </summary>
        public int? Sort { get; set; }

        /// <summary>
        /// 排序下拉清單數據
        /// </summary>
        public List<TextIntValueModel> SortOptions
        {
            get
            {
                // Two choices, with Values 1 and 2, built anew on each read. Sort is a plain
                // auto-property, and nothing here checks that it holds one of these Values.
                return new List<TextIntValueModel>()
                {
                    new TextIntValueModel{Text=Msg.Get("門市+品號"),Value=1},
                    new TextIntValueModel{Text=Msg.Get("品號+門市"),Value=2}
                };
            }
        }

        /// <summary>
        /// 用欄位類型來過濾模組自訂匯出欄位
        /// </summary>
        public List<ClientGridColumn> GetCustomExportColumnsA()
        {
            // Starts empty. When FixedFields has items they are copied in first, in their own
            // order, ahead of every non-fixed column.
            var list = new List<ClientGridColumn>();
            if (this.FixedFields.HasItem())
            {
                list.AddRange(this.FixedFields);
            }

            // Non-fixed columns are looked at only when NonfixedFields has items; otherwise the
            // result holds just the fixed columns.
            if (this.NonfixedFields.HasItem())
            {
                // Each call appends at most one column, so the result follows the order of these
                // calls rather than the order in NonfixedFields. Here bwit001 and bwit002 lead,
                // then bwit006, bwit003, bwit004, bwit005 and productSpec. Example: if
                // NonfixedFields holds bwit003 and then bwit001, the result is the fixed columns,
                // then bwit001, then bwit003.
                ReAddElement("bwit001", list);
                ReAddElement("bwit002", list);
                ReAddElement("bwit006", list);
                ReAddElement("bwit003", list);
                ReAddElement("bwit004", list);
                ReAddElement("bwit005", list);
                ReAddElement("productSpec", list);
                ReAddElement("bwit007", list);
                ReAddElement("bwit008", list);
                ReAddElement("bookIqty", list);
                ReAddElement("inTransitIqty", list);
                ReAddElement("preInIQTY", list);
                ReAddElement("prePoIQTY", list);
                ReAddElement("preLLOutIQTY", list);
                ReAddElement("preLLInIQTY", list);
                ReAddElement("totalAmount", list);
            }

            return list;
        }

        /// <summary>
        /// 用欄位類型來過濾模組自訂匯出欄位
        /// </summary>
        public List<ClientGridColumn> GetCustomExportColumnsB()
        {
            var list = new List<ClientGridColumn>();
            if (this.FixedFields.HasItem())
            {
                list.AddRange(this.FixedFields);
            }

            if (this.NonfixedFields.HasItem())
            {
                // Names the same sixteen fields as GetCustomExportColumnsA, but bwit006, bwit003,
                // bwit004, bwit005 and productSpec move ahead of bwit001 and bwit002. From bwit007
                // on, the order matches. With NonfixedFields holding bwit003 and bwit001, the
                // result is the fixed columns, then bwit003, then bwit001.
                ReAddElement("bwit006", list);
                ReAddElement("bwit003", list);
                ReAddElement("bwit004", list);
                ReAddElement("bwit005", list);
                ReAddElement("productSpec", list);
                ReAddElement("bwit001", list);
                ReAddElement("bwit002", list);
                ReAddElement("bwit007", list);
                ReAddElement("bwit008", list);
                ReAddElement("bookIqty", list);
                ReAddElement("inTransitIqty", list);
                ReAddElement("preInIQTY", list);
                ReAddElement("prePoIQTY", list);
                ReAddElement("preLLOutIQTY", list);
                ReAddElement("preLLInIQTY", list);
                ReAddElement("totalAmount", list);
            }

            return list;
        }

        /// <summary>
        /// Adds the non-fixed column with this field; a field the user did not choose adds nothing.
        /// Non-fixed fields not named in the calls above are left out of the result.
        /// </summary>
        private void ReAddElement(string field, List<ClientGridColumn> columns)
        {
            // List.Find returns the first column whose Field matches with ordinal, case-sensitive
            // string equality, or null if none does. So a field listed twice adds only its first
            // column, and a Field spelled with other casing, such as BookIqty, is not matched.
            var element = this.NonfixedFields.Find(x => x.Field == field);
            if (element != null)
                columns.Add(element);
        }
    }
}
