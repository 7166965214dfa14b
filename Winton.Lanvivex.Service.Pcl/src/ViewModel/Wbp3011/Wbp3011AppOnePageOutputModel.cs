using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3011
{
    /// <summary>
    /// 袋帳出货单app单页面Model
    /// </summary>
    public class Wbp3011AppOnePageOutputModel : BillOnePageModel, Wbp3011IWbiK1mfPoco, IBillWbik1mf
    {
        /// <summary>
        ///     K1dt702 更新日期
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public DateTime? K1dt702 { get; set; }

        /// <summary>
        ///     K1dt001 更新人员
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1dt001 { get; set; }

        /// <summary>
        ///     K1dt700 帳单id
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Guid? K1dt700 { get; set; }

        /// <summary>
        ///     OtherBillState
        /// </summary>
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        /// <summary>是否显示删除按钮 </summary>
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // Delete is offered only while BillState is exactly 0. The getter has no setter, so a
            // value sent in JSON cannot override it, and it always follows the current BillState.
            get { return BillState == 0; }
        }

        /// <summary>是否显示确认完成书 </summary>
        [JsonProperty]
        public virtual bool IsDisplayConfirmedButton
        {
            // Confirm is offered only when BillState is exactly 40. Since 0 and 40 differ, the
            // delete and confirm buttons are never both shown by this class. Subclasses may
            // override this rule because it is virtual.
            get { return BillState == 40; }
        }

        #region K1mf

        /// <summary>
        ///     K1mf00040 帳单编號
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            // Every member in this region is an explicit IBillWbik1mf implementation that reads
            // and writes the same-named K1mf member, so it holds no value of its own. A value set
            // through the interface is the value later read from the class, and the other way
            // round. Because explicit implementations are not public, Newtonsoft.Json does not
            // serialize them, so each field appears only once in the JSON. If a property is added
            // to IBillWbik1mf, a matching forwarder has to be added here, or the class no longer
            // compiles.
            get { return K1mf000; }
            set { K1mf000 = value; }
        }

        /// <summary>
        ///     K1mf001040 專案
        /// </summary>
        string IBillWbik1mf.K1mf001
        {
            get { return K1mf001; }
            set { K1mf001 = value; }
        }

        /// <summary>
        ///     K1mf00240 區間繞行編號
        /// </summary>
        string IBillWbik1mf.K1mf002
        {
            get { return K1mf002; }
            set { K1mf002 = value; }
        }

        /// <summary>
        ///     K1mf003 開單日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf003
        {
            get { return K1mf003; }
            set { K1mf003 = value; }
        }

        /// <summary>
        ///     K1mf004 異動日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf004
        {
            get { return K1mf004; }
            set { K1mf004 = value; }
        }

        /// <summary>
        ///     K1mf005 狀態
        /// </summary>
        int? IBillWbik1mf.K1mf005
        {
            // The nullable status is passed through unchanged. A null status reaches the interface
            // as null and is not turned into 0, so a caller cannot mistake a missing status for
            // the state that shows the delete button.
            get { return K1mf005; }
            set { K1mf005 = value; }
        }

        /// <summary>
        ///     K1mf006 是否需要簽核
        /// </summary>
        bool? IBillWbik1mf.K1mf006
        {
            // A three-state flag. Null means unset and is kept apart from false, because the value
            // is copied as is with no default.
            get { return K1mf006; }
            set { K1mf006 = value; }
        }

        /// <summary>
        ///     K1mf007 簽核日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf007
        {
            get { return K1mf007; }
            set { K1mf007 = value; }
        }

        /// <summary>
        ///     K1mf008 是否為客戶審核
        /// </summary>
        bool? IBillWbik1mf.K1mf008
        {
            get { return K1mf008; }
            set { K1mf008 = value; }
        }

        /// <summary>
        ///     K1mf010040  確認最後存取人員
        /// </summary>
        string IBillWbik1mf.K1mf010
        {
            get { return K1mf010; }
            set { K1mf010 = value; }
        }

        /// <summary>
        ///     K1mf011040 確認最後存取日期
        /// </summary>
        string IBillWbik1mf.K1mf011
        {
            // The interface and this member both type this value as a string, so no date
            // conversion happens here. Whatever text is stored is what is returned.
            get { return K1mf011; }
            set { K1mf011 = value; }
        }

        /// <summary>
        ///     K1mf012040 確認骨況代碼
        /// </summary>
        string IBillWbik1mf.K1mf012
        {
            get { return K1mf012; }
            set { K1mf012 = value; }
        }

        /// <summary>
        ///     K1mf100020 入庫編號
        /// </summary>
        string IBillWbik1mf.K1mf100
        {
            get { return K1mf100; }
            set { K1mf100 = value; }
        }

        /// <summary>
        ///     K1mf101020 入庫類型
        /// </summary>
        string IBillWbik1mf.K1mf101
        {
            get { return K1mf101; }
            set { K1mf101 = value; }
        }

        /// <summary>
        ///     K1mf102020 入庫原因
        /// </summary>
        string IBillWbik1mf.K1mf102
        {
            get { return K1mf102; }
            set { K1mf102 = value; }
        }

        /// <summary>
        ///     K1mf103020 價格倌
        /// </summary>
        string IBillWbik1mf.K1mf103
        {
            get { return K1mf103; }
            set { K1mf103 = value; }
        }

        /// <summary>
        ///     K1mf104020 匯率倌
        /// </summary>
        string IBillWbik1mf.K1mf104
        {
            get { return K1mf104; }
            set { K1mf104 = value; }
        }

        /// <summary>
        ///     K1mf105020 稅別
        /// </summary>
        string IBillWbik1mf.K1mf105
        {
            get { return K1mf105; }
            set { K1mf105 = value; }
        }

        /// <summary>
        ///     K1mf106020 幣別
        /// </summary>
        string IBillWbik1mf.K1mf106
        {
            get { return K1mf106; }
            set { K1mf106 = value; }
        }

        /// <summary>
        ///     K1mf107020 客戶編號
        /// </summary>
        string IBillWbik1mf.K1mf107
        {
            get { return K1mf107; }
            set { K1mf107 = value; }
        }

        /// <summary>
        ///     K1mf108 扣帳
        /// </summary>
        bool? IBillWbik1mf.K1mf108
        {
            get { return K1mf108; }
            set { K1mf108 = value; }
        }

        /// <summary>
        ///     K1mf109 轉應收帳單
        /// </summary>
        bool? IBillWbik1mf.K1mf109
        {
            get { return K1mf109; }
            set { K1mf109 = value; }
        }

        /// <summary>
        ///     K1mf111 倉庫編號
        /// </summary>
        string IBillWbik1mf.K1mf111
        {
            get { return K1mf111; }
            set { K1mf111 = value; }
        }

        /// <summary>
        ///     K1mf112 貨主編號
        /// </summary>
        string IBillWbik1mf.K1mf112
        {
            get { return K1mf112; }
            set { K1mf112 = value; }
        }

        /// <summary>
        ///     K1mf113 客戶rd
        /// </summary>
        string IBillWbik1mf.K1mf113
        {
            get { return K1mf113; }
            set { K1mf113 = value; }
        }

        /// <summary>
        ///     K1mf114 入庫客戶rd
        /// </summary>
        string IBillWbik1mf.K1mf114
        {
            get { return K1mf114; }
            set { K1mf114 = value; }
        }

        /// <summary>
        ///     K1mf115 交貨客戶rd
        /// </summary>
        string IBillWbik1mf.K1mf115
        {
            get { return K1mf115; }
            set { K1mf115 = value; }
        }

        /// <summary>
        ///     K1mf116 出貨倉庫
        /// </summary>
        string IBillWbik1mf.K1mf116
        {
            get { return K1mf116; }
            set { K1mf116 = value; }
        }

        /// <summary>
        ///     K1mf117 入庫倉庫
        /// </summary>
        string IBillWbik1mf.K1mf117
        {
            get { return K1mf117; }
            set { K1mf117 = value; }
        }

        /// <summary>
        ///     K1mf118 聯絡人
        /// </summary>
        string IBillWbik1mf.K1mf118
        {
            get { return K1mf118; }
            set { K1mf118 = value; }
        }

        /// <summary>
        ///     K1mf119 聯絡人電話
        /// </summary>
        string IBillWbik1mf.K1mf119
        {
            get { return K1mf119; }
            set { K1mf119 = value; }
        }

        /// <summary>
        ///     K1mf201 一般入庫數量
        /// </summary>
        int? IBillWbik1mf.K1mf201
        {
            get { return K1mf201; }
            set { K1mf201 = value; }
        }

        /// <summary>
        ///     K1mf202 整箱數量
        /// </summary>
        int? IBillWbik1mf.K1mf202
        {
            get { return K1mf202; }
            set { K1mf202 = value; }
        }

        /// <summary>
        ///     K1mf203 入庫方式
        /// </summary>
        int? IBillWbik1mf.K1mf203
        {
            get { return K1mf203; }
            set { K1mf203 = value; }
        }

        /// <summary>
        ///     K1mf204 PAL數量
        /// </summary>
        int? IBillWbik1mf.K1mf204
        {
            get { return K1mf204; }
            set { K1mf204 = value; }
        }

        /// <summary>
        ///     K1mf205 Dollies數量
        /// </summary>
        int? IBillWbik1mf.K1mf205
        {
            get { return K1mf205; }
            set { K1mf205 = value; }
        }

        /// <summary>
        ///     K1mf230 需明細確認出貨
        /// </summary>
        bool? IBillWbik1mf.K1mf230
        {
            get { return K1mf230; }
            set { K1mf230 = value; }
        }

        /// <summary>
        ///     K1mf301 公斤重
        /// </summary>
        decimal? IBillWbik1mf.K1mf301
        {
            // Weight and the totals below are decimal? and are copied as is. No rounding or unit
            // conversion happens at this layer.
            get { return K1mf301; }
            set { K1mf301 = value; }
        }

        /// <summary>
        ///     K1mf302 總件數
        /// </summary>
        decimal? IBillWbik1mf.K1mf302
        {
            get { return K1mf302; }
            set { K1mf302 = value; }
        }

        /// <summary>
        ///     K1mf303 體積
        /// </summary>
        decimal? IBillWbik1mf.K1mf303
        {
            get { return K1mf303; }
            set { K1mf303 = value; }
        }

        /// <summary>
        ///     K1mf304 裝箱總數
        /// </summary>
        decimal? IBillWbik1mf.K1mf304
        {
            get { return K1mf304; }
            set { K1mf304 = value; }
        }

        /// <summary>
        ///     K1mf305 裝箱總體積
        /// </summary>
        decimal? IBillWbik1mf.K1mf305
        {
            get { return K1mf305; }
            set { K1mf305 = value; }
        }

        /// <summary>
        ///     K1mf401 CFM受理日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf401
        {
            get { return K1mf401; }
            set { K1mf401 = value; }
        }

        /// <summary>
        ///     K1mf402 CFM抬頭
        /// </summary>
        DateTime? IBillWbik1mf.K1mf402
        {
            get { return K1mf402; }
            set { K1mf402 = value; }
        }

        /// <summary>
        ///     K1mf403 審核日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf403
        {
            get { return K1mf403; }
            set { K1mf403 = value; }
        }

        /// <summary>
        ///     K1mf404 理貨完成時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf404
        {
            get { return K1mf404; }
            set { K1mf404 = value; }
        }

        /// <summary>
        ///     K1mf407 入庫完成時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf407
        {
            get { return K1mf407; }
            set { K1mf407 = value; }
        }

        /// <summary>
        ///     K1mf500801 前進單號
        /// </summary>
        string IBillWbik1mf.K1mf500
        {
            get { return K1mf500; }
            set { K1mf500 = value; }
        }

        /// <summary>
        ///     K1mf600 進口日期
        /// </summary>
        DateTime? IBillWbik1mf.K1mf600
        {
            get { return K1mf600; }
            set { K1mf600 = value; }
        }

        /// <summary>
        ///     K1mf800 OMS蹤跡
        /// </summary>
        Guid? IBillWbik1mf.K1mf800
        {
            // The Guid? passes through as is. Null stays null and is not replaced with an empty
            // Guid.
            get { return K1mf800; }
            set { K1mf800 = value; }
        }

        /// <summary>
        ///     K1mf805 帳單科目
        /// </summary>
        int? IBillWbik1mf.K1mf805
        {
            get { return K1mf805; }
            set { K1mf805 = value; }
        }

        /// <summary>
        ///     K1mf900 完成狀態
        /// </summary>
        int? IBillWbik1mf.K1mf900
        {
            get { return K1mf900; }
            set { K1mf900 = value; }
        }

        /// <summary>
        ///     K1mf930 軌貨法人報關人
        /// </summary>
        int? IBillWbik1mf.K1mf930
        {
            get { return K1mf930; }
            set { K1mf930 = value; }
        }

        /// <summary>
        ///     K1mf931 報關人（其他）
        /// </summary>
        string IBillWbik1mf.K1mf931
        {
            get { return K1mf931; }
            set { K1mf931 = value; }
        }

        /// <summary>
        ///     K1mf970040 儲位種類
        /// </summary>
        string IBillWbik1mf.K1mf970
        {
            get { return K1mf970; }
            set { K1mf970 = value; }
        }

        /// <summary>
        ///     K1mf971 Dim單位
        /// </summary>
        int? IBillWbik1mf.K1mf971
        {
            get { return K1mf971; }
            set { K1mf971 = value; }
        }

        /// <summary>
        ///     K1mf972040   Temp  non freezable
        /// </summary>
        string IBillWbik1mf.K1mf972
        {
            get { return K1mf972; }
            set { K1mf972 = value; }
        }

        /// <summary>
        ///     K1mf973 Item以內SKU数
        /// </summary>
        int? IBillWbik1mf.K1mf973
        {
            get { return K1mf973; }
            set { K1mf973 = value; }
        }

        /// <summary>
        ///     K1mf986020   悲貨登羅
        /// </summary>
        string IBillWbik1mf.K1mf986
        {
            get { return K1mf986; }
            set { K1mf986 = value; }
        }

        /// <summary>
        ///     K1mf987 入庫日期時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf987
        {
            get { return K1mf987; }
            set { K1mf987 = value; }
        }

        /// <summary>
        ///     K1mf989040   叭貨登羅備註
        /// </summary>
        string IBillWbik1mf.K1mf989
        {
            get { return K1mf989; }
            set { K1mf989 = value; }
        }

        /// <summary>
        ///     K1mf990 完成日期時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf990
        {
            get { return K1mf990; }
            set { K1mf990 = value; }
        }

        /// <summary>
        ///     K1mf997 創建日期時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf997
        {
            get { return K1mf997; }
            set { K1mf997 = value; }
        }

        /// <summary>
        ///     K1mf999 修改日期時間
        /// </summary>
        DateTime? IBillWbik1mf.K1mf999
        {
            get { return K1mf999; }
            set { K1mf999 = value; }
        }

        #endregion
    }
}
