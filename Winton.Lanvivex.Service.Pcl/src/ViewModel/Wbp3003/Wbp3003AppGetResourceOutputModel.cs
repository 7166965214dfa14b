/*
 * App resource response for Wbp3003 carrying two nullable feature flags; null leaves a flag unset
 * rather than false.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    public class Wbp3003AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 進貨單可產生「盤點單」明細
        /// </summary>
        public Boolean? IsEnablePdqb { get; set; }

        /// <summary>
        /// 「商品金額統計」是否啟用「自動計算」或「按下按鈕自動計算」
        /// </summary>
        public Boolean? IsMerp { get; set; }
    }
}
