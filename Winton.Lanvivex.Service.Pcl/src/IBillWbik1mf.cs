using System;

namespace Winton.Lanvivex.Service.Pcl
{
    /// <summary>
    /// Header fields shared by every bill kind; the per-screen view models extend this, so a change
    /// here reaches all of them.
    /// </summary>
    public interface IBillWbik1mf
    {
        // 單據主檔資料
        string K1mf000 { get; set; } //  工作類型
        /// <summary>
        /// The bill number, which with the work type in K1mf000 names the bill.
        /// </summary>
        string K1mf001 { get; set; } //  單號
        string K1mf002 { get; set; } //  摘要
        DateTime? K1mf003 { get; set; } //  單據日
        DateTime? K1mf004 { get; set; } //  立單日期
        int? K1mf005 { get; set; } //  營業廳單項次號碼
        bool? K1mf006 { get; set; } //  留用欄位
        DateTime? K1mf007 { get; set; } //  取貨日期
        bool? K1mf008 { get; set; } //  代表拿到貨

        // 關係人有關
        string K1mf010 { get; set; } //  供應商
        string K1mf011 { get; set; } //  承辦人代號
        string K1mf012 { get; set; } //  承辦人部門

        // 關聯資料有關
        string K1mf100 { get; set; } //  經銷商單號
        string K1mf101 { get; set; } //  經銷商異動點
        string K1mf102 { get; set; } //  營業廳單號
        string K1mf103 { get; set; } //  來源單號
        string K1mf104 { get; set; } //  來源連結檔名
        string K1mf105 { get; set; } //  來源工作類型
        string K1mf106 { get; set; } //  參考單號一
        string K1mf107 { get; set; } //  參考單號二
        bool? K1mf108 { get; set; } //  記錄在異動匯總中
        bool? K1mf109 { get; set; } //  經銷商單據已批准

        // 單號各種編碼資料有關
        string K1mf111 { get; set; } //  自編粘貼字元一
        /// <summary>
        /// Nine custom segments of the bill number; each is a separate string field.
        /// </summary>
        string K1mf112 { get; set; } //  自編粘貼字元二
        string K1mf113 { get; set; } //  自編粘貼字元三
        string K1mf114 { get; set; } //  自編粘貼字元四
        string K1mf115 { get; set; } //  自編粘貼字元五
        string K1mf116 { get; set; } //  自編粘貼字元六
        string K1mf117 { get; set; } //  自編粘貼字元七
        string K1mf118 { get; set; } //  自編粘貼字元八
        string K1mf119 { get; set; } //  自編粘貼字元九

        // 申請與授權編號
        int? K1mf201 { get; set; } //  生成次序號碼
        int? K1mf202 { get; set; } //  批准次序
        int? K1mf203 { get; set; } //  審核次序
        int? K1mf204 { get; set; } //  確認次序
        int? K1mf205 { get; set; } //  收貨次序
        bool? K1mf230 { get; set; } //  所有差異調整單已批准

        // 支付工具有關
        decimal? K1mf301 { get; set; } //  現金付款
        decimal? K1mf302 { get; set; } //  票據付款
        decimal? K1mf303 { get; set; } //  支票付款
        decimal? K1mf304 { get; set; } //  儲值付款
        decimal? K1mf305 { get; set; } //  禮券付款

        // 交貨期有關
        DateTime? K1mf401 { get; set; } //  首批到貨日期
        DateTime? K1mf402 { get; set; } //  批准期限
        DateTime? K1mf403 { get; set; } //  到貨期限
        DateTime? K1mf404 { get; set; } //  收貨日期
        DateTime? K1mf407 { get; set; } //  DD終止日期

        // 備註等自由欄位資料
        string K1mf500 { get; set; } //  備註

        // 附加計算項目
        DateTime? K1mf600 { get; set; } //  到期日

        // 呼叫各種專案執行常式
        Guid? K1mf800 { get; set; } //  內附化Sys001執行來源
        int? K1mf805 { get; set; } //  單據控制字元

        // 狀態位元資料
        int? K1mf900 { get; set; } //  留滯狀態
        int? K1mf930 { get; set; } //  檢視標記
        string K1mf931 { get; set; } //  舉牌主管
                                     // 狀態附加說明欄
        string K1mf970 { get; set; } //  提示使用者字串
        int? K1mf971 { get; set; } //  提示使用者結果
        string K1mf972 { get; set; } //  其他提示字串
        int? K1mf973 { get; set; } //  其他提示結果
        string K1mf986 { get; set; } //  專案執行狀態
        DateTime? K1mf987 { get; set; } //  檢視日
        string K1mf989 { get; set; } //  特殊狀態註記
        DateTime? K1mf990 { get; set; } //  立單日
                                        // 資料登錄角色工作者角色
        string CreatorId { get; set; } //  立單人代號
        DateTime? CreateAt { get; set; } //  立單註冊時間
        DateTime? K1mf997 { get; set; } //  上段日
        string EditorId { get; set; } //  修改人代號
        DateTime? EditAt { get; set; } //  修改註冊時間
                                       //備用欄位
        DateTime? K1mf999 { get; set; } //  審核日
        /// <summary>
        /// Numeric workflow state, shown through BillStateName and BillStateShortName.
        /// </summary>
        int? BillState { get; set; } //  工作流程狀態
        string BillStateName { get; set; } //  工作流程狀態名稱
        string BillStateShortName { get; set; }
    }
}
