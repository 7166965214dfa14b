/*
 * Bill header extended with four Odmf fields: two nullable dates and two nullable ints.
 */
using System;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw3031
{
    public interface Wbw3031IWbiK1mfPoco : IBillWbik1mf
    {
        DateTime? Odmf092 { get; set; }
        int? Odmf988 { get; set; }
        int? Odmf900 { get; set; }
        DateTime? Odmf992 { get; set; }
    }
}
