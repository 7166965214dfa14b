/*
 * Bill input typed to the 3045 master and detail classes, adding a single Ydob001 string to the
 * inherited fields.
 */
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045;
using Winton.Lanvivex2.Service.Form.Bill3045;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbw3045InputModel : BillInputModel<Winton.Lanvivex2.Service.Form.Bill3045.Wbw3045Wbik1mf, Wbw3045Wbik1dt>
    {
        public string Ydob001 { get; set; }
    }
}
