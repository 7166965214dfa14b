using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5030;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5030
{
    /// <summary>
    /// 動銷報表_模組資訊Model
    /// </summary>
    public class Wbw5030AppResourceModel : AppReportResourceModel<Wbp5030AppOnePageInputModel>
    {
        /// <summary>
        ///  貨號類型下拉清單
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> TypeOptions { get; set; }

        /// <summary>
        ///  單位類型下拉清單
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> UnitOptions { get; set; }

        /// <summary>
        /// 是否啟用選擇部門(取自appConfig.productionAdType,不為0為true)
        /// </summary>
        [JsonProperty]
        public bool? IsEnableSelectDept { get; set; }

        /// <summary>
        /// 登入門市的代號
        /// </summary>
        [JsonProperty]
        public string LoginStore { get; set; }

        /// <summary>
        /// 登入門市的id
        /// </summary>
        [JsonProperty]
        public string LoginStoreId { get; set; }

        /// <summary>
        /// 可查詢的門市id與門市名稱
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> Stores { get; set; }
    }
}
