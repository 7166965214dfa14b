/*
 * Defines the bill payload shared by input and output models: one master record, its detail rows
 * (as a plain list, as groups with their titles, and as a byte array), barcode-cart entries and
 * uploaded images. It also carries the members inherited from UserResponse, a separate
 * UserResponse property and a UserResponsed list. Three classes layer the generics: a
 * two-parameter base, one that fixes the master to Wbik1mf, and one that fixes both types to
 * Wbik1mf and Wbik1dt.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel;

namespace Winton.Lanvivex.Service.Pcl
{
    /// <summary>
    /// The constraints require the master type to implement IBillWbik1mf and the detail type
    /// IBillWbik1dt, so Wbik1mf and Wbik1dt, used below, must satisfy them.
    /// </summary>
    public class BillDataModel<TMaster, TDetail> : UserResponse, IBillDataModel<TMaster, TDetail>
        where TMaster : IBillWbik1mf
        where TDetail : IBillWbik1dt
    {
        [JsonProperty]
        public UserResponse UserResponse { get; set; }

        [JsonProperty]
        public TMaster Master { get; set; }

        /// <summary>自定义分组标题</summary>
        [JsonProperty]
        public List<TextValueModel> GroupTitles { get; set; }

        /// <summary>自定义商品分组</summary>
        [JsonProperty]
        public List<AppGroupDetailModel<TDetail>> GroupDetail { get; set; }

        [JsonProperty]
        public List<TDetail> Detail { get; set; }

        /// <summary>索引JSON</summary>
        [JsonProperty]
        public byte[] DetailJsonByte { get; set; }

        [JsonProperty]
        public List<BarcodeCartModel> BarcodeCartDatas { get; set; }

        [JsonProperty]
        public List<BillUploadImageModel> UploadImages { get; set; }

        public List<string> UserResponsed { get; set; }
    }

    public class BillDataModel<TDetail> : BillDataModel<Wbik1mf, TDetail>
        where TDetail : IBillWbik1dt
    {
    }

    public class BillDataModel : BillDataModel<Wbik1mf, Wbik1dt>
    {
    }
}
