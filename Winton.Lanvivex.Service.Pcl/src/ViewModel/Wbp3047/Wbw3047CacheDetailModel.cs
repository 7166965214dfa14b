namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3047
{
    using Winton.Lanvivex.Service.Pcl.Function.BillService.Behavior;

    /// <summary>
    /// This cached line is keyed by the product number, so two lines with the same K1dt001 share
    /// one key.
    /// </summary>
    public class Wbw3047CacheDetailModel : ICacheDetail
    {
        /// <summary>
        /// 品號
        /// </summary>
        public string K1dt001 { get; set; }

        /// <summary>
        /// 訂貨量(數量)
        /// </summary>
        public decimal? K1dt101 { get; set; }

        /// <summary>
        /// 訂貨量(庫存單位數量)
        /// </summary>
        public decimal? K1dt104 { get; set; }

        /// <summary>
        /// 倉庫庫存量(參考值)(預設0)
        /// </summary>
        public decimal? K1dt011n { get; set; }

        /// <summary>
        /// 倉庫預期庫存量(參考值)(預設0)
        /// </summary>
        public decimal? K1dt012n { get; set; }

        /// <summary>
        /// 倉庫可用量(參考值)(預設0)
        /// </summary>
        public decimal? K1dt013n { get; set; }

        /// <summary>
        /// 是否補貨(0:取採購申請量, 1:實際採購量)
        /// </summary>
        public bool? K1dt401 { get; set; }

        /// <summary>
        /// 合約編號
        /// </summary>
        public string K1dt503 { get; set; }

        /// <summary>
        /// 合約項次
        /// </summary>
        public string K1dt504 { get; set; }
        /// <summary>
        /// Key returns null when K1dt001 is null. Any lookup by Key has to tolerate that case.
        /// </summary>
        public string Key { get { return this.K1dt001; } }
    }
}
