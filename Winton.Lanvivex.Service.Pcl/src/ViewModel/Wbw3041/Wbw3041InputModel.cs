/*
 * Extends BillInputModel with one string, K1mf002, null until set.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3041
{
    public class Wbw3041InputModel : BillInputModel
    {
        #region public properties
        public string K1mf002 { get; set; }
        #endregion
    }

}
