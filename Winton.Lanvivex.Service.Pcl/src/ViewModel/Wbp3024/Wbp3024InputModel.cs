/*
 * Wbp3024 bill input fixed to Wbik1mf headers and Wbw3024Wbik1dt details. It repeats the
 * TempDetails and Supl fields of Wbp3024AppNewInputModel and the K1mf107 and K1mf101 fields of the
 * cart validation input, and it adds K1mf105 and IUserResponsed.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024InputModel : BillInputModel<Wbik1mf, Wbw3024Wbik1dt>, IBillInputModel<Wbik1mf, Wbw3024Wbik1dt>, IUserResponsed
    {
        #region Property
        public List<string> TempDetails { get; set; }
        public string Supl001 { get; set; }
        public string Supl013 { get; set; }
        public string Supl002 { get; set; }
        public string K1mf105 { get; set; }
        /// <summary>
        /// 訂單單號_自行維護單號
        /// </summary>
        public string K1mf107 { get; set; }

        /// <summary>
        /// 客戶名稱
        /// </summary>
        public string K1mf101 { get; set; }
        #endregion
    }
}
