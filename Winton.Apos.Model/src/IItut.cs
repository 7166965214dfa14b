/*
 * Declares six settable properties: three strings, two nullable ints and one nullable decimal.
 */
namespace Winton.Apos.Model
{
    public interface IItut
    {
        string Itut001 { get; set; }

        string Itut002 { get; set; }

        string Itut003 { get; set; }

        int? Itut004 { get; set; }

        int? Itut005 { get; set; }

        decimal? Itut006 { get; set; }
    }
}
