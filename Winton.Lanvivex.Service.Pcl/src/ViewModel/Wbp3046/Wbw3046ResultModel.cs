using System;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3046
{
    /// <summary>
    /// Wbw3046ResultModel.
    /// </summary>
    /// <seealso cref="Winton.Lanvivex.Service.Model.Wbik1mf" />
    public class Wbw3046ResultModel : Wbik1mf
    {
        #region "Master Field"

        /// <summary>
        /// 請款日
        /// </summary>
        [ResultColumn]
        public DateTime? DoRevDate { get; set; }

        /// <summary>
        /// 課金頻率
        /// </summary>
        /// <value>The supl005.</value>
        [ResultColumn]
        public string Supl005 { get; set; }

        /// <summary>
        /// 課金方式
        /// </summary>
        /// <value>The supl011.</value>
        [ResultColumn]
        public string Supl011 { get; set; }

        /// <summary>
        /// 供應商狀態
        /// </summary>
        /// <value>The supl013.</value>
        [ResultColumn]
        public string Supl013 { get; set; }

        #endregion "Master Field"

        #region "Detail Field"

        /// <summary>
        /// 料號
        /// </summary>
        [ResultColumn]
        public string K1dt001 { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [ResultColumn]
        public string K1dt002 { get; set; }

        /// <summary>
        /// 次數
        /// </summary>
        [ResultColumn]
        public string K1dt003 { get; set; }

        /// <summary>
        /// 預算來源
        /// </summary>
        /// <value>The k 1dt005.</value>
        [ResultColumn]
        public string K1dt005 { get; set; }

        /// <summary>
        /// 預算來源名稱
        /// </summary>
        /// <value>The k 1dt005 d.</value>
        [ResultColumn]
        public string K1dt005d { get; set; }

        /// <summary>
        /// 科目別
        /// </summary>
        /// <value>The k 1dt011.</value>
        [ResultColumn]
        public string K1dt011 { get; set; }

        /// <summary>
        /// 科目別名稱
        /// </summary>
        /// <value>The k 1dt011 d.</value>
        [ResultColumn]
        public string K1dt011d { get; set; }

        /// <summary>
        /// 數量
        /// </summary>
        [ResultColumn]
        public decimal? K1dt101 { get; set; }

        /// <summary>
        /// 原轉單量
        /// </summary>
        [ResultColumn]
        public decimal? K1dt110 { get; set; }

        /// <summary>
        /// 數量
        /// </summary>
        [ResultColumn]
        public decimal? K1dt201 { get; set; }

        /// <summary>
        /// 未稅金額
        /// </summary>
        [ResultColumn]
        public decimal? K1dt202 { get; set; }

        /// <summary>
        /// 指揮單號
        /// </summary>
        [ResultColumn]
        public string K1dt501 { get; set; }

        /// <summary>
        /// 指揮單項次
        /// </summary>
        [ResultColumn]
        public string K1dt502 { get; set; }

        /// <summary>
        /// 指揮單負責人
        /// </summary>
        [ResultColumn]
        public string K1dt503 { get; set; }

        /// <summary>
        /// 已選擇指揮單號
        /// </summary>
        [ResultColumn]
        public DateTime? K1dt701 { get; set; }

        /// <summary>
        /// 合作物料ID
        /// </summary>
        [ResultColumn]
        public Guid? K1dt800 { get; set; }

        /// <summary>
        /// 供應商ID
        /// </summary>
        /// <value>The suplId.</value>
        [ResultColumn]
        [JsonProperty]
        public string SuplId
        {
            // Setter raises a change notice after storing, so bound views see the new supplier ID
            // at once.
            get { return _SuplId; }
            set
            {
                _SuplId = value;
                this.OnPropertyChanged(nameof(SuplId));
            }
        }

        private string _SuplId { get; set; }

        /// <summary>
        /// 供應商料號
        /// </summary>
        /// <value>The supl002.</value>
        [ResultColumn]
        [JsonProperty]
        public string Supl002
        {
            // Same notify-after-store pattern as SuplId; the name passed is the public property so
            // bindings match.
            get { return _Supl002; }
            set
            {
                _Supl002 = value;
                this.OnPropertyChanged(nameof(Supl002));
            }
        }

        private string _Supl002 { get; set; }

        /// <summary>
        /// 未稅單價
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public decimal? Supldpric
        {
            // Unit price excludes tax and stays nullable; null means no price was found, not zero,
            // so check HasValue before multiplying by K1dt201.
            get { return _Supldpric; }
            set
            {
                _Supldpric = value;
                this.OnPropertyChanged(nameof(Supldpric));
            }
        }

        /// <summary>
        /// Backing member is private; only the public property carries the serialization
        /// attributes.
        /// </summary>
        private decimal? _Supldpric { get; set; }

        #endregion "Detail Field"
    }
}
