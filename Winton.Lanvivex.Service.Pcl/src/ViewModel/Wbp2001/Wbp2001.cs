using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Wbp2001Todo = Winton.Lanvivex.Service.Pcl.ViewModel.Nbp2001.Nbp2001Todo;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2001
{
    /// <summary>
    /// APP 首頁
    /// </summary>
    public class Wbp2001AppOnePageOutputModel
    {
        /// <summary>
        /// 待办信息
        /// </summary>
        [JsonProperty]
        public ObservableCollection<Wbp2001Todo> TodoList { get; set; }

        /// <summary>
        /// 消息中心列表
        /// </summary>
        [JsonProperty]
        public ObservableCollection<WpoBmsgPoco> News { get; set; }
    }

    /// <summary>
    /// A default instance reports not valid, since bool defaults to false.
    /// </summary>
    public class Wbp2001ValidateOutputModel
    {
        [JsonProperty]
        public bool IsValid { get; set; }
    }
}
