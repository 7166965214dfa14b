namespace Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050
{
    /// <summary>
    /// One stock line (from the stock count) a production plan is forecast from, held in the
    /// bill-detail fields it fills: item and spec, kind, group (K1dt004), supplier code and
    /// name, unit price (K1dt201) and the item picture (Imge004, Imge014).
    /// </summary>
    public class KtdtModel
    {
        public string K1dt001 { get; set; }
        public string K1dt002 { get; set; }
        public string K1dt003 { get; set; }
        public string K1dt004 { get; set; }
        public string K1dt005 { get; set; }
        public string K1dt005d { get; set; }
        public decimal? K1dt201 { get; set; }
        public int? Imge004 { get; set; }
        public string Imge014 { get; set; }
    }
}
