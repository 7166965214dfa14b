/*
 * App request for creating a blank Wbp3003 bill, passing Pdqb001 alongside the base bill input
 * fields.
 */
using Newtonsoft.Json;
using System;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    /// <summary>
    /// 【App專用】建立空白單據時，使用的Inputmodel
    /// </summary>
    [Serializable]
    public class Wbp3003AppNewInputModel : BillInputModel
    {
        [JsonProperty]
        public string Pdqb001 { get; set; }
    }
}
