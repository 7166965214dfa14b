using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// AI預測銷貨-客戶預測設定檔查詢
    /// </summary>
    public class Wbp3001ForecastOutputModel
    {
        /// <summary>
        /// 此次交互的結果
        /// </summary>
        public UserResponse UserResponse { get; set; }

        /// <summary>
        /// 單身查詢結果
        /// </summary>
        public List<Wbik1dt> Result { get; set; }
    }
}
