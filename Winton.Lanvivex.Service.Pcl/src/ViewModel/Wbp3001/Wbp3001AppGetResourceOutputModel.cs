using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// 销售单点击开单后返回
    /// </summary>
    public class Wbp3001AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 是否显示配送费
        /// </summary>
        public bool? IsDisplayShippingFee { get; set; }

        /// <summary>
        /// 是否开启萬通
        /// </summary>
        public bool? IsEnableJsob { get; set; }

        /// <summary>
        /// 是否開啟線上付款
        /// </summary>
        public bool? IsEnablePayment { get; set; }

        /// <summary>
        /// 是否開啟AI預測銷貨
        /// </summary>
        public bool? IsEnableSalesForecast { get; set; }

        /// <summary>
        /// 是否开启全局预测
        /// </summary>
        public bool? IsSalesForecastByUser { get; set; }

        /// <summary>
        /// 線上支付的加密方式
        /// </summary>
        public int? ValidateSys001Method { get; set; }

        /// <summary>
        /// 是否開啟卡卷模塊
        /// </summary>
        public bool? IsEnableSys002 { get; set; }

        /// <summary>
        /// 是否顯示確認紅包欄位
        /// </summary>
        public bool? IsDisplayK1mf304 { get; set; }

        /// <summary>
        /// 是否顯示調整運費欄位
        /// </summary>
        public bool? IsDisplayK1mf305 { get; set; }

        /// <summary>
        /// 線上支付方式
        /// </summary>
        public int? OnlinePayMethod { get; set; }

        /// <summary>
        /// 發票選項列表
        /// </summary>
        public List<TextValueModel> K1mf120Options { get; set; }

        /// <summary>
        /// 专属券入口开关
        /// </summary>
        public bool? IsDisplayVoucherIcon { get; set; }

        /// <summary>
        /// 是否顯示加購品與贈品
        /// </summary>
        public bool? IsDisplayK1dt105K1dt106 { get; set; }
    }
}
