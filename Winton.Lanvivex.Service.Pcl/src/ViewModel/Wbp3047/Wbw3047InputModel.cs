/*
 * Bill input model bound to the Wbw3047 header and detail types, adding a zero-stock flag and a
 * system file name.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    public class Wbw3047InputModel : BillInputModel<Wbw3047Wbik1mf, Wbw3047Wbik1dt>
    {
        /// <summary>
        /// 1.9.7.01 是否為以0庫存補貨才產生新的單身資料 (因Export另外功能有回傳舊資料)
        /// </summary>
        public bool? DefaultByZero { get; set; }

        /// <summary>
        /// 系統檔名(用來區分不同匯出回寫來思)
        /// </summary>
        public string SystemFileName { get; set; }
    }
}
