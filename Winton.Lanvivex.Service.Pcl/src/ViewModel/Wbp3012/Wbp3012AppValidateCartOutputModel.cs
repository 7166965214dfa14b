/*
 * Empty subclass of the generic bill output, limited to IBillWbik1mf masters and IBillWbik1dt
 * lines.
 */
using Winton.Apos.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppValidateCartOutputModel<TMaster, T> : BillOutputModel<TMaster, T>
        where TMaster : IBillWbik1mf
        where T : IBillWbik1dt
    {
    }
}
