/*
 * Carries a K1mf800 Guid? and an UploadImages list for an image update, plus the response members
 * exposed for IUserResponsed.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl
{
    public class UpdateUploadImagesModel : IUserResponsed
    {
        [JsonProperty]
        public UserResponse UserResponse { get; set; }

        [JsonProperty]
        public List<string> UserResponsed { get; set; }

        [JsonProperty]
        public Guid? K1mf800 { get; set; }

        [JsonProperty]
        public List<BillUploadImageModel> UploadImages { get; set; }
    }
}
