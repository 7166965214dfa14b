using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2009
{
    /// <summary>
    /// wbp2009 系列 作業的傳入物件
    /// <para>wbp2009c - 新增</para>
    /// <para>wbp2009s - 列表</para>
    /// <para>wbp2009m - 修改</para>
    /// </summary>
    public class Wbp2009OutputModel
    {
        /// <summary>
        /// Same resource type as in the Wbp2011 output, so a change to
        /// Wbp3001AppGetResourceOutputModel affects both screens.
        /// </summary>
        [JsonProperty]
        public Wbp3001.Wbp3001AppGetResourceOutputModel Resource { get; set; }

        /// <summary>
        /// A single record, not a list, unlike Wbp2011 where Data is a List&lt;T&gt;.
        /// </summary>
        [JsonProperty]
        public Wbp3001.Wbw3001OutputModel Data { get; set; }
    }
}
