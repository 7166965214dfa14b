using Newtonsoft.Json;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// 應用驗證購物車返回結果
    /// </summary>
    /// <typeparam name="TMaster">單頭類型</typeparam>
    /// <typeparam name="T">單身類型</typeparam>
    public class Wbp3001AppValidateCartOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
        where TMaster : IBillWbik1mf where T : IBillWbik1dt
    {
        /// <summary>
        /// 優惠商品
        /// </summary>
        [JsonProperty]
        public IEnumerable<T> PromoOrders { get; set; }

        /// <summary>
        /// 免費商品
        /// </summary>
        [JsonProperty]
        public IEnumerable<T> FreeOrders { get; set; }

        /// <summary>
        /// 滿額贈
        /// </summary>
        [JsonProperty]
        public IEnumerable<T> GroupFreeOrders { get; set; }

        /// <summary>
        /// 萬通寄送地址
        /// </summary>
        [JsonProperty]
        public string Jsob001 { get; set; }
    }
}
