using System;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Nbp2001
{
    /// <summary>
    /// APP 首頁
    /// </summary>
    public class Nbp2001AppOnePageOutputModel
    {
        /// <summary>
        /// 待辦信息
        /// </summary>
        [JsonProperty]
        public ObservableCollection<Nbp2001Todo> TodoList { get; set; }

        /// <summary>
        /// 消息中心列表
        /// </summary>
        [JsonProperty]
        public ObservableCollection<WpoBmsgPoco> News { get; set; }
    }

    /// <summary>
    /// One pending bill on the home page. The fields shown to users carry DisplayName labels, while
    /// BillGuid, BillId, DeptId and AppMsg carry none. Every value is nullable, so an entry may
    /// arrive only partly filled.
    /// </summary>
    public class Nbp2001Todo
    {
        /// <summary>
        /// 單據 Guid
        /// </summary>
        [JsonProperty]
        public Guid? BillGuid { get; set; }

        /// <summary>
        /// 單據 id
        /// </summary>
        [JsonProperty]
        public string BillId { get; set; }

        /// <summary>
        /// 作業名稱
        /// </summary>
        [JsonProperty]
        [DisplayName("作業名稱")]
        public string BillName { get; set; }

        /// <summary>
        /// 部門代號
        /// </summary>
        [JsonProperty]
        public string DeptId { get; set; }

        /// <summary>
        /// 單據日期
        /// </summary>
        [JsonProperty]
        [DisplayName("單據日期")]
        public DateTime? BillDate { get; set; }

        /// <summary>
        /// 單號
        /// </summary>
        [JsonProperty]
        [DisplayName("單號")]
        public string BillCode { get; set; }

        /// <summary>
        /// 核准狀態
        /// </summary>
        [JsonProperty]
        [DisplayName("核准狀態")]
        public bool? BillSign { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [JsonProperty]
        [DisplayName("備註")]
        public string BillInfo { get; set; }

        /// <summary>
        /// 單據狀態
        /// </summary>
        [JsonProperty]
        [DisplayName("單據狀態")]
        public int? BillState { get; set; }

        /// <summary>
        /// 待辦事項描述
        /// </summary>
        [JsonProperty]
        [DisplayName("待辦事項描述")]
        public string ShowInfo { get; set; }

        /// <summary>
        /// AppMsg has no summary and no DisplayName, so any text placed here travels only in the
        /// JSON.
        /// </summary>
        [JsonProperty]
        public string AppMsg { get; set; }
    }


    /// <summary>
    /// Carries only a yes/no outcome; a default instance reports false, since bool defaults to
    /// false.
    /// </summary>
    public class Nbp2001ValidateOutputModel
    {
        [JsonProperty]
        public bool IsValid { get; set; }
    }


}
