namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// 新單據的輸入參數
    /// </summary>
    public class Wbp3001AppNewInputModel
        : BillInputModel
    {
        /// <summary>
        /// 萬通寄送地址
        /// </summary>
        public string Jsob001 { get; set; }
    }
}
