/*
 * One-page app response for Wbp3004 that adds a computed SuplName to the base model.
 */
using Newtonsoft.Json;
using System;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3004
{
    /// <summary>
    /// 供應商進貨單整合一個Api所用的Model
    /// </summary>
    [Serializable]
    public class Wbw3004AppOnePageOutputModel: BillOnePageModel
    {
        /// <summary>
        /// Serialized as K1mf122 when HasValue() holds, otherwise as K1mf101; the empty setter
        /// discards any incoming value, so deserializing cannot override it.
        /// </summary>
        [JsonProperty]
        public String SuplName
        {
            get
            {
                return K1mf122.HasValue() ? K1mf122 : K1mf101;
            }
            set
            {
                // Nothing
            }
        }
    }
}
