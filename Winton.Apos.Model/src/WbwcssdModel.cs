/*
 * Extends the base record with option lists for three settings and two extra result fields. Each
 * option list is built anew on every call, so a caller may change its copy without affecting
 * others.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Winton.Lanvivex.Resource;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    public class WbwcssdModel : WbwcssdBaseModel
    {
        /// <summary>
        /// Codes 0, 1 and 2 mean hiding stock, showing the orderable quantity, and showing only in
        /// or out of stock.
        /// </summary>
        public List<TextValueModel> AllCssd020Options()
        {
            return new List<TextValueModel>{
                new TextValueModel {Text = Msg.Get("不顯示"), Value = "0"},
                new TextValueModel {Text = Msg.Get("顯示可訂貨量"), Value = "1"},
                new TextValueModel {Text = Msg.Get("顯示有/無貨"), Value = "2"}
            };
        }

        /// <summary>
        /// Reject, warn and no prompt are coded 1 to 3 here, while setting 040 codes reject as 0
        /// and warn as 1, so the codes differ between settings.
        /// </summary>
        public List<TextValueModel> AllCssd024Options
        {
            get
            {
                return new List<TextValueModel>
                {
                    new TextValueModel {Text = Msg.Get("拒絕"), Value = "1"},
                    new TextValueModel {Text = Msg.Get("警告"), Value = "2"},
                    new TextValueModel {Text = Msg.Get("不提示"), Value = "3"}
                };
            }
        }

        public List<TextValueModel> AllCssd040Options
        {
            get
            {
                return new List<TextValueModel>
                {
                    new TextValueModel {Text = Msg.Get("拒絕"), Value = "0"},
                    new TextValueModel {Text = Msg.Get("警告"), Value = "1"}
                };
            }
        }

        /// <summary>
        /// Marked as a result column, not a plain Column like the base table fields.
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public bool? Cssd042Temp { get; set; }

        /// <summary>
        /// Formatted as HH:mm, so a cutoff of half past two in the afternoon shows as 14:30.
        /// </summary>
        [DisplayName("門市叫貨線上支付截止時點")]
        [ResultColumn]
        [JsonProperty]
        [DateFormat("HH:mm")]
        public DateTime? Cssd059_Time { get; set; }
    }
}
