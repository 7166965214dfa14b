/*
 * Voucher settings for the client: whether K1mf306 is shown and can be edited, its default value,
 * the voucher balance, and a default K1mf121 with its display name.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    public class Wbw3001VoucherModel
    {
        public bool? IsDisplayK1mf306 { set; get; }
        public bool? IsK1mf306Editable { set; get; }
        public decimal? DefaultK1mf306 { set; get; }

        public decimal? VoucherBalanceAmount { set; get; }
        public string DefaultK1mf121 { set; get; }
        public string DefaultK1mf121Name { set; get; }


    }
}
