/*
 * Output model for one bill page. It adds a take-button flag and a read-only seller name taken
 * from K1mf122 or K1mf101.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// appopac3_购物车与商品详情页面接口 - 查询商品详情_整笔信息实体
    /// </summary>
	public class Wbp3023AppOnePageOutputModel : BillOnePageModel, Wbp3023IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        /// 是否展示接单人
        /// </summary>
		[JsonProperty]
		public bool IsDisplayTakeButton { get; set; }

        /// <summary>
        /// 新卖家名称
        /// </summary>
		[JsonProperty]
		public string SuplName
		{
			// K1mf122 is returned when HasValue accepts it; otherwise K1mf101 is returned.
			get { return this.K1mf122.HasValue() ? this.K1mf122 : this.K1mf101; }
            // Assigned values are discarded.
            set { }
		}
	}
}
