using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    ///     烏袋進儲出貨明細單儲存的inputModel
    /// </summary>
    public class Wbw3011InputModel : BillInputModel<Wbik1mf, Wbw3011Wbik1dt>
    {
        /// <summary>
        ///     附加檔案
        /// </summary>
        public List<Wbisqth> wbisqths { get; set; }

        /// <summary>
        ///     明細model
        /// </summary>
        public Wbw3011Wbik1dt Wbik1dt { get; set; }

        /// <summary>
        /// 未來入庫時間
        /// </summary>
        public string NewK1dt005d { get; set; }

        /// <summary>
        /// 舊的入庫時間
        /// </summary>
        public string OldK1dt005d { get; set; }

        /// <summary>
        /// 是否鎖住入庫時間欄位
        /// </summary>
        public bool? IsK1dt101Disabled { get; set; }
    }
}
