/*
 * Empty subclass of the generic bill input, limited to IBillWbik1mf masters and IBillWbik1dt
 * lines.
 */
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3013
{
    public class Wbp3013AppCreateInputModel<TMaster, T> : BillInputModel<TMaster, T>
        where TMaster : IBillWbik1mf
        where T : IBillWbik1dt
    {
    }
}
