using Newtonsoft.Json;
using System;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// Carries the same KeepTheSamePrice and Supl001 as the cart validation input, plus header
    /// fields, with Wbik1mf as the header and Wbw3023Wbik1dt as the lines.
    /// </summary>
    public class Wbw3023InputModel : BillInputModel<Wbik1mf, Wbw3023Wbik1dt>
    {
        /// <summary>
        /// 是否保持原先购物车上记录的经销价格
        /// </summary>
		public bool KeepTheSamePrice { get; set; }

        /// <summary>
        /// 送货地址-手机设备标识码
        /// </summary>
		public string Supl001 { get; set; }

		/// <summary>
		/// 经营方式
		/// </summary>
		public string K1mf105 { get; set; }

		/// <summary>
		/// 订单日期
		/// </summary>
		public DateTime? K1mf003 { get; set; }

		/// <summary>
		/// 购物车_采用的附加服务名称
		/// </summary>
		public string K1mf122 { get; set; }
	}
}
