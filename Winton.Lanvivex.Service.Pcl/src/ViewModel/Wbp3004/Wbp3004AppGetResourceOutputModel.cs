using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3004
{
    /// <summary>
    /// Every switch is nullable, so a null means the setting was not supplied and is not the same
    /// as false.
    /// </summary>
    public class Wbp3004AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 是否啟用供應商運費
        /// </summary>
        public Boolean? IsDisplayShippingFee { get; set; }

        /// <summary>
        /// 是否啟用超量警示
        /// </summary>
        public Boolean? IsOverCountCtrlEnabled { get; set; }

        /// <summary>
        /// 是否啟用超價警示
        /// </summary>
        public Boolean? IsOverPriceCtrlEnabled { get; set; }

        /// <summary>
        /// 供應商類型為「一般」時，是否顯示「原退貨單號」
        /// </summary>
        public Boolean? IsDisplayK1mf106 { get; set; }

        /// <summary>
        /// 供應商類型為「退貨」時，是否顯示「要修改的商品行」
        /// </summary>
        public Boolean? IsDisplayK1mf117 { get; set; }

        /// <summary>
        /// 供應商類型為「退貨」時，是否顯示「商品分組」
        /// </summary>
        public Boolean? IsDisplayK1mf118 { get; set; }

        /// <summary>
        /// 當來源單號類型為「進貨單、退貨單」時，是否顯示「供應商單號」
        /// </summary>
        public Boolean? IsDisplayK1mf119 { get; set; }
		
		/// <summary>
        /// 供應商類型為「一般」時，是否顯示「預估比數」
        /// </summary>
        public Boolean? IsDisplayK1mf304 { get; set; }

        /// <summary>
        /// 可支援退單/貨單銜接的類型
        /// </summary>
        public string Lpdt113 { get; set; }
    }
}
