/*
 * Extends UserResponse with three string identifiers: CustId, StoreId and UserId.
 */
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    public class AppUserRegisterOutputModel
        : UserResponse
    {
        public string CustId
        {
            get;
            set;
        }

        public string StoreId
        {
            get;
            set;
        }

        public string UserId
        {
            get;
            set;
        }
    }
}
