/*
 * Pairs the shared Wbp3001 resource model with a list of rows whose type is any WpofljbModel
 * subtype, chosen by the caller through T.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2011
{
    /// <summary>
    /// wbp2011 系列 作業的傳入物件
    /// <para>wbp2011c - 新增</para>
    /// <para>wbp2011s - 列表</para>
    /// </summary>
    public class Wbp2011OutputModel<T>
        where T : WpofljbModel
    {

        [JsonProperty]
        public Wbp3001.Wbp3001AppGetResourceOutputModel Resource { get; set; }

        /// <summary>
        /// There is no initializer, so Data is null until a caller assigns a list.
        /// </summary>
        [JsonProperty]
        public List<T> Data { get; set; }
    }
}
