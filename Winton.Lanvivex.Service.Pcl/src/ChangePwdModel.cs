/*
 * Property bag with no logic for a password change: customer, company, store and account ids, old,
 * new and confirmation passwords, plus result flags, error message, password rule and delivery
 * route.
 */
namespace Winton.Lanvivex.Service.Pcl
{
    public class ChangePwdModel
    {
        public bool? IsNeedChangePassword { get; set; }
        public bool Success { get; set; }
        public bool IsLogined { get; set; }
        public string CustId { get; set; }
        public string CompId { get; set; }
        public string StoreId { get; set; }
        public string Account { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
        public string ConfirmPassword { get; set; }
        public string ErrorMsg { get; set; }

        public string PasswordRule { get; set; }

        public string DeliveryRouteId { get; set; }
    }
}
