using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3023
{
    /// <summary>
    /// 采购入库移动端新增输入模型
    /// </summary>
    public class Wbp3023AppNewInputModel : BillInputModel
    {
        /// <summary>
        /// Plain string with no attribute, so an empty or null value reaches the handler unchanged.
        /// </summary>
        public string Supl001 { get; set; }

        /// <summary>
        /// 选择库区
        /// </summary>
        public string K1mf105 { get; set; }

        /// <summary>
        /// 更正日期
        /// </summary>
        public DateTime? K1mf003 { get; set; }
    }
}
