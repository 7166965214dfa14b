/*
 * Adds Czdw001Name, a unit name marked ResultColumn rather than Column, unlike the base fields,
 * and serialized to JSON like them.
 */
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace Winton.Lanvivex.Model
{
    public class WbwczdwModel : WbwczdwBaseModel
    {
        #region 类属性
        /// <summary>
        /// 單位名稱
        /// </summary>
        [DisplayName("單位名稱")]
        [ResultColumn]
        [JsonProperty]
        public string Czdw001Name { get; set; }
        #endregion
    }

}
