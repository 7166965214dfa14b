/*
 * Exposes a Sys001 value to read and write, set-only display outputs, and read-only item fields.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    public interface ICalculateSys001
    {
        decimal? Sys001 { get; set; }
        bool? IsDisplaySys001Label { set; }
        string Sys001Text { set; }
        string K1dt001 { get; }
        string K1dt005d { get; }
        bool? IsVirtualItem { get; }
        bool? Item310 { get; }
    }
}
