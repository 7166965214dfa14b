using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Resource;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 【視圖_手冊編碼表檢視表】資料模型（基礎類別，請勿直接參考使用）。
    /// </summary>
    [TableName("Wvwk1dt")]
    [KeyField("K1dt800")]
    [OrderBy("K1dt700,K1dt001")]
    public class Wvwk1dtBaseModel : LanvivexActiveRecord
    {
        /// <summary>
        /// 品號。
        /// </summary>
        [DisplayName("品號")]
        [ResultColumn]
        [JsonProperty]
        [RequiredField(ValidateAt.Server | ValidateAt.Database)]
        [MaxStringLength(ValidateAt.Database, 20)]
        public string K1dt001 { get; set; }

        /// <summary>
        /// 品名。
        /// </summary>
        [DisplayName("品名")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt002 { get; set; }

        /// <summary>
        /// 規格。
        /// </summary>
        [DisplayName("規格")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt003 { get; set; }

        /// <summary>
        /// 描述。
        /// </summary>
        [DisplayName("描述")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 200)]
        public string K1dt003d { get; set; }

        /// <summary>
        /// 類別名稱。
        /// </summary>
        [DisplayName("類別名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt004 { get; set; }

        /// <summary>
        /// 單位名稱。
        /// </summary>
        [DisplayName("單位名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt005 { get; set; }

        /// <summary>
        /// 單位代號。
        /// </summary>
        [DisplayName("單位代號")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 10)]
        public string K1dt005d { get; set; }

        /// <summary>
        /// 訂貨單位代號。
        /// </summary>
        [DisplayName("訂貨單位代號")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 6)]
        public string K1dt006 { get; set; }

        /// <summary>
        /// 訂貨單位名稱。
        /// </summary>
        [DisplayName("訂貨單位名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt007 { get; set; }

        /// <summary>
        /// 大單位名稱。
        /// </summary>
        [DisplayName("大單位名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt011 { get; set; }

        /// <summary>
        /// 大單位/計價單位。
        /// </summary>
        [DisplayName("大單位/計價單位")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 10)]
        public string K1dt011d { get; set; }

        /// <summary>
        /// 大單位數量。
        /// </summary>
        [DisplayName("大單位數量")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt011n { get; set; }

        /// <summary>
        /// 中單位名稱。
        /// </summary>
        [DisplayName("中單位名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt012 { get; set; }

        /// <summary>
        /// 中單位。
        /// </summary>
        [DisplayName("中單位")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 10)]
        public string K1dt012d { get; set; }

        /// <summary>
        /// 中單位數量。
        /// </summary>
        [DisplayName("中單位數量")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt012n { get; set; }

        /// <summary>
        /// 小單位名稱。
        /// </summary>
        [DisplayName("小單位名稱")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 30)]
        public string K1dt013 { get; set; }

        /// <summary>
        /// 小單位。
        /// </summary>
        [DisplayName("小單位")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 10)]
        public string K1dt013d { get; set; }

        /// <summary>
        /// 小單位數量。
        /// </summary>
        [DisplayName("小單位數量")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt013n { get; set; }

        /// <summary>
        /// 數量(1)。
        /// </summary>
        [DisplayName("數量(1)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt101 { get; set; }

        /// <summary>
        /// 數量(2)。
        /// </summary>
        [DisplayName("數量(2)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt102 { get; set; }

        /// <summary>
        /// 數量(3)。
        /// </summary>
        [DisplayName("數量(3)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt103 { get; set; }

        /// <summary>
        /// 數量(4)。
        /// </summary>
        [DisplayName("數量(4)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt104 { get; set; }

        /// <summary>
        /// 數量(5)。
        /// </summary>
        [DisplayName("數量(5)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt105 { get; set; }

        /// <summary>
        /// 數量(6)。
        /// </summary>
        [DisplayName("數量(6)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt106 { get; set; }

        /// <summary>
        /// 數量(7)。
        /// </summary>
        [DisplayName("數量(7)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt107 { get; set; }

        /// <summary>
        /// 數量(8)。
        /// </summary>
        [DisplayName("數量(8)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt108 { get; set; }

        /// <summary>
        /// 數量(9)。
        /// </summary>
        [DisplayName("數量(9)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt109 { get; set; }

        /// <summary>
        /// 數量(9)。
        /// </summary>
        [DisplayName("數量(9)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt110 { get; set; }

        /// <summary>
        /// 數量(11)。
        /// </summary>
        [DisplayName("數量(11)")]
        [ResultColumn]
        [JsonProperty]
        public Decimal? K1dt111 { get; set; }

        /// <summary>
        /// 數量(12)。
        /// </summary>
        [DisplayName("數量(12)")]
        [ResultColumn]
        [JsonProperty]
        public Decimal? K1dt112 { get; set; }

        /// <summary>
        /// 數量(13)。
        /// </summary>
        [DisplayName("數量(13)")]
        [ResultColumn]
        [JsonProperty]
        public Decimal? K1dt113 { get; set; }

        /// <summary>
        /// 數量(14)。
        /// </summary>
        [DisplayName("數量(14)")]
        [ResultColumn]
        [JsonProperty]
        public Decimal? K1dt114 { get; set; }

        /// <summary>
        /// 數量(15)。
        /// </summary>
        [DisplayName("數量(15)")]
        [ResultColumn]
        [JsonProperty]
        public Decimal? K1dt115 { get; set; }

        /// <summary>
        /// 金額(1)。
        /// </summary>
        [DisplayName("金額(1)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt201 { get; set; }

        /// <summary>
        /// 金額(2)。
        /// </summary>
        [DisplayName("金額(2)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt202 { get; set; }

        /// <summary>
        /// 金額(3)。
        /// </summary>
        [DisplayName("金額(3)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt203 { get; set; }

        /// <summary>
        /// 金額(4)。
        /// </summary>
        [DisplayName("金額(4)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt204 { get; set; }

        /// <summary>
        /// 金額(5)。
        /// </summary>
        [DisplayName("金額(5)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt205 { get; set; }

        /// <summary>
        /// 金額(6)。
        /// </summary>
        [DisplayName("金額(6)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt206 { get; set; }

        /// <summary>
        /// 數量(10)。
        /// </summary>
        [DisplayName("數量(10)")]
        [ResultColumn]
        [JsonProperty]
        [Currency(ValidateAt.Database)]
        public Decimal? K1dt301 { get; set; }

        /// <summary>
        /// 整數(1)。
        /// </summary>
        [DisplayName("整數(1)")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt302 { get; set; }

        /// <summary>
        /// 整數(2)。
        /// </summary>
        [DisplayName("整數(2)")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt303 { get; set; }

        /// <summary>
        /// 整數(3)。
        /// </summary>
        [DisplayName("整數(3)")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt304 { get; set; }

        /// <summary>
        /// 整數(4)。
        /// </summary>
        [DisplayName("整數(4)")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt305 { get; set; }

        /// <summary>
        /// 整數(5)。
        /// </summary>
        [DisplayName("整數(5)")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt306 { get; set; }

        /// <summary>
        /// Bit(1)。
        /// </summary>
        [DisplayName("Bit(1)")]
        [ResultColumn]
        [JsonProperty]
        public bool? K1dt401 { get; set; }

        /// <summary>
        /// Bit(2)。
        /// </summary>
        [DisplayName("Bit(2)")]
        [ResultColumn]
        [JsonProperty]
        public bool? K1dt402 { get; set; }

        /// <summary>
        /// Bit(3)。
        /// </summary>
        [DisplayName("Bit(3)")]
        [ResultColumn]
        [JsonProperty]
        public bool? K1dt403 { get; set; }

        /// <summary>
        /// Bit(4)。
        /// </summary>
        [DisplayName("Bit(4)")]
        [ResultColumn]
        [JsonProperty]
        public bool? K1dt404 { get; set; }

        /// <summary>
        /// Bit(5)。
        /// </summary>
        [DisplayName("Bit(5)")]
        [ResultColumn]
        [JsonProperty]
        public bool? K1dt405 { get; set; }

        /// <summary>
        /// 組合原則。
        /// </summary>
        [DisplayName("組合原則")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 20)]
        public string K1dt411 { get; set; }

        /// <summary>
        /// 字串(1)。
        /// </summary>
        [DisplayName("字串(1)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 10)]
        public string K1dt501 { get; set; }

        /// <summary>
        /// 字串(2)。
        /// </summary>
        [DisplayName("字串(2)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 40)]
        public string K1dt502 { get; set; }

        /// <summary>
        /// 字串(3)。
        /// </summary>
        [DisplayName("字串(3)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 200)]
        public string K1dt503 { get; set; }

        /// <summary>
        /// 字串(4)。
        /// </summary>
        [DisplayName("字串(4)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 200)]
        public string K1dt504 { get; set; }

        /// <summary>
        /// 字串(5)。
        /// </summary>
        [DisplayName("字串(5)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 200)]
        public string K1dt505 { get; set; }

        /// <summary>
        /// 字串(6)。
        /// </summary>
        [DisplayName("字串(6)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 200)]
        public string K1dt506 { get; set; }

        /// <summary>
        /// 字串(7)。
        /// </summary>
        [DisplayName("字串(7)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 200)]
        public string K1dt507 { get; set; }

        /// <summary>
        /// 字串(8)。
        /// </summary>
        [DisplayName("字串(8)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Database, 200)]
        public string K1dt508 { get; set; }

        /// <summary>
        /// 字串(9)。
        /// </summary>
        [DisplayName("字串(9)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 50)]
        public string K1dt509 { get; set; }

        /// <summary>
        /// 字串(10)。
        /// </summary>
        [DisplayName("字串(10)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 50)]
        public string K1dt510 { get; set; }

        /// <summary>
        /// 字串(11)。
        /// </summary>
        [DisplayName("字串(11)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 100)]
        public string K1dt511 { get; set; }

        /// <summary>
        /// 字串(12)。
        /// </summary>
        [DisplayName("字串(12)")]
        [ResultColumn]
        [JsonProperty]
        [MaxStringLength(ValidateAt.Server | ValidateAt.Database, 100)]
        public string K1dt512 { get; set; }

        /// <summary>
        /// QGUID。
        /// </summary>
        [DisplayName("QGUID")]
        [ResultColumn]
        [JsonProperty]
        public Guid? K1dt601 { get; set; }

        /// <summary>
        /// QGUID。
        /// </summary>
        [DisplayName("QGUID")]
        [ResultColumn]
        [JsonProperty]
        public Guid? K1dt602 { get; set; }

        /// <summary>
        /// QGUID。
        /// </summary>
        [DisplayName("QGUID")]
        [ResultColumn]
        [JsonProperty]
        public Guid? K1dt603 { get; set; }

        /// <summary>
        /// MFGUID。
        /// </summary>
        [DisplayName("MFGUID")]
        [ResultColumn]
        [JsonProperty]
        public Guid? K1dt700 { get; set; }

        /// <summary>
        /// 日期(1)。
        /// </summary>
        [DisplayName("日期(1)")]
        [ResultColumn]
        [JsonProperty]
        public DateTime? K1dt701 { get; set; }

        /// <summary>
        /// 日期(2)。
        /// </summary>
        [DisplayName("日期(2)")]
        [ResultColumn]
        [JsonProperty]
        public DateTime? K1dt702 { get; set; }

        /// <summary>
        /// 日期(3)。
        /// </summary>
        [DisplayName("日期(3)")]
        [ResultColumn]
        [JsonProperty]
        public DateTime? K1dt703 { get; set; }

        /// <summary>
        /// 日期(4)。
        /// </summary>
        [DisplayName("日期(4)")]
        [ResultColumn]
        [JsonProperty]
        public DateTime? K1dt704 { get; set; }

        /// <summary>
        /// 序號。
        /// </summary>
        [DisplayName("序號")]
        [ResultColumn]
        [JsonProperty]
        public int? K1dt740 { get; set; }

        /// <summary>
        /// GUID。
        /// </summary>
        [DisplayName("GUID")]
        [ResultColumn]
        [JsonProperty]
        [RequiredField(ValidateAt.Server)]
        public Guid? K1dt800 { get; set; }
    }
}
