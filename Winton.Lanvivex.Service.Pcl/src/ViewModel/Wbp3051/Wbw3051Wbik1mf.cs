/*
 * Extends the base record with a read-only value that joins two inherited fields with a space.
 */
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3051
{
    public class Wbw3051Wbik1mf : Winton.Lanvivex.Service.Model.Wbik1mf, IBillWbik1mf
    {
        [ResultColumn]
        public string K1mf301K1mf113
        {
            // For example, 5 and "ABC" give "5 ABC".
            get { return K1mf301.ToString() + " " + K1mf113; }
        }
    }
}
