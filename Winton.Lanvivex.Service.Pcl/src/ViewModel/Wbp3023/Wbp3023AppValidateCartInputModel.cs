using Newtonsoft.Json;
using Winton.Lanvivex.Service.Pcl.ViewModel;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// appopac3_验证购物车时输入
    /// </summary>
	public class Wbp3023AppValidateCartInputModel : BillInputModel<Wbp3023AppDetailModel>
	{
        /// <summary>
        /// 是否保持原先购物车上记录的经销价格
        /// </summary>
		public bool KeepTheSamePrice { get; set; }

        /// <summary>
        /// 送货地址-手机设备标识码
        /// </summary>
		public string Supl001 { get; set; }
	}
}
