/*
 * Reports whether a bill is payable, along with its K1mf100 and K1mf600 values and a total amount.
 * Null means unset. It also carries the UserResponse and UserResponsed members it exposes for
 * IUserResponsed.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl
{
    public class BillPaymentModel : IUserResponsed
    {
        [JsonProperty]
        public UserResponse UserResponse { get; set; }

        [JsonProperty]
        public List<string> UserResponsed { get; set; }

        [JsonProperty]
        public bool? IsPayable { get; set; }

        [JsonProperty]
        public string K1mf100 { get; set; }

        [JsonProperty]
        public DateTime? K1mf600 { get; set; }

        [JsonProperty]
        public decimal? TotalAmount { get; set; }
    }
}
