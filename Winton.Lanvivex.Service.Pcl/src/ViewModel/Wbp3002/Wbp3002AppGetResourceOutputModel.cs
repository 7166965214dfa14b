using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3002
{
    /// <summary>
    /// 確認拒絕原因是否由服務單轉換
    /// </summary>
    public class Wbp3002AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 選項列表
        /// </summary>
        public List<TextValueModel> Reasons { get; set; }

        //是否由工程轉換
        public bool? IsMerp { get; set; }

        /// <summary>
        /// 拒絕原因
        /// </summary>
        public string Lpdt023 { get; set; }
    }
}
