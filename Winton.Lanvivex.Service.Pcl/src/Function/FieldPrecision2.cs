/*
 * Maps a bill id such as WBW3001 to five lists of field codes named Lpdt036Fields, Lpdt037Fields,
 * Lpdt042Fields, Lpdt043Fields and Lpdt044Fields, which record the group each field of that bill
 * belongs to. GetBill is the only entry point. It creates an instance and runs SetColumns.
 * SetColumns first gives every list a fresh empty value, then replaces some of them with fixed
 * code lists for a known bill id. An unknown bill id leaves all five lists empty, never null. The
 * same code can sit in different lists for different bills, so a lookup must use the instance
 * built for that bill.
 */
using System.Collections.Generic;
using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.Function
{
    // 设置字段精度
    public class FieldPrecision2
    {
        /// <summary>
        /// Fields are public and mutable. Each GetBill call builds new lists, so a change to one
        /// instance does not reach another. Most bills put K1DT101 first and K1MF303 last in this
        /// list; WBW3020 leaves it empty.
        /// </summary>
        public List<string> Lpdt036Fields;
        /// <summary>
        /// Only WBW3031 fills this list, with K1DT301; every other bill leaves it empty.
        /// </summary>
        public List<string> Lpdt037Fields;
        /// <summary>
        /// Holds K1DT201 for most bills; WBW3020, WBW3021 and WBW3025 leave it empty.
        /// </summary>
        public List<string> Lpdt042Fields;
        /// <summary>
        /// Holds K1DT202 and K1MF302 for most bills, sometimes with K1MF301, K1MF304 or K1MF305
        /// added; WBW3020 instead uses its own four codes here.
        /// </summary>
        public List<string> Lpdt043Fields;
        /// <summary>
        /// Only WBW3020 fills this list, with K1DT103; every other bill leaves it empty.
        /// </summary>
        public List<string> Lpdt044Fields;

        /// <summary>
        /// Never returns null. A null or unknown billId matches no case in the string switch, so
        /// the instance comes back with five empty lists.
        /// </summary>
        public static FieldPrecision2 GetBill (string billId)
        {
            var _field = new FieldPrecision2 ();
            _field.SetColumns (billId);
            return _field;
        }

        /// <summary>
        /// Private and called only from GetBill. Assigning all five lists before the switch keeps
        /// any list that a case does not mention empty rather than null.
        /// </summary>
        void SetColumns (string billId)
        {
            Lpdt036Fields = new List<string> ();
            Lpdt037Fields = new List<string> ();
            Lpdt042Fields = new List<string> ();
            Lpdt043Fields = new List<string> ();
            Lpdt044Fields = new List<string> ();
            // Each case assigns only the lists that differ from empty and returns at once, so
            // cases never fall through or combine. Bill ids without a case, such as WBW3009 or
            // WBW3015, reach default.
            switch (billId)
            {
                // The widest of the early layouts. Lpdt036Fields holds seven codes, including
                // K1DT103 to K1DT106, and Lpdt043Fields adds K1MF301 and K1MF304 beside K1DT202
                // and K1MF302.
                case "WBW3001":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //单价
                        "K1DT103", //T1金额
                        "K1DT104", //金额
                        "K1DT105", //服务费
                        "K1DT106", //调差风险费
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF301", // 月实际应完成工程量
                        "K1MF302", // 方量计价金额
                        "K1MF304" // 折合预付 
                    };
                    // Returning here leaves Lpdt037Fields and Lpdt044Fields as the empty lists set
                    // before the switch.
                    return;
                // The base layout: K1DT101 and K1MF303 in Lpdt036Fields, K1DT201 in Lpdt042Fields,
                // and K1DT202 and K1MF302 in Lpdt043Fields. WBW3003, WBW3013, WBW3014, WBW3018,
                // WBW3019, WBW3027, WBW3030 and WBW3035 give the same three lists.
                case "WBW3002":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3003":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // The WBW3002 layout with K1DT102 added to Lpdt036Fields. WBW3010, WBW3016,
                // WBW3026, WBW3028 and WBW3029 give the same lists.
                case "WBW3005":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //单位产值
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Listed after WBW3005; case order does not matter in a string switch.
                // Lpdt036Fields matches WBW3012 (K1DT110 between K1DT101 and K1MF303), but
                // Lpdt043Fields also carries K1MF304, as in WBW3001.
                case "WBW3004":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT110", //小计
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302", // 方量计价金额
                        "K1MF304" // 折合预付 
                    };
                    return;
                // K1DT102 and K1DT103 both join K1DT101 and K1MF303 in Lpdt036Fields. The other
                // two lists follow the WBW3002 layout.
                case "WBW3006":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //结算单价
                        "K1DT103", //暂估单价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // WBW3006's lists with K1DT104 added to Lpdt036Fields.
                case "WBW3007":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //结算单价
                        "K1DT103", //暂估单价
                        "K1DT104", //合价("工程量+结算单价)
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Lpdt036Fields holds every code from K1DT101 to K1DT105 plus K1MF303. The other
                // lists follow the WBW3002 layout.
                case "WBW3008":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //结算单价
                        "K1DT103", //暂估单价
                        "K1DT104", //成本价
                        "K1DT105", //结算价合计
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3005.
                case "WBW3010":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1DT102", //结算单价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Uses K1DT104, not K1DT102, as the middle code of Lpdt036Fields. WBW3017 gives
                // the same lists.
                case "WBW3011":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1DT104", //结算价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // K1DT110 is the middle code of Lpdt036Fields. WBW3024 and WBW3036 give the same
                // lists.
                case "WBW3012":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1DT110", //合计
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3013":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3014":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3005.
                case "WBW3016":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //单价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3011.
                case "WBW3017":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1DT104", //结算价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3018":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3019":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // The only case that leaves Lpdt036Fields empty and the only one that fills
                // Lpdt044Fields. Here K1DT102, K1DT104 and K1DT202 sit in Lpdt043Fields, so a
                // code's list depends on the bill, not on the code alone.
                case "WBW3020":
                    // Reassigns an empty list, which has the same effect as the reset before the
                    // switch.
                    Lpdt042Fields = new List<string> { };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT102", //预付款比例
                        "K1DT104", //到期未付金额
                        "K1DT202", // 本次应支付金额
                        "K1MF302" // 到期应付累计金额
                    };
                    // K1DT103 goes to Lpdt044Fields here, while in several other bills it sits in
                    // Lpdt036Fields.
                    Lpdt044Fields = new List<string>
                    {
                        "K1DT103" //合计
                    };
                    return;
                // The only layout using a GDDT code instead of the K1 codes. Only Lpdt036Fields is
                // filled; Lpdt042Fields and Lpdt043Fields are explicitly empty.
                case "WBW3021":
                    Lpdt036Fields = new List<string>
                    {
                        "GDDT101" //数量
                    };
                    Lpdt042Fields = new List<string> { };
                    Lpdt043Fields = new List<string> { };
                    return;
                // K1DT102 and K1DT110 both join Lpdt036Fields. The other two lists follow the
                // WBW3002 layout.
                case "WBW3022":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工日数量
                        "K1DT102", //工日单价
                        "K1DT110", //工日金额
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // WBW3022's Lpdt036Fields with K1DT103 added, and K1MF304 added to Lpdt043Fields.
                case "WBW3023":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工日数量
                        "K1DT102", //工日单价
                        "K1DT103", //调整项(基本工资)
                        "K1DT110", //工日金额
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302", // 方量计价金额
                        "K1MF304" // 折合预付 
                    };
                    return;
                // Same lists as WBW3012.
                case "WBW3024":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工日数量
                        "K1DT110", //工日金额
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Lpdt036Fields matches WBW3005, but Lpdt042Fields stays empty and Lpdt043Fields
                // holds only K1MF302, without K1DT202.
                case "WBW3025":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //基价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string> { }; // 无月已完成工程量
                    Lpdt043Fields = new List<string>
                    {
                        "K1MF302" // 累计已完成工程量
                    };
                    return;
                // Same lists as WBW3005.
                case "WBW3026":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //基价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", // 累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3027":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3005.
                case "WBW3028":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //市场价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 累计方量计价
                    };
                    return;
                // Same lists as WBW3005.
                case "WBW3029":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //市场价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 累计方量计价
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3030":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 累计方量计价
                    };
                    return;
                // The WBW3002 layout plus the only non-empty Lpdt037Fields, which holds K1DT301.
                case "WBW3031":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //工程量
                        "K1MF303" // 合计金额
                    };
                    // K1DT301 goes to Lpdt037Fields here, while WBW3032 puts it in Lpdt036Fields.
                    Lpdt037Fields = new List<string>
                    {
                        "K1DT301" //备案价
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 累计方量计价
                    };
                    return;
                // Puts K1DT301 in Lpdt036Fields and leaves Lpdt037Fields empty, unlike WBW3031.
                case "WBW3032":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT301", //备案价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 累计方量计价
                    };
                    return;
                // Lpdt036Fields adds K1DT102 and K1DT107 to K1DT110, and Lpdt043Fields has four
                // codes, including K1MF304 and K1MF305.
                case "WBW3033":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //结算单价
                        "K1DT107", //上期采购数量
                        "K1DT108", //上期采购单价
                        "K1DT109", //上期合计金额
                        "K1DT110", //上期调差后结算价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //本期采购数量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //结算本期采购合计
                        "K1MF302", // 方量计价金额
                        "K1MF304", // 本期已付款
                        "K1MF305" // 本次应付金额
                    };
                    return;
                // The largest Lpdt036Fields, with ten codes: every code from K1DT101 to K1DT110
                // except K1DT105, plus K1MF303. Lpdt043Fields matches WBW3033.
                case "WBW3034":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT102", //结算单价
                        "K1DT103", //调差后结算价
                        "K1DT104", //价差
                        "K1DT106", //供应商报价
                        "K1DT107", //上期采购数量
                        "K1DT108", //上期采购单价
                        "K1DT109", //上期合计金额
                        "K1DT110", //上期调差后结算价
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //本期采购数量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //结算本期采购合计
                        "K1MF302", // 方量计价金额
                        "K1MF304", // 折合预付 
                        "K1MF305" // 本次应付金额
                    };
                    return;
                // Same lists as WBW3002.
                case "WBW3035":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Same lists as WBW3012.
                case "WBW3036":
                    Lpdt036Fields = new List<string>
                    {
                        "K1DT101", //数量
                        "K1DT110", //小计
                        "K1MF303" // 合计金额
                    };
                    Lpdt042Fields = new List<string>
                    {
                        "K1DT201" //月已完成工程量
                    };
                    Lpdt043Fields = new List<string>
                    {
                        "K1DT202", //累计已完成工程量
                        "K1MF302" // 方量计价金额
                    };
                    return;
                // Unmatched bill ids keep the five empty lists from the reset; nothing is thrown.
                default:
                    return;
            }
        }
    }
}
