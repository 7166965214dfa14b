/*
 * Cart validation output that adds nothing to BillOutputModel, keeping the same IBillWbik1mf and
 * IBillWbik1dt type constraints.
 */
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3024
{
    public class Wbp3024AppValidateCartOutputModel<TMaster, T> : BillOutputModel<TMaster, T> where TMaster : IBillWbik1mf where T : IBillWbik1dt
    {
    }
}
