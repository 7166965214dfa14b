using System;
using Newtonsoft.Json;
using Winton.Core.MicroOrm;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 銷貨單單頭主檔
    /// </summary>
    [TableName("Wsasamf")]
    [KeyField("Samf710,Samf001,Samf002")]
    [OrderBy("Samf710,Samf001,Samf002")]
    public class WsasamfBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 單別
        /// 単別
        /// </summary>
        [DisplayName("銷貨單單據")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Update)]
        [MaxStringLength(ValidateAt.All, 10)]
        public string Samf001 { get; set; }

        /// <summary>
        /// 交貨單號
        /// 交貨単号
        /// </summary>
        [DisplayName("銷貨單單號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Update)]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf002 { get; set; }

        /// <summary>
        /// 單據日期
        /// 単据日期
        /// </summary>
        [DisplayName("銷貨日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf003 { get; set; }

        /// <summary>
        /// 客戶來源
        /// 客戶来源
        /// </summary>
        [DisplayName("客戶代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 10)]
        public string Samf004 { get; set; }

        /// <summary>
        /// 聯絡人
        /// 聯絡人
        /// </summary>
        [DisplayName("聯絡人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf005 { get; set; }

        /// <summary>
        /// 顧客單號
        /// 顧客單號
        /// </summary>
        [DisplayName("客戶單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf007 { get; set; }

        /// <summary>
        /// 部門別
        /// 部門別
        /// </summary>
        [DisplayName("部門")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf008 { get; set; }

        /// <summary>
        /// 業務人員
        /// 業務人員
        /// </summary>
        [DisplayName("業務人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf009 { get; set; }

        /// <summary>
        /// 幣別
        /// 幣別
        /// </summary>
        [DisplayName("交易幣別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf011 { get; set; }

        /// <summary>
        /// 稅率
        /// 稅率
        /// </summary>
        [DisplayName("營業稅率")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt037", 26, ValidateAt.All)]
        public decimal? Samf012 { get; set; }

        /// <summary>
        /// 顧客全名
        /// 顧客全名
        /// </summary>
        [DisplayName("客戶全名")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 60)]
        public string Samf013 { get; set; }

        /// <summary>
        /// 付款方式
        /// 付款方式
        /// </summary>
        [DisplayName("收款方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf015 { get; set; }

        /// <summary>
        /// 送貨人員
        /// 送貨人員
        /// </summary>
        [DisplayName("送貨人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf016 { get; set; }

        /// <summary>
        /// 配送車號
        /// 配送車號
        /// </summary>
        [DisplayName("配送車號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf017 { get; set; }

        /// <summary>
        /// 發票類型
        /// 発票類型
        /// </summary>
        [DisplayName("發票別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 1)]
        public string Samf019 { get; set; }

        /// <summary>
        /// 發票類別
        /// 発票類別
        /// </summary>
        [DisplayName("發票類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 1)]
        public string Samf020 { get; set; }

        /// <summary>
        /// 統一編號
        /// 統一編號
        /// </summary>
        [DisplayName("統一編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 8)]
        public string Samf021 { get; set; }

        /// <summary>
        /// 發票地址
        /// 発票地址
        /// </summary>
        [DisplayName("發票地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 240)]
        public string Samf023 { get; set; }

        /// <summary>
        /// 原幣金額
        /// 原幣金額
        /// </summary>
        [DisplayName("原幣金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samf024 { get; set; }

        /// <summary>
        /// 原幣稅額
        /// 原幣稅額
        /// </summary>
        [DisplayName("原幣稅額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt044", 26, ValidateAt.All)]
        public decimal? Samf025 { get; set; }

        /// <summary>
        /// 本幣金額
        /// 本幣金額
        /// </summary>
        [DisplayName("本幣金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samf026 { get; set; }

        /// <summary>
        /// 本幣稅額
        /// 本幣稅額
        /// </summary>
        [DisplayName("本幣稅額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt044", 26, ValidateAt.All)]
        public decimal? Samf027 { get; set; }

        /// <summary>
        /// 送貨地點
        /// 送貨地址
        /// </summary>
        [DisplayName("送貨地址")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 240)]
        public string Samf030 { get; set; }

        /// <summary>
        /// 總數量
        /// 総数量
        /// </summary>
        [DisplayName("總數量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt036", 26, ValidateAt.All)]
        public decimal? Samf031 { get; set; }

        /// <summary>
        /// 已開立發票金額
        /// 已開立発票金額
        /// </summary>
        [DisplayName("已開發票金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samf038 { get; set; }

        /// <summary>
        /// 備註
        /// 備註
        /// </summary>
        [DisplayName("備註")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 255)]
        public string Samf039 { get; set; }

        /// <summary>
        /// 已結帳金額
        /// 已結帳金額
        /// </summary>
        [DisplayName("已結帳金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samf040 { get; set; }

        /// <summary>
        /// 請款對象
        /// 請款對象
        /// </summary>
        [DisplayName("請款對象")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 10)]
        public string Samf046 { get; set; }

        /// <summary>
        /// 現金銷貨
        /// 現金銷貨
        /// </summary>
        [DisplayName("現金銷貨")]
        [Column]
        [JsonProperty]
        public bool? Samf047 { get; set; }

        /// <summary>
        /// 發票號碼
        /// 発票號碼
        /// </summary>
        [DisplayName("發票號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf050 { get; set; }

        /// <summary>
        /// 配送類別
        /// 配送類別
        /// </summary>
        [DisplayName("配送類別")]
        [Column]
        [JsonProperty]
        public int? Samf051 { get; set; }

        /// <summary>
        /// 寄件人
        /// 寄件人
        /// </summary>
        [DisplayName("寄件人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf100 { get; set; }

        /// <summary>
        /// 寄件人電話
        /// 寄件人電話
        /// </summary>
        [DisplayName("寄件人電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf101 { get; set; }

        /// <summary>
        /// 總重量
        /// 総重量
        /// </summary>
        [DisplayName("總重量")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision(ValidateAt.All, 26, 4)]
        public decimal? Samf102 { get; set; }

        /// <summary>
        /// 營業日
        /// 営業日
        /// </summary>
        [DisplayName("營業日")]
        [Column]
        [JsonProperty]
        public DateTime? Samf107 { get; set; }

        /// <summary>
        /// 營業時間
        /// 営業時間
        /// </summary>
        [DisplayName("營業時間")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 4)]
        public string Samf108 { get; set; }

        /// <summary>
        /// 晶片卡號
        /// 晶片卡號
        /// </summary>
        [DisplayName("晶片卡號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf110 { get; set; }

        /// <summary>
        /// 收銀機號碼
        /// 収銀機號碼
        /// </summary>
        [DisplayName("收銀機號碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 50)]
        public string Samf111 { get; set; }

        /// <summary>
        /// 發票張數
        /// 発票張數
        /// </summary>
        [DisplayName("發票張數")]
        [Column]
        [JsonProperty]
        public int? Samf112 { get; set; }

        /// <summary>
        /// 聯絡電話
        /// 聯絡電話
        /// </summary>
        [DisplayName("聯絡電話")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf115 { get; set; }

        /// <summary>
        /// 傳真
        /// 傳真
        /// </summary>
        [DisplayName("傳真")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf116 { get; set; }

        /// <summary>
        /// 會員編號
        /// 会員編號
        /// </summary>
        [DisplayName("會員編號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf117 { get; set; }

        /// <summary>
        /// 提貨門市
        /// 提貨門市
        /// </summary>
        [DisplayName("提貨門市")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf118 { get; set; }

        /// <summary>
        /// 來客類型
        /// 來客類型
        /// </summary>
        [DisplayName("來客類型")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 1)]
        public string Samf121 { get; set; }

        /// <summary>
        /// 配送發放門市
        /// 配送発放門市
        /// </summary>
        [DisplayName("已配送發放到門市")]
        [Column]
        [JsonProperty]
        public bool? Samf123 { get; set; }

        /// <summary>
        /// POS 來源單號（加盟）
        /// POS 來源單號（加盟）
        /// </summary>
        [DisplayName("POS 來源單號（加盟）")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf124 { get; set; }

        /// <summary>
        /// POS 來源單號（收銀）
        /// POS 來源單號（收銀）
        /// </summary>
        [DisplayName("POS 來源單號（收銀）")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf125 { get; set; }

        /// <summary>
        /// 銷售類別
        /// 銷售類別
        /// </summary>
        [DisplayName("銷售類別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 1)]
        public string Samf127 { get; set; }

        /// <summary>
        /// 來客數
        /// 来客数
        /// </summary>
        [DisplayName("來客數")]
        [Column]
        [JsonProperty]
        public int? Samf128 { get; set; }

        /// <summary>
        /// 已開轉出單要配送
        /// 配送已出荷済
        /// </summary>
        [DisplayName("已確認要配送")]
        [Column]
        [JsonProperty]
        public bool? Samf133 { get; set; }

        /// <summary>
        /// 門市稽核明細GUID
        /// 店舗検収明細GUID
        /// </summary>
        [DisplayName("門市稽核明細GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf134 { get; set; }

        /// <summary>
        /// 門市調撥GUID
        /// 店舗振替GUID
        /// </summary>
        [DisplayName("門市調撥GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf135 { get; set; }

        /// <summary>
        /// 是否已導出精斗雲
        /// 是否已導出精斗雲
        /// </summary>
        [DisplayName("已導出到精斗雲")]
        [Column]
        [JsonProperty]
        public bool? Samf136 { get; set; }

        /// <summary>
        /// 訂單Guid
        /// 訂單Guid
        /// </summary>
        [DisplayName("訂單GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf137 { get; set; }

        /// <summary>
        /// 回複貨主狀態
        /// 回复貨主狀態
        /// </summary>
        [DisplayName("回复貨主狀態")]
        [Column]
        [JsonProperty]
        public int? Samf138 { get; set; }

        /// <summary>
        /// 叫貨Guid
        /// 叫貨Guid
        /// </summary>
        [DisplayName("叫貨GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf139 { get; set; }

        /// <summary>
        /// 貨主代號
        /// 貨主代號
        /// </summary>
        [DisplayName("貨主代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf140 { get; set; }

        /// <summary>
        /// 台帳記錄人
        /// 台帳記錄人
        /// </summary>
        [DisplayName("台帳記錄人")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 50)]
        public string Samf141 { get; set; }

        /// <summary>
        /// 配送線路
        /// 配送線路
        /// </summary>
        [DisplayName("配送線路")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf142 { get; set; }

        /// <summary>
        /// 配送庫別
        /// 配送倉庫
        /// </summary>
        [DisplayName("配送庫別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf143 { get; set; }

        /// <summary>
        /// 到貨回復貨主狀態
        /// 回复貨主狀態
        /// </summary>
        [DisplayName("到貨回復貨主狀態")]
        [Column]
        [JsonProperty]
        public int? Samf144 { get; set; }

        /// <summary>
        /// 加盟匯總GUID(多張單匯總GUID)
        /// 多張單匯總GUID
        /// </summary>
        [DisplayName("加盟匯總GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf180 { get; set; }

        /// <summary>
        /// PDAGUID(多張單PDAGUID)
        /// PDAGUID
        /// </summary>
        [DisplayName("PDAGUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf181 { get; set; }

        /// <summary>
        /// 叫貨日期
        /// 叫貨日期
        /// </summary>
        [DisplayName("叫貨日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf300 { get; set; }

        /// <summary>
        /// 門市收貨後要入庫立即倉轉入庫別的庫存
        /// </summary>
        [DisplayName("門市收貨後要入庫")]
        [Column]
        [JsonProperty]
        public bool? Samf302 { get; set; }

        /// <summary>
        /// 外賣單號
        /// 外賣單號
        /// </summary>
        [DisplayName("外賣單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 60)]
        public string Samf303 { get; set; }

        /// <summary>
        /// 外賣平台
        /// 外賣平台
        /// </summary>
        [DisplayName("外賣平台")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf304 { get; set; }

        /// <summary>
        /// 帳款別
        /// 帳款別
        /// </summary>
        [DisplayName("帳款別")]
        [Column]
        [JsonProperty]
        public int? Samf305 { get; set; }

        /// <summary>
        /// 快遞公司
        /// 快遞公司
        /// </summary>
        [DisplayName("快遞公司")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 50)]
        public string Samf306 { get; set; }

        /// <summary>
        /// 快遞單號
        /// 快遞單號
        /// </summary>
        [DisplayName("快遞單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 50)]
        public string Samf307 { get; set; }

        /// <summary>
        /// 總材積
        /// 総材積
        /// </summary>
        [DisplayName("總材積")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision(ValidateAt.All, 26, 4)]
        public decimal? Samf308 { get; set; }

        /// <summary>
        /// 區代同步狀態
        /// 區代同步狀態
        /// </summary>
        [DisplayName("區代同步狀態")]
        [Column]
        [JsonProperty]
        public int? Samf310 { get; set; }

        /// <summary>
        /// 味全補單對應原單GUID
        /// 味全補單對應原單GUID
        /// </summary>
        [DisplayName("味全補單對應原單GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf311 { get; set; }

        /// <summary>
        /// 已經列印
        /// 已經列印
        /// </summary>
        [DisplayName("已列印")]
        [Column]
        [JsonProperty]
        public bool? Samf350 { get; set; }

        /// <summary>
        /// 配送線路
        /// 配送線路
        /// </summary>
        [DisplayName("配送線路")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samf360 { get; set; }

        /// <summary>
        /// 配送線路別對應門市分類方式
        /// 配送線路別對應門市分類方式
        /// </summary>
        [DisplayName("配送線路別對應門市分類方式")]
        [Column]
        [JsonProperty]
        public int? Samf361 { get; set; }

        /// <summary>
        /// 拋轉狀態
        /// 拋轉狀態
        /// </summary>
        [DisplayName("拋轉狀態")]
        [Column]
        [JsonProperty]
        public int? Samf400 { get; set; }

        /// <summary>
        /// 截單狀態
        /// 截單狀態
        /// </summary>
        [DisplayName("截單狀態")]
        [Column]
        [JsonProperty]
        public int? Samf410 { get; set; }

        /// <summary>
        /// 截單通知時間
        /// 截單通知時間
        /// </summary>
        [DisplayName("截單通知時間")]
        [Column]
        [JsonProperty]
        [DateFormat("yyyy/MM/dd HH:mm:ss")]
        public DateTime? Samf413 { get; set; }

        /// <summary>
        /// 物流單號
        /// 物流單號
        /// </summary>
        [DisplayName("物流單號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 50)]
        public string Samf415 { get; set; }

        /// <summary>
        /// 資料別
        /// 資料別
        /// </summary>
        [DisplayName("資料別")]
        [Column]
        [JsonProperty]
        public int? Samf510 { get; set; }

        /// <summary>
        /// 集團分帳來源GUID
        /// 集團分帳來源GUID
        /// </summary>
        [DisplayName("集團分帳來源GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samf511 { get; set; }

        /// <summary>
        /// 資料庫別
        /// 企業別
        /// </summary>
        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Update)]
        [MaxStringLength(ValidateAt.All, 12)]
        public string Samf710 { get; set; }

        /// <summary>
        /// NBW共用GUID
        /// NBW共用GUID
        /// </summary>
        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Update)]
        public Guid? Samf800 { get; set; }

        /// <summary>
        /// 審核狀態
        /// 審核狀態
        /// </summary>
        [DisplayName("單據狀態")]
        [Column]
        [JsonProperty]
        public int? Samf900 { get; set; }

        /// <summary>
        /// 送簽人員
        /// 送簽人員
        /// </summary>
        [DisplayName("送簽人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf986 { get; set; }

        /// <summary>
        /// 送簽日期
        /// 送簽日期
        /// </summary>
        [DisplayName("送簽日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf987 { get; set; }

        /// <summary>
        /// 核准人員
        /// 核准人員
        /// </summary>
        [DisplayName("核准人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf989 { get; set; }

        /// <summary>
        /// 核准日期
        /// 核准日期
        /// </summary>
        [DisplayName("核准日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf990 { get; set; }

        /// <summary>
        /// 作廢/結案轉人員
        /// 作廢/結案轉人員
        /// </summary>
        [DisplayName("作廢/結案人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf991 { get; set; }

        /// <summary>
        /// 作廢/結案日
        /// 作廢/結案日
        /// </summary>
        [DisplayName("作廢/結案日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf992 { get; set; }

        /// <summary>
        /// 撤簽人員
        /// 撤簽人員
        /// </summary>
        [DisplayName("撤簽人員")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samf993 { get; set; }

        /// <summary>
        /// 撤簽日期
        /// 撤簽日期
        /// </summary>
        [DisplayName("撤簽日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samf994 { get; set; }

        /// <summary>
        /// 建檔人代號
        /// 作成者ID
        /// </summary>
        [DisplayName("建立人員")]
        [Column("Samf996")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string CreatorId { get; set; }

        /// <summary>
        /// 建檔日期時間
        /// 作成日時
        /// </summary>
        [DisplayName("建立日期")]
        [Column("Samf997")]
        [JsonProperty]
        public override DateTime? CreateAt { get; set; }

        /// <summary>
        /// 異動人員
        /// 最終更新者
        /// </summary>
        [DisplayName("上次修改人員")]
        [Column("Samf998")]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public override string EditorId { get; set; }

        /// <summary>
        /// 異動日期時間
        /// 最終更新日時
        /// </summary>
        [DisplayName("上次修改日期")]
        [Column("Samf999")]
        [JsonProperty]
        public override DateTime? EditAt { get; set; }

        /// <summary>
        /// 匯率
        /// 匯率
        /// </summary>
        [DisplayName("匯率")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        public decimal? Samfa01exra { get; set; }

        /// <summary>
        /// 已折讓發票金額
        /// 已折讓発票金額
        /// </summary>
        [DisplayName("已折讓金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfa2famnt { get; set; }

        /// <summary>
        /// 本幣現金
        /// 本幣現金
        /// </summary>
        [DisplayName("本幣現金")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb1damnt { get; set; }

        /// <summary>
        /// 原幣現金
        /// 原幣現金
        /// </summary>
        [DisplayName("原幣現金")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb1famnt { get; set; }

        /// <summary>
        /// 本幣信用卡
        /// 信用卡
        /// </summary>
        [DisplayName("本幣信用卡")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb2damnt { get; set; }

        /// <summary>
        /// 原幣信用卡
        /// 信用卡
        /// </summary>
        [DisplayName("原幣信用卡")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb2famnt { get; set; }

        /// <summary>
        /// 商品禮劵連結
        /// 商品禮劵連結
        /// </summary>
        [DisplayName("商品禮卷連結")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb3damnt { get; set; }

        /// <summary>
        /// 現金禮劵
        /// 現金禮劵
        /// </summary>
        [DisplayName("現金禮卷")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb4damnt { get; set; }

        /// <summary>
        /// IC卡付款
        /// IC卡付款
        /// </summary>
        [DisplayName("IC卡收款")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb5damnt { get; set; }

        /// <summary>
        /// 其他付款
        /// 他の方法付款
        /// </summary>
        [DisplayName("其他收款")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb6damnt { get; set; }

        /// <summary>
        /// 溢收單頭總額
        /// 溢收単頭總額
        /// </summary>
        [DisplayName("溢出總金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb7damnt { get; set; }

        /// <summary>
        /// 已收訂金金額
        /// 已收訂金金額
        /// </summary>
        [DisplayName("已收訂金")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb8damnt { get; set; }

        /// <summary>
        /// 代收服務費
        /// 代收服務費
        /// </summary>
        [DisplayName("代收服務費")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfb9damnt { get; set; }

        /// <summary>
        /// 內含押金
        /// 內含押金
        /// </summary>
        [DisplayName("內含押金")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfc1damnt { get; set; }

        /// <summary>
        /// 商品總金額
        /// 商品總金額
        /// </summary>
        [DisplayName("商品總金額")]
        [Column]
        [JsonProperty]
        [Currency(ValidateAt.Create)]
        [DecimalPrecision("Lpdt043", 26, ValidateAt.All)]
        public decimal? Samfd1damnt { get; set; }

        /// <summary>
        /// 傳票成本GUID
        /// 伝票成本GUID
        /// </summary>
        [DisplayName("成本憑證GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samfjr70 { get; set; }

        /// <summary>
        /// 憑證字號
        /// 伝票字號
        /// </summary>
        [DisplayName("成本憑證字號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samfjr71 { get; set; }

        /// <summary>
        /// 帳套號
        /// 会計帳套
        /// </summary>
        [DisplayName("成本帳套號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samfjr72 { get; set; }

        /// <summary>
        /// 成本傳票日期
        /// 成本伝票日期
        /// </summary>
        [DisplayName("成本憑證日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samfjr73 { get; set; }

        /// <summary>
        /// 憑證GUID
        /// 伝票GUID
        /// </summary>
        [DisplayName("憑證GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samfjr80 { get; set; }

        /// <summary>
        /// 憑證字號
        /// 伝票字號
        /// </summary>
        [DisplayName("憑證字號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samfjr81 { get; set; }

        /// <summary>
        /// 帳套號
        /// 会計帳套
        /// </summary>
        [DisplayName("帳套號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samfjr82 { get; set; }

        /// <summary>
        /// 伝票日付(會計主檔日期)
        /// 伝票日付(會計主檔日期)
        /// </summary>
        [DisplayName("憑證日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samfjr83 { get; set; }

        /// <summary>
        /// 不產生傳票
        /// 不産生伝票
        /// </summary>
        [DisplayName("不產生傳票")]
        [Column]
        [JsonProperty]
        public bool? Samfjr85 { get; set; }

        /// <summary>
        /// 傳票明細GUID(帳款)
        /// 伝票明細GUID(帳款)
        /// </summary>
        [DisplayName("傳票明細GUID(帳款)")]
        [Column]
        [JsonProperty]
        public Guid? Samfjr86 { get; set; }

        /// <summary>
        /// 傳票GUID
        /// 伝票GUID
        /// </summary>
        [DisplayName("門市進貨憑證GUID")]
        [Column]
        [JsonProperty]
        public Guid? Samfjr90 { get; set; }

        /// <summary>
        /// 伝票字號
        /// 伝票字號
        /// </summary>
        [DisplayName("門市進貨憑證字號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 20)]
        public string Samfjr91 { get; set; }

        /// <summary>
        /// 帳套號
        /// 会計帳套
        /// </summary>
        [DisplayName("門市進貨帳套號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.All, 30)]
        public string Samfjr92 { get; set; }

        /// <summary>
        /// 伝票日付
        /// 伝票日付
        /// </summary>
        [DisplayName("門市進貨憑證日期")]
        [Column]
        [JsonProperty]
        public DateTime? Samfjr93 { get; set; }

        /// <summary>
        /// Row版本
        /// Row版本
        /// </summary>
        [ResultColumn("WsasamfDbRowver", null)]
        public override byte[] DbRowver { get; set; }
    }
}
