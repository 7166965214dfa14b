/*
 * Bill input for a new app bill that adds one extra string field, Ydob001.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3045
{
    public class Wbp3045AppNewInputModel : BillInputModel
    {
        public string Ydob001 { get; set; }
    }
}
