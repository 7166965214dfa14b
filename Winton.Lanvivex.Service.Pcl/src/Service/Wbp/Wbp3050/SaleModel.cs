namespace Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050
{
    /// <summary>
    /// One line of the sales history a production plan is forecast from: the item
    /// (Sasrdt002), its spec (Item002) and kind (Item003), its supplier code (Utmf002) and
    /// name (Item005), and the name of its item type (TypeName).
    /// </summary>
    public class SaleModel
    {
        public string Sasrdt002 { get; set; }
        public string Item002 { get; set; }
        public string Item003 { get; set; }
        public string Utmf002 { get; set; }
        public string Item005 { get; set; }
        public string TypeName { get; set; }
    }
}
