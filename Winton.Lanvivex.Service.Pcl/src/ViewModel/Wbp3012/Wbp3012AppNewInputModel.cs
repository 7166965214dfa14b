/*
 * Bill input for starting a new document, adding Supl001 and Supl002.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3012
{
    public class Wbp3012AppNewInputModel : BillInputModel
    {
        public string Supl001 { get; set; }

        public string Supl002 { get; set; }
    }
}
