using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Service;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5021;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5021;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5021
{
    /// <summary>
    /// 進銷存報表app模組資訊
    /// </summary>
    public class Wbw5021AppResourceModel : AppReportResourceModel<Wbp5021AppOnePageInputModel>
    {
        /// <summary>
        /// 顯示明細的單位清單
        /// </summary>
        public List<TextValueModel> UnitTypeOptions { get; set; }

        /// <summary>
        /// 貨號類別(大類別)清單
        /// </summary>
        public List<TextValueModel> TypeOptions { get; set; }
    }
}
