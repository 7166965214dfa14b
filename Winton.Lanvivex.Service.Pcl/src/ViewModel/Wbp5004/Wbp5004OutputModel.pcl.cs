using System;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;using Winton.Apos.Service.Pcl;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5004
{
    /// <summary>
    /// 對帳表_給應用程式的輸入模型
    /// </summary>
    public class Wbp5004AppOnePageInputModel : AppOnePageInputModel
    {
        /// <summary>起始銷貨日</summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>截止銷貨日</summary>
        public DateTime? EndDate { get; set; }
    }
}
