using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.Function;
using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    /// <summary>
    /// 導入輸出資料
    /// </summary>
    public class SalesForecast6Output : INotifyPropertyChanged
    {
        /// <summary>
        /// 作業名稱
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 銷貨單檔欄位資訊
        /// </summary>
        public JObject WbisasaDef { get; set; }

        /// <summary>
        /// 出貨單暨訂單交貨檔欄位資訊
        /// </summary>
        public JObject WbisarqDef { get; set; }

        /// <summary>
        /// 銷貨單檔或出貨單暨訂單交貨檔
        /// </summary>
        public bool IsWbisasaPage { get; set; }

        /// <summary>
        /// 預測天數
        /// </summary>
        public double ForecastDays { get; set; }

        /// <summary>
        /// 銷貨單檔
        /// </summary>
        public SalesForecast6Wbisasa Wbisasa { get; set; }

        /// <summary>
        /// 出貨單暨訂單交貨檔
        /// </summary>
        public SalesForecast6Wbisarq Wbisarq { get; set; }

        /// <summary>
        /// 銷貨單檔
        /// </summary>
        public List<SalesForecast6Wbisasa> Wbisasas { get; set; }

        /// <summary>
        /// 出貨單暨訂單交貨檔
        /// </summary>
        public List<SalesForecast6Wbisarq> Wbisarqs { get; set; }

        /// <summary>
        /// 明細群組資料
        /// </summary>
        /// <value>
        /// The grouped detail.
        /// </value>
        public FormGroupedDetailModel<SalesForecast6Wbisarq> GroupedDetail { get; set; }

        /// <summary>
        /// 補足天數 (天數不足預測天數 > 0) 
        /// </summary>
        public int? Kamf154 { get; set; }

        /// <summary>
        /// 預測補足天數 (補足天數)
        /// </summary>
        public List<TextDecimalValueModel> Aqxs001s { get; set; }

        /// <summary>
        /// 預測
        /// </summary>
        public bool IsEnableSys001 { get; set; }

        /// <summary>
        /// ~ 至預測日，應出貨數 + 銷貨數 + 備眼數
        /// </summary>
        public decimal? Sasa202 { get; set; }

        /// <summary>
        /// 預測天數內已安排出貨數
        /// </summary>
        private decimal? _Sasa203;
        /// <summary>
        /// This is the only property here that notifies the screen. Changes to Sasa202, Sasa204 to
        /// Sasa206 or ForecastMsg show up only if OnPropertyChanged is called with their name.
        /// </summary>
        public decimal? Sasa203
        {
            get
            {
                return _Sasa203;
            }

            set
            {
                // Stored before notifying so that handlers reading Sasa203 see the new value.
                _Sasa203 = value;
                // Called with no argument, so CallerMemberName passes "Sasa203". It fires on every
                // set, even when the value is unchanged.
                OnPropertyChanged();
            }
        }
        
        /// <summary>
        /// 預測天數內已 出貨數 + 銷貨數 + 備眼數
        /// </summary>
        public decimal? Sasa204 { get; set; }

        /// <summary>
        /// 預測天數內待交數量
        /// </summary>
        public decimal? Sasa205 { get; set; }

        /// <summary>
        /// 需求缺口
        /// </summary>
        public decimal? Sasa206 { get; set; }

        /// <summary>
        /// 預測訊息
        /// </summary>
        public string ForecastMsg { get; set; }

        /// <summary>
        /// Resource
        /// </summary>
        public Wbp3001AppGetResourceOutputModel Resource { get; set; }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="propertyName"></param>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The event is null while nothing has subscribed, and invoking it then would throw a
            // NullReferenceException.
            if (PropertyChanged == null)
            {
                return;
            }

            // The sender is this output object, and the name is passed on exactly as given,
            // whether it came from CallerMemberName or an explicit argument.
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
