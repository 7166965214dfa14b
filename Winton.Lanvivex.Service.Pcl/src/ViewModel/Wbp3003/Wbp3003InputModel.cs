using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    /// <summary>
    /// 接收Web查詢資料的Request Model --- 此Service無用到, 先將Wbik1dt繼承到Wbp3003Wbik1dt, 以便產出RecordView, 讓建構子能順利執行.
    /// </summary>
    [Serializable]
    public class Wbp3003InputModel : BillInputModel<Wbp3003Wbik1dt>
    {
        /// <summary>
        /// The stock-count code passed with the request.
        /// </summary>
        [JsonProperty]
        public String Pdqb001 { get; set; }
    }
}
