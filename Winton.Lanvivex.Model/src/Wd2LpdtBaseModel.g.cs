using Newtonsoft.Json;
using System;
using Winton.Apos.Model;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    [TableName("Wd2lpdt")]
    [KeyField("Lpdt710")]
    [OrderBy("Lpdt710")]
    public class Wd2lpdtBaseModel : LanvivexCustActiveRecord
    {
        /// <summary>
        /// 日期顯示格式
        /// </summary>

        [DisplayName("日期顯示格式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt001 { get; set; }

        /// <summary>
        /// 本國幣別
        /// </summary>

        [DisplayName("本國幣別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt002 { get; set; }

        /// <summary>
        /// 營業稅率(%)
        /// </summary>

        [DisplayName("營業稅率(%)")]
        [Column]
        [JsonProperty]
        public decimal? Lpdt003 { get; set; }

        /// <summary>
        /// 稅額計算方式
        /// </summary>

        [DisplayName("稅額計算方式")]
        [Column]
        [JsonProperty]
        public bool? Lpdt004 { get; set; }

        /// <summary>
        /// 單位使用方式
        /// </summary>

        [DisplayName("單位使用方式")]
        [Column]
        [JsonProperty]
        public bool? Lpdt005 { get; set; }

        /// <summary>
        /// 採用簽核方式
        /// </summary>

        [DisplayName("採用簽核方式")]
        [Column]
        [JsonProperty]
        public int? Lpdt006 { get; set; }

        /// <summary>
        /// 調撥入庫方式
        /// </summary>

        [DisplayName("調撥入庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt007 { get; set; }

        /// <summary>
        /// 成本計價方式
        /// </summary>

        [DisplayName("成本計價方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt010 { get; set; }

        /// <summary>
        /// 銷貨(含借出)出庫方式
        /// </summary>

        [DisplayName("銷貨(含借出)出庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt011 { get; set; }

        /// <summary>
        /// 領用出庫方式
        /// </summary>

        [DisplayName("領用出庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt012 { get; set; }

        /// <summary>
        /// 進貨(含託工)入庫方式
        /// </summary>

        [DisplayName("進貨(含託工)入庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt013 { get; set; }

        /// <summary>
        /// 銷退(含借出歸還)入庫方式
        /// </summary>

        [DisplayName("銷退(含借出歸還)入庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt014 { get; set; }

        /// <summary>
        /// 退料入庫方式
        /// </summary>

        [DisplayName("退料入庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt015 { get; set; }

        /// <summary>
        /// 銷售取價順序
        /// </summary>

        [DisplayName("銷售取價順序")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 20)]
        public string Lpdt016 { get; set; }

        /// <summary>
        /// 採購取價順序
        /// </summary>

        [DisplayName("採購取價順序")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 20)]
        public string Lpdt017 { get; set; }

        /// <summary>
        /// 品號分類方式一
        /// </summary>

        [DisplayName("品號分類方式一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt018 { get; set; }

        /// <summary>
        /// 品號分類方式二
        /// </summary>

        [DisplayName("品號分類方式二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt019 { get; set; }

        /// <summary>
        /// 品號分類方式三
        /// </summary>

        [DisplayName("品號分類方式三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt020 { get; set; }

        /// <summary>
        /// 品號分類方式四
        /// </summary>

        [DisplayName("品號分類方式四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt021 { get; set; }

        /// <summary>
        /// 庫存數量檢查方式
        /// </summary>

        [DisplayName("庫存數量檢查方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt022 { get; set; }

        /// <summary>
        /// 庫存不足提示方式
        /// </summary>

        [DisplayName("庫存不足提示方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt023 { get; set; }

        /// <summary>
        /// 信用額度檢查
        /// </summary>

        [DisplayName("信用額度檢查")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt024 { get; set; }

        /// <summary>
        /// 更新低階碼
        /// </summary>

        [DisplayName("更新低階碼")]
        [Column]
        [JsonProperty]
        public bool? Lpdt025 { get; set; }

        /// <summary>
        /// 數量取位(進銷存系統)MOCMRP
        /// </summary>

        [DisplayName("數量取位(進銷存系統)MOCMRP")]
        [Column]
        [JsonProperty]
        public int? Lpdt036 { get; set; }

        /// <summary>
        /// 比率取位(進銷存系統)MOCMRP
        /// </summary>

        [DisplayName("比率取位(進銷存系統)MOCMRP")]
        [Column]
        [JsonProperty]
        public int? Lpdt037 { get; set; }

        /// <summary>
        /// 數量取位(財務系統)ACTAPARNOTTAX
        /// </summary>

        [DisplayName("數量取位(財務系統)ACTAPARNOTTAX")]
        [Column]
        [JsonProperty]
        public int? Lpdt038 { get; set; }

        /// <summary>
        /// 比率取位(財務系統)ACTAPARNOTTAX
        /// </summary>

        [DisplayName("比率取位(財務系統)ACTAPARNOTTAX")]
        [Column]
        [JsonProperty]
        public int? Lpdt039 { get; set; }

        /// <summary>
        /// 數量取位(人資系統)
        /// </summary>

        [DisplayName("數量取位(人資系統)")]
        [Column]
        [JsonProperty]
        public int? Lpdt040 { get; set; }

        /// <summary>
        /// 比率取位(人資系統)
        /// </summary>

        [DisplayName("比率取位(人資系統)")]
        [Column]
        [JsonProperty]
        public int? Lpdt041 { get; set; }

        /// <summary>
        /// 單價取位
        /// </summary>

        [DisplayName("單價取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt042 { get; set; }

        /// <summary>
        /// 金額取位
        /// </summary>

        [DisplayName("金額取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt043 { get; set; }

        /// <summary>
        /// 稅額取位
        /// </summary>

        [DisplayName("稅額取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt044 { get; set; }

        /// <summary>
        /// 單位成本取位
        /// </summary>

        [DisplayName("單位成本取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt045 { get; set; }

        /// <summary>
        /// 成本金額取位
        /// </summary>

        [DisplayName("成本金額取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt046 { get; set; }

        /// <summary>
        /// 售價一
        /// </summary>

        [DisplayName("售價一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt047 { get; set; }

        /// <summary>
        /// 售價二
        /// </summary>

        [DisplayName("售價二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt048 { get; set; }

        /// <summary>
        /// 售價三
        /// </summary>

        [DisplayName("售價三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt049 { get; set; }

        /// <summary>
        /// 售價四
        /// </summary>

        [DisplayName("售價四")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt050 { get; set; }

        /// <summary>
        /// 品號編碼方式
        /// </summary>

        [DisplayName("品號編碼方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt051 { get; set; }

        /// <summary>
        /// 品號遞補
        /// </summary>

        [DisplayName("品號遞補")]
        [Column]
        [JsonProperty]
        public bool? Lpdt052 { get; set; }

        /// <summary>
        /// 成本制度
        /// </summary>

        [DisplayName("成本制度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt053 { get; set; }

        /// <summary>
        /// 指定寄銷來源
        /// </summary>

        [DisplayName("指定寄銷來源")]
        [Column]
        [JsonProperty]
        public bool? Lpdt054 { get; set; }

        /// <summary>
        /// 儲位管理
        /// </summary>

        [DisplayName("儲位管理")]
        [Column]
        [JsonProperty]
        public bool? Lpdt055 { get; set; }

        /// <summary>
        /// 會計起始月份
        /// </summary>

        [DisplayName("會計起始月份")]
        [Column]
        [JsonProperty]
        public int? Lpdt056 { get; set; }

        /// <summary>
        /// 會計期數
        /// </summary>

        [DisplayName("會計期數")]
        [Column]
        [JsonProperty]
        public int? Lpdt057 { get; set; }

        /// <summary>
        /// 會計現行年度
        /// </summary>

        [DisplayName("會計現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 50)]
        public string Lpdt058 { get; set; }

        /// <summary>
        /// 會計現行期別
        /// </summary>

        [DisplayName("會計現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt059 { get; set; }

        /// <summary>
        /// 會計關帳年度
        /// </summary>

        [DisplayName("會計關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 50)]
        public string Lpdt060 { get; set; }

        /// <summary>
        /// 會計關帳期別
        /// </summary>

        [DisplayName("會計關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt061 { get; set; }

        /// <summary>
        /// 會計凍結日期
        /// </summary>

        [DisplayName("會計凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt062 { get; set; }

        /// <summary>
        /// 庫存現行年度
        /// </summary>

        [DisplayName("庫存現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 50)]
        public string Lpdt063 { get; set; }

        /// <summary>
        /// 庫存現行期別
        /// </summary>

        [DisplayName("庫存現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt064 { get; set; }

        /// <summary>
        /// 庫存關帳年度
        /// </summary>

        [DisplayName("庫存關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 50)]
        public string Lpdt065 { get; set; }

        /// <summary>
        /// 庫存關帳期別
        /// </summary>

        [DisplayName("庫存關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt066 { get; set; }

        /// <summary>
        /// 庫存凍結日期
        /// </summary>

        [DisplayName("庫存凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt067 { get; set; }

        /// <summary>
        /// 應收現行年度
        /// </summary>

        [DisplayName("應收現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 50)]
        public string Lpdt068 { get; set; }

        /// <summary>
        /// 應收現行期別
        /// </summary>

        [DisplayName("應收現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt069 { get; set; }

        /// <summary>
        /// 應收關帳年度
        /// </summary>

        [DisplayName("應收關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt070 { get; set; }

        /// <summary>
        /// 應收關帳期別
        /// </summary>

        [DisplayName("應收關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt071 { get; set; }

        /// <summary>
        /// 應收凍結日期
        /// </summary>

        [DisplayName("應收凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt072 { get; set; }

        /// <summary>
        /// 應付現行年度
        /// </summary>

        [DisplayName("應付現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt073 { get; set; }

        /// <summary>
        /// 應付現行期別
        /// </summary>

        [DisplayName("應付現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt074 { get; set; }

        /// <summary>
        /// 應付關帳年度
        /// </summary>

        [DisplayName("應付關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt075 { get; set; }

        /// <summary>
        /// 應付關帳期別
        /// </summary>

        [DisplayName("應付關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt076 { get; set; }

        /// <summary>
        /// 應付凍結日期
        /// </summary>

        [DisplayName("應付凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt077 { get; set; }

        /// <summary>
        /// 票據資金現行年度
        /// </summary>

        [DisplayName("票據資金現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt078 { get; set; }

        /// <summary>
        /// 票據資金現行期別
        /// </summary>

        [DisplayName("票據資金現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt079 { get; set; }

        /// <summary>
        /// 票據資金關帳年度
        /// </summary>

        [DisplayName("票據資金關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt080 { get; set; }

        /// <summary>
        /// 票據資金關帳期別
        /// </summary>

        [DisplayName("票據資金關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt081 { get; set; }

        /// <summary>
        /// 票據資金凍結日期
        /// </summary>

        [DisplayName("票據資金凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt082 { get; set; }

        /// <summary>
        /// 固資現行年度
        /// </summary>

        [DisplayName("固資現行年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt083 { get; set; }

        /// <summary>
        /// 固資現行期別
        /// </summary>

        [DisplayName("固資現行期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt084 { get; set; }

        /// <summary>
        /// 固資關帳年度
        /// </summary>

        [DisplayName("固資關帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt085 { get; set; }

        /// <summary>
        /// 固資關帳期別
        /// </summary>

        [DisplayName("固資關帳期別")]
        [Column]
        [JsonProperty]
        public int? Lpdt086 { get; set; }

        /// <summary>
        /// 固資凍結日期
        /// </summary>

        [DisplayName("固資凍結日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt087 { get; set; }

        /// <summary>
        /// 發票可開立筆數
        /// </summary>

        [DisplayName("發票可開立筆數")]
        [Column]
        [JsonProperty]
        public int? Lpdt088 { get; set; }

        /// <summary>
        /// 發票單價取位
        /// </summary>

        [DisplayName("發票單價取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt089 { get; set; }

        /// <summary>
        /// 發票金額取位
        /// </summary>

        [DisplayName("發票金額取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt090 { get; set; }

        /// <summary>
        /// 發票稅額取位
        /// </summary>

        [DisplayName("發票稅額取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt091 { get; set; }

        /// <summary>
        /// 國別
        /// </summary>

        [DisplayName("國別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt092 { get; set; }

        /// <summary>
        /// 進銷商品對應分類
        /// </summary>

        [DisplayName("進銷商品對應分類")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt093 { get; set; }

        /// <summary>
        /// 單據稅額計算方式
        /// </summary>

        [DisplayName("單據稅額計算方式")]
        [Column]
        [JsonProperty]
        public int? Lpdt094 { get; set; }

        /// <summary>
        /// 發票稅額計算方式
        /// </summary>

        [DisplayName("發票稅額計算方式")]
        [Column]
        [JsonProperty]
        public int? Lpdt095 { get; set; }

        /// <summary>
        /// 允許整張單據修改稅額
        /// </summary>

        [DisplayName("允許整張單據修改稅額")]
        [Column]
        [JsonProperty]
        public bool? Lpdt096 { get; set; }

        /// <summary>
        /// 允許整張發票修改稅額
        /// </summary>

        [DisplayName("允許整張發票修改稅額")]
        [Column]
        [JsonProperty]
        public bool? Lpdt097 { get; set; }

        /// <summary>
        /// 使用地區
        /// </summary>

        [DisplayName("使用地區")]
        [Column]
        [JsonProperty]
        public int? Lpdt098 { get; set; }

        /// <summary>
        /// 庫存更新結果為負數時
        /// </summary>

        [DisplayName("庫存更新結果為負數時")]
        [Column]
        [JsonProperty]
        public bool? Lpdt099 { get; set; }

        /// <summary>
        /// 多單位顯示順位一名稱
        /// </summary>

        [DisplayName("多單位顯示順位一名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt100 { get; set; }

        /// <summary>
        /// 多單位顯示順位二名稱
        /// </summary>

        [DisplayName("多單位顯示順位二名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt101 { get; set; }

        /// <summary>
        /// 多單位顯示順位三名稱
        /// </summary>

        [DisplayName("多單位顯示順位三名稱")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt102 { get; set; }

        /// <summary>
        /// 庫存檢查方式(訂單)
        /// </summary>

        [DisplayName("庫存檢查方式(訂單)")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt103 { get; set; }

        /// <summary>
        /// 重量取位
        /// </summary>

        [DisplayName("重量取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt104 { get; set; }

        /// <summary>
        /// 材積取位
        /// </summary>

        [DisplayName("材積取位")]
        [Column]
        [JsonProperty]
        public int? Lpdt105 { get; set; }

        /// <summary>
        /// 現金系統啟用年度
        /// </summary>

        [DisplayName("現金系統啟用年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt106 { get; set; }

        /// <summary>
        /// 現金系統啟用期間
        /// </summary>

        [DisplayName("現金系統啟用期間")]
        [Column]
        [JsonProperty]
        public int? Lpdt107 { get; set; }

        /// <summary>
        /// 現金系統當前年度
        /// </summary>

        [DisplayName("現金系統當前年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt108 { get; set; }

        /// <summary>
        /// 現金系統當前期間
        /// </summary>

        [DisplayName("現金系統當前期間")]
        [Column]
        [JsonProperty]
        public int? Lpdt109 { get; set; }

        /// <summary>
        /// 庫存系統啟用年度
        /// </summary>

        [DisplayName("庫存系統啟用年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt110 { get; set; }

        /// <summary>
        /// 進銷存系統啟用期間
        /// </summary>

        [DisplayName("進銷存系統啟用期間")]
        [Column]
        [JsonProperty]
        public int? Lpdt111 { get; set; }

        /// <summary>
        /// 預設廠別
        /// </summary>

        [DisplayName("預設廠別")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt112 { get; set; }

        /// <summary>
        /// 客戶代號
        /// </summary>

        [DisplayName("客戶代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 20)]
        public string Lpdt113 { get; set; }

        /// <summary>
        /// 自製生產入庫方式
        /// </summary>

        [DisplayName("自製生產入庫方式")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 1)]
        public string Lpdt114 { get; set; }

        /// <summary>
        /// 含稅售價一
        /// </summary>

        [DisplayName("含稅售價一")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt115 { get; set; }

        /// <summary>
        /// 含稅售價二
        /// </summary>

        [DisplayName("含稅售價二")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt116 { get; set; }

        /// <summary>
        /// 含稅售價三
        /// </summary>

        [DisplayName("含稅售價三")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt117 { get; set; }

        /// <summary>
        /// 記錄上機日誌
        /// </summary>

        [DisplayName("記錄上機日誌")]
        [Column]
        [JsonProperty]
        public bool? Lpdt118 { get; set; }

        /// <summary>
        /// 作廢/不核准時提示輸入簽核原因
        /// </summary>

        [DisplayName("作廢/不核准時提示輸入簽核原因")]
        [Column]
        [JsonProperty]
        public bool? Lpdt119 { get; set; }

        /// <summary>
        /// 庫存數量更新連動調整盤點帳面數量
        /// </summary>

        [DisplayName("庫存數量更新連動調整盤點帳面數量")]
        [Column]
        [JsonProperty]
        public bool? Lpdt120 { get; set; }

        /// <summary>
        /// 調整盤點帳面數量的事件通知單種類代碼
        /// </summary>

        [DisplayName("調整盤點帳面數量的事件通知單種類代碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt121 { get; set; }

        /// <summary>
        /// 調整盤點帳面數量的原因代號
        /// </summary>

        [DisplayName("調整盤點帳面數量的原因代號")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt122 { get; set; }

        /// <summary>
        /// 帳面數量重算基準點
        /// </summary>

        [DisplayName("帳面數量重算基準點")]
        [Column]
        [JsonProperty]
        public int? Lpdt123 { get; set; }

        /// <summary>
        /// 自訂重算日期
        /// </summary>

        [DisplayName("自訂重算日期")]
        [Column]
        [JsonProperty]
        public DateTime? Lpdt124 { get; set; }

        /// <summary>
        /// 盤盈虧單據
        /// </summary>

        [DisplayName("盤盈虧單據")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 10)]
        public string Lpdt125 { get; set; }

        /// <summary>
        /// MERP作帳年度
        /// </summary>

        [DisplayName("MERP作帳年度")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 4)]
        public string Lpdt126 { get; set; }

        /// <summary>
        /// MERP資料庫主機
        /// </summary>

        [DisplayName("MERP資料庫主機")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 100)]
        public string Lpdt127 { get; set; }

        /// <summary>
        /// MERP登入
        /// </summary>

        [DisplayName("MERP登入")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 100)]
        public string Lpdt128 { get; set; }

        /// <summary>
        /// MERP密碼
        /// </summary>

        [DisplayName("MERP密碼")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 100)]
        public string Lpdt129 { get; set; }

        /// <summary>
        /// 溯源管理
        /// </summary>

        [DisplayName("溯源管理")]
        [Column]
        [JsonProperty]
        public bool? Lpdt130 { get; set; }

        /// <summary>
        /// 採用部門全碼
        /// </summary>

        [DisplayName("採用部門全碼")]
        [Column]
        [JsonProperty]
        public bool? Lpdt250 { get; set; }

        /// <summary>
        /// 使用MERP總帳
        /// </summary>

        [DisplayName("使用MERP總帳")]
        [Column]
        [JsonProperty]
        public bool? Lpdt251 { get; set; }

        /// <summary>
        /// MERP共用資料庫
        /// </summary>

        [DisplayName("MERP共用資料庫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 30)]
        public string Lpdt252 { get; set; }

        /// <summary>
        /// MERP用戶資料庫
        /// </summary>

        [DisplayName("MERP用戶資料庫")]
        [Column]
        [JsonProperty]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 30)]
        public string Lpdt253 { get; set; }

        /// <summary>
        /// 銷退納入月加權成本計算
        /// </summary>

        [DisplayName("銷退納入月加權成本計算")]
        [Column]
        [JsonProperty]
        public bool? Lpdt336 { get; set; }

        /// <summary>
        /// 企業別代號
        /// </summary>

        [DisplayName("企業別代號")]
        [Column]
        [JsonProperty]
        [RequiredField(ValidateAt.Submit)]
        [MaxStringLength(ValidateAt.SubmitOrUpdate, 6)]
        public string Lpdt710 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>

        [DisplayName("GUID")]
        [Column]
        [JsonProperty]
        public Guid? Lpdt800 { get; set; }

        [DisplayName("")]
        [Column]
        [JsonProperty]
        public Guid? Lpdt880 { get; set; }

        /// <summary>
        /// 啟用倉庫成本
        /// </summary>

        [DisplayName("啟用倉庫成本")]
        [Column]
        [JsonProperty]
        public bool? Lpdt329 { get; set; }
    }
}
