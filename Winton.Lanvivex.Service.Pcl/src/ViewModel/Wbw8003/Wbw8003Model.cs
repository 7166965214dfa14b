/*
 * Describes one item row of a store's stocktake. It holds the store, the item with its
 * specification and unit, and the counted quantity. It also holds four levels of item category,
 * each as a code and a name, plus submit, confirm and creation stamps. Every property is marked
 * Column and JsonProperty. The counted quantity is the only one with server-side Currency
 * validation.
 */
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using System;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw8003
{
    public class Wbw8003Model : LanvivexActiveRecord
    {
        /// <summary>
        /// K2mf050 is shown as the store and DeptId as the store short code, so they are two
        /// separate identifiers and must not be swapped.
        /// </summary>
        [DisplayName("門市"), Column, JsonProperty]
        public string K2mf050 { get; set; }

        [DisplayName("門市名稱"), Column, JsonProperty]
        public string K2mf002 { get; set; }

        /// <summary>
        /// ItemId carries the item number. The other item fields keep their K1dt names.
        /// </summary>
        [DisplayName("品號"), Column, JsonProperty]
        public string ItemId { get; set; }

        [DisplayName("品名"), Column, JsonProperty]
        public string K1dt002 { get; set; }

        [DisplayName("規格"), Column, JsonProperty]
        public string K1dt003 { get; set; }

        [DisplayName("單位名稱"), Column, JsonProperty]
        public string K1dt005 { get; set; }

        [DisplayName("單位代號"), Column, JsonProperty]
        public string K1dt005d { get; set; }

        /// <summary>
        /// K1dt101 is the only decimal here and the only field with Currency validation at the
        /// server.
        /// </summary>
        [DisplayName("實盤數量"), Column, JsonProperty,Currency(ValidateAt.Server)]
        public decimal? K1dt101 { get; set; }

        [DisplayName("頁簽類別"), Column, JsonProperty]
        public string K1dt004 { get; set; }

        [DisplayName("盤點說明"), Column, JsonProperty]
        public string K1dt503 { get; set; }

        [DisplayName("重要品號"), Column, JsonProperty]
        public bool? K1dt405 { get; set; }

        [DisplayName("盤點日期"), Column, JsonProperty]
        public DateTime? InvDate { get; set; }

        /// <summary>
        /// Category codes Item006 to Item009 pair by suffix with Item006Name to Item009Name, from
        /// level one to level four.
        /// </summary>
        [DisplayName("類別一代號"), Column, JsonProperty]
        public string Item006 { get; set; }

        [DisplayName("類別二代號"), Column, JsonProperty]
        public string Item007 { get; set; }

        [DisplayName("類別三代號"), Column, JsonProperty]
        public string Item008 { get; set; }

        [DisplayName("類別四代號"), Column, JsonProperty]
        public string Item009 { get; set; }

        [DisplayName("類別一名稱"), Column, JsonProperty]
        public string Item006Name { get; set; }

        [DisplayName("類別二名稱"), Column, JsonProperty]
        public string Item007Name { get; set; }

        [DisplayName("類別三名稱"), Column, JsonProperty]
        public string Item008Name { get; set; }

        [DisplayName("類別四名稱"), Column, JsonProperty]
        public string Item009Name { get; set; }

        /// <summary>
        /// K1mf006 is a nullable bool, so the submitted state can be true, false or unset.
        /// </summary>
        [DisplayName("提交否"), Column, JsonProperty]
        public bool? K1mf006 { get; set; }

        [DisplayName("確認時間"), Column, JsonProperty]
        public DateTime? K1mf600 { get; set; }

        [DisplayName("建立日期"), Column, JsonProperty]
        public DateTime? K1mf997 { get; set; }

        [DisplayName("門市簡碼"), Column, JsonProperty]
        public string DeptId { get; set; }
    }
}
