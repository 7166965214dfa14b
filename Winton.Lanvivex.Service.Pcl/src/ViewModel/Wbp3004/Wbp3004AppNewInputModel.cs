/*
 * App request for creating a blank Wbp3004 bill, adding Supl001 to the base bill input.
 */
using System;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3004
{
    /// <summary>
    /// 【App專用】建立空白單據時，使用的Inputmodel
    /// </summary>
    [Serializable]
    public class Wbp3004AppNewInputModel : BillInputModel
    {
        public String Supl001 { get; set; }
    }
}
