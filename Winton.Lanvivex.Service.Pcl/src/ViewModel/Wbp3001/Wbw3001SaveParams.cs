namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>建立輸出出來的參數值</summary>
    public class Wbw3001SaveParams
    {
        /// <summary>Gets or sets 是否顯示運費 </summary>
        public bool? IsDisplayShippingFee { get; set; }

        /// <summary>Gets or sets 是否顯示網路訂單折扣金額K1mf304 </summary>
        public bool? IsDisplayK1mf304 { get; set; }

        /// <summary>Gets or sets 是否顯示商品問卷抵用金 </summary>
        public bool? IsDisplayK1mf305 { get; set; }

        /// <summary>台幣支付一定要用抵用金到一定金額 要打勾 K7mf237 </summary>
        public bool? Cssd037 { get; set; }

        /// <summary>Gets or sets 可用的抵用金, 由前端計算 </summary>
        public decimal? CanDoKdamnt { get; set; }

        /// <summary>Gets or sets 抵用金商品問卷抵用金K1mf305 能否修改, 由funcA0002取得 </summary>
        public bool? IsK1mf305Editable { get; set; }

        /// <summary>Gets or sets 匯率 </summary>
        public decimal? K2mf012 { get; set; }

        /// <summary>Gets or sets 客戶選項有變 </summary>
        public bool? IsK1mf500Changed { get; set; }

        /// <summary>Gets or sets 客戶選項有變對話視窗訊息 </summary>
        public string K1mf500ChangedMsg { get; set; }
    }
}
