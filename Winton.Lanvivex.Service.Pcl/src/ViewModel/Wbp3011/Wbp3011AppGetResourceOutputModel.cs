using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    /// Screen settings from the server. Each bool? may be null when not sent, so callers need to
    /// pick a default. Reasons and Depts may also be null, not only empty.
    /// </summary>
    public class Wbp3011AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 原因
        /// </summary>
        public List<TextValueModel> Reasons { get; set; }

        /// <summary>
        /// 部门列表
        /// </summary>
        public List<TextValueModel> Depts { get; set; }

        /// <summary>
        /// 产品选择器中，不显示门店编码
        /// </summary>
        public bool? IsHideStoreNoOnSelector { get; set; }

        /// <summary>
        /// 数量是否可编辑
        /// </summary>
        public bool? IsK1dt101Editable { get; set; }

        /// <summary>
        /// 是否只能通过摄像头扫码
        /// </summary>
        public bool? IsOnlyUseCamera { get; set; }

        /// <summary>
        /// 是否允许修改赠品
        /// </summary>
        public bool? DoFz { get; set; }

        /// <summary>
        /// 价格代码说明
        /// </summary>
        public string Lpdt113 { get; set; }

        /// <summary>
        /// 签名板小票名称
        /// </summary>
        public string PdfFileName { get; set; }
    }
}
