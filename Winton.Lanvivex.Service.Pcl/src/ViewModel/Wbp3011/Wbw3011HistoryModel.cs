/*
 * Holds one row of item history as query result columns that also serialize to JSON, with display
 * labels for delivery, receipt and return-request quantities. Only the two return-request
 * quantities, DoIqty and DoPriceIqty, raise PropertyChanged when set. The other properties are
 * plain auto-properties, so a bound view sees their values only when it first reads them or is
 * refreshed.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;
using DisplayNameAttribute = Winton.Core.MicroOrm.DisplayNameAttribute;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    public class Wbw3011HistoryModel: LanvivexActiveRecord, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The compiler fills propertyName with the caller's member name when it is omitted.
        /// Returning early when nothing is subscribed avoids invoking a null delegate.
        /// </summary>
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if(PropertyChanged == null)
            {
                return;
            }
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("配送日期")]
        public DateTime? SendDate { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("收貨日期")]
        public DateTime? RevDate { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("總部配送數量")]
        public decimal? SendIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("總部配送計價數量")]
        public decimal? SendPriceIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("門市收貨數量")]
        public decimal? RevIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("門市收貨計價數量")]
        public decimal? RevPriceIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("申請退回數量")]
        public decimal? DoIqty
        {
            get { return _DoIqty; }
            // The name is passed explicitly and matches what CallerMemberName would supply. The
            // event fires on every assignment, even when the value is unchanged.
            set { _DoIqty = value; OnPropertyChanged("DoIqty"); }
        }
        /// <summary>
        /// Backing store for DoIqty. Because it is private, writes made here bypass the notifying
        /// setter.
        /// </summary>
        private decimal? _DoIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("申請退回計價數量")]
        public decimal? DoPriceIqty {
            get { return _DoPriceIqty; }
            // Every quantity is nullable decimal, so null stays distinct from zero and must be
            // handled by listeners that do arithmetic.
            set { _DoPriceIqty = value; OnPropertyChanged("DoPriceIqty"); }
        }
        private decimal? _DoPriceIqty { get;set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("已申請退回數量")]
        public decimal? DoneSqIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("已申請退回計價數量")]
        public decimal? DoneSqPriceIqty { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("批號")]
        public string LotCode { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("備註")]
        public string Info { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("門市類型")]
        public string K2mf007 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("dtGuid")]
        public Guid? K1dt800 { get; set; }

        [JsonProperty]
        [ResultColumn]
        [DisplayName("品號")]
        public string K1dt001 { get; set; }

        [JsonProperty]
        [ResultColumn]
        [DisplayName("品名")]
        public string K1dt002 { get; set; }

        [JsonProperty]
        [ResultColumn]
        [DisplayName("規格")]
        public string K1dt003 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("單位代號")]
        public string K1dt005d { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("單位")]
        public string K1dt005 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("計價單位代號")]
        public string K1dt011d { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("計價單位")]
        public string K1dt011 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("單據代號")]
        public string K1mf000 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("GUID")]
        public Guid? K1mf800 { get; set; }

        [ResultColumn]
        [JsonProperty]
        [DisplayName("配送單號")]
        public string K1mf100 { get; set; }
    }
}
