using Winton.Core; using Newtonsoft.Json; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay { public class PayMethodOption { /// <summary>
        /// 支付方式名称
        /// </summary>
        public string PayMethodName { get; set; }

        /// <summary>
        /// 支付图片，为空时显示默认图片
        /// </summary>
        public string PayMethodPng { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public PayMethod? PayMethod { get; set; }

        /// <summary>
        /// 支付连接方式
        /// </summary>
        public ConnectionType? ConnectionType { get; set; }

        /// <summary>
        /// 手续费费率
        /// </summary>
        public decimal? FeeRate { get; set; }

        /// <summary>
        /// 是否绑定
        /// </summary>
        public bool? IsBinding { get; set; }

        /// <summary>
        /// 金额构成
        /// </summary>
        public decimal? OtherDamnt { get; set; }
    }
}
