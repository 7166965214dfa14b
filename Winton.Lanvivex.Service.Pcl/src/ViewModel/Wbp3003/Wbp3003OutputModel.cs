using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    /// <summary>
    /// 輸出結果的Model.
    /// </summary>
    [Serializable]
    public class Wbp3003OutputModel : BillOutputModel<Wbik1mf, Wbp3003Wbik1dt> // 參考.Model的View.Wbik1dt
    {
    }
}
