/*
 * Bill master record sent to the app. It adds two computed rules, for delete confirmation and for
 * editing, and a settable flag for the pay-bill button. All three are serialized through
 * JsonProperty.
 */
using Newtonsoft.Json;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045;
using Winton.Lanvivex2.Service.Form.Bill3045;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    /// <summary>
    /// IsEditable is true when K1mf006 is not true, or when K1mf007 and Jhfk100 are both null. For
    /// example, K1mf006 true with K1mf007 set gives false, while K1mf006 null gives true whatever
    /// the other fields hold. The delete rule tests Jhfk100 with IsNullOrTrimEmpty, but the edit
    /// rule compares it with null only.
    /// </summary>
    public class Wbp3045AppOnePageOutputModel : Winton.Lanvivex2.Service.Form.Bill3045.Wbw3045Wbik1mf, IWbw3045BillStatusModel
    {
        /// <summary>
        /// 是否需要刪除確認
        /// </summary>
        [JsonProperty]
        public override bool IsNeedDeleteConfirmation =>
            !this.K1mf007.HasValue && this.Jhfk100.IsNullOrTrimEmpty();

        /// <summary>
        /// 此單是否可被編輯
        /// </summary>
        [JsonProperty]
        public override bool IsEditable =>
            !(this.K1mf006.HasValue && this.K1mf006.Value)
            || (!this.K1mf007.HasValue && this.Jhfk100 == null);

        /// <summary>
        /// 顯示付款結清單按鈕
        /// </summary>
        [JsonProperty]
        public virtual bool IsDisplayPayBillButton { get; set; }

    }
}
