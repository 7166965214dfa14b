/*
 * Closes the generic bill input, output and one-page bases over Wbik1mf and Wbik1dt with nothing
 * added, and gives the app resource model wallet and deposit fields.
 */
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2010
{
    public class Wbp2010InputModel : BillInputModel<Wbik1mf, Wbik1dt>
    {

    }

    public class Wbp2010OutputModel : BillOutputModel<Wbik1mf, Wbik1dt>
    {

    }

    public class Wbp2010AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        public WalletDeptKind DeptKind{ get; set; }

        /// <summary>
        /// Holds the raw debt amount; CurYkDamntDisplay keeps its currency text separately, so code
        /// that sets one must also set the other to keep them in step.
        /// </summary>
        public decimal? CurYkDamnt { get; set; }
        /// <summary>
        /// 欠款金額（含貨幣單位）
        /// </summary>
        public string CurYkDamntDisplay { get; set; }

        public int? Minutes { get; set; }
        /// <summary>
        /// 允許押金比率
        /// </summary>
        public int? Lpdt043 { get; set; }

        public bool? IsShowMemo { get; set; }

        public int? IsFz { get; set; }
    }

    public class Wbp2010AppOnePageOutputModel : BillOnePageModel
    {

    }
}
