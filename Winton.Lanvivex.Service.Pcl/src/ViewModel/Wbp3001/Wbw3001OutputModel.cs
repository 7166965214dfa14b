/*
 * Bill output for this form, built on BillOutputModel over the same master and detail types. It
 * carries extra line lists, activity lists, price configs, recent contact entries, payment,
 * forecast, voucher and display data to the client. Price lookups go through PricConfigs:
 * GetPricConfig finds an entry by K1dt001, GetPricInfo fills that entry's template for one line,
 * and GetPrics returns its price list. PricConfigs must be assigned before GetPricConfig or
 * GetPrics is called.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Winton.Core;
    using Winton.Lanvivex.Model;
    using Winton.Lanvivex.Service.Model;
    using Winton.Lanvivex2.Service.Form.Bill3001;
    using Winton.Lanvivex.Service.Pcl.Function.BillService;

    public class Wbw3001OutputModel : BillOutputModel<Wbw3001Wbik1mf, Wbw3001Wbik1dt>
    {
        [JsonProperty]
        public List<Wbw3001Wbik1dt> PromoOrders { get; set; }

        [JsonProperty]
        public List<Wbw3001Wbik1dt> FreeOrders { get; set; }

        [JsonProperty]
        public List<Wbw3001Wbik1dt> GroupFreeOrders { get; set; }
        
        [JsonProperty]
        public List<Wbw3001Wbik1dt> LimitedSaleOrders { get; set; }

        [JsonProperty]
        public List<string> HasFreeGroupValues { get; set; }
        
        [JsonProperty]
        public List<Wbik7mf> PromoActivities { get; set; }

        [JsonProperty]
        public List<Wbik7mf> FreeActivities { get; set; }

        [JsonProperty]
        public List<Wbik7mf> BuyTogetherActivities { get; set; }

        [JsonProperty]
        public List<Wbp3001WbiPricConfig> PricConfigs { get; set; }

        [JsonProperty]
        public List<string> RecentContactWindows { get; set; }

        [JsonProperty]
        public List<string> RecentContactPhones { get; set; }

        [JsonProperty]
        public List<string> RecentAddresses { get; set; }

        [JsonProperty]
        public bool? IsPaid { get; set; }

        [JsonProperty]
        public string Jsob001 { get; set; }

        [JsonProperty]
        public DateTime? NewK1mf003 { get; set; }

        [JsonProperty]
        public SalesForecastConfig SalesForecastConfig { get; set; }

        [JsonProperty]
        public List<Winton.Lanvivex.Service.Model.Wbik1dt> StandardForecastDetail { get; set; }

        [JsonProperty]
        public Wbw3001Jsob001Option Jsob001Option { get; set; }

        /// <summary>
        /// Returns the first entry whose K1dt001 equals the argument, or null when none matches. It
        /// throws NullReferenceException if PricConfigs is null.
        /// </summary>
        public Wbp3001WbiPricConfig GetPricConfig(string k1dt001) // 取得指定工商品編號的價格設定
        {
            return this.PricConfigs.Find(c => c.K1dt001 == k1dt001);
        }

        public string GetPricInfo(Wbw3001Wbik1dt wbik1dt)
        {
            // These guards return an empty string before any lookup when there are no configs, no
            // line, or a blank K1dt001 as judged by IsNullOrTrimEmpty.
            if (!this.PricConfigs.HasItem()
                || wbik1dt == null
                || wbik1dt.K1dt001.IsNullOrTrimEmpty())
            {
                return string.Empty;
            }

            var c = this.GetPricConfig(wbik1dt.K1dt001);
            // A line whose K1dt001 has no config also yields an empty string, so callers never
            // have to tell the two cases apart.
            if (c == null)
            {
                return string.Empty;
            }

            // Replaces the literal placeholders {K0IT005} and {K0IT002} with the line's K1dt005
            // and K1dt002. For example, "{K0IT002} per {K0IT005}" with K1dt002 "10" and K1dt005
            // "box" gives "10 per box". Only PricInfoTemplate is used here.
            return c.PricInfoTemplate.Replace("{K0IT005}", wbik1dt.K1dt005).Replace("{K0IT002}", wbik1dt.K1dt002);
        }

        public List<Wbipric> GetPrics(string k1dt001)
        {
            // Uses the same lookup as GetPricConfig, but a missing entry yields a new empty list,
            // so callers can iterate without a null check.
            var f = this.PricConfigs.Find(c => c.K1dt001 == k1dt001);
            if (f == null)
            {
                return new List<Wbipric>();
            }

            // A matching entry's own Prics list is returned, not a copy, and it may be null.
            return f.Prics;
        }

        /// <summary>Gets or sets 儲存的一些參數 不會進資料庫，只是傳到前端用來判斷顯示 </summary>
        [JsonProperty]
        public Wbw3001SaveParams SaveParams { get; set; }

        [JsonProperty]
        public string CustomTopCartMessage { get; set; }

        [JsonProperty]
        public List<TextValueModel> CustomNewMessages { get; set; }

        [JsonProperty]
        public Wbw3001VoucherModel VoucherSetting { get; set; }

        [JsonProperty]
        public List<WpofljbModel> Vouchers { get; set; }

        [JsonProperty]
        public bool? IsDisplayWarningGroupTitle { get; set; }

        [JsonProperty]
        public bool? IsDisplayOldUnitPriceRow { get; set; }
    }
}
