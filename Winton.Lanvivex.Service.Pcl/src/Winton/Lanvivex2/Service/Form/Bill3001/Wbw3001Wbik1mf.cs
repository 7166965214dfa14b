/*
 * Extends the Wbik1mf bill header for the 3001 bill form with ResultColumn values, JSON-only
 * flags, messages and amounts, a delete-button rule, and queries for its detail lines. Several
 * display properties raise OnPropertyChanged when set. The delete rule combines the base rule with
 * WebPOS state, delivery state and reservation dates. Each Get*Orders method reads the WBIK1DT
 * rows tied to this header's K1mf800, picks one K1DT302 category, joins WBWIMGE for IMGE004 and
 * maps the rows to Wbw3001Wbik1dt. The IBillWbik1mf region forwards every interface property to
 * the inherited property of the same name.
 */
using System;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001;
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Pcl;

namespace Winton.Lanvivex2.Service.Form.Bill3001
{
    public class Wbw3001Wbik1mf : Wbik1mf, IWbw3001BillStatusModel, IBillWbik1mf
    {
        // 会员姓名
        [JsonProperty]
        public string K1mf201Name
        {
            get => _K1mf201Name;
            // The setter stores the value first and then raises OnPropertyChanged with the
            // property name, so listeners read the new value. TotalAmount, K1mf121Name and
            // K1mf121FullName follow the same pattern.
            set
            {
                _K1mf201Name = value;
                OnPropertyChanged(nameof(K1mf201Name));
            }
        }
        private string _K1mf201Name { get; set; }

        // 处理标记
        [ResultColumn()]
        public bool? Rqmf021 { get; set; }

        // 生成单据号
        [ResultColumn()]
        public string Rqmf800 { get; set; }

        [ResultColumn()]
        public Guid? Rqmf802 { get; set; }

        [ResultColumn()]
        public int? Rqmf803 { get; set; }

        [ResultColumn()]
        public int? Rqmf900 { get; set; }

        // 生成订单时间
        [ResultColumn()]
        public DateTime? Rqmf990 { get; set; }

        // 自由折扣日期
        [ResultColumn()]
        public DateTime? Rqmf992 { get; set; }

        // 宅配预定时间
        [ResultColumn()]
        public DateTime? Jhfk030 { get; set; }

        // 宅配配送人
        [ResultColumn()]
        public string Jhfk100 { get; set; }

        [ResultColumn()]
        public Guid? Jhfk800 { get; set; }

        [ResultColumn()]
        public bool? DoSend { get; set; }

        [ResultColumn()]
        public DateTime? Rqmd016 { get; set; }

        /// <summary>
        /// These JsonProperty values have no ResultColumn mark, and nothing in this class assigns
        /// them. They keep their defaults until other code sets them.
        /// </summary>
        [JsonProperty]
        public bool? IsK1mf305Editable { get; set; }

        [JsonProperty]
        public decimal? CanDoKdamnt { get; set; }

        // 支付成功金额
        [JsonProperty]
        public decimal? PaymentAmount { get; set; }

        [JsonProperty]
        public decimal? TotalAmount
        {
            get => _TotalAmount;
            set
            {
                _TotalAmount = value;
                OnPropertyChanged(nameof(TotalAmount));
            }
        }
        private decimal? _TotalAmount { get; set; }

        [JsonProperty]
        public string K1mf305Msg { get; set; }

        // 其他单的状态
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        // 单据修改前的状态
        [JsonProperty]
        public string K1mf500BeforeUpdated { get; set; }

        // 宅急便是否展示发送
        [JsonProperty]
        public bool? IsDisplayUploadButton { get; set; }

        // WebPOS
        [JsonProperty]
        public bool? IsWebPos { get; set; }

        // 换算单位名称
        [JsonProperty]
        [ResultColumn()]
        public string K1mf121Name
        {
            // Unlike K1mf201Name, K1mf121Name and K1mf121FullName are marked both ResultColumn and
            // JsonProperty, and they notify on set.
            get => _K1mf121Name;
            set
            {
                _K1mf121Name = value;
                OnPropertyChanged(nameof(K1mf121Name));
            }
        }
        private string _K1mf121Name { get; set; }

        // 换算单位全称
        [JsonProperty]
        [ResultColumn()]
        public string K1mf121FullName
        {
            get => _K1mf121FullName;
            set
            {
                _K1mf121FullName = value;
                OnPropertyChanged(nameof(K1mf121FullName));
            }
        }
        private string _K1mf121FullName { get; set; }

        // 是否显示删除按钮
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // True whenever the base rule already shows the button. Otherwise all four WebPOS
            // conditions must hold: IsWebPos is true; BillState is 已完成 or 已提交; K1mf203, after
            // Safe(0), is 未纳品 or 解消; and Kadt054 is true with Kadt055 <= K1mf003. That last
            // comparison is on nullable dates, so it is false when either date is null. Example: a
            // WebPOS bill in state 已提交, with K1mf203 at 未纳品, Kadt054 true and Kadt055 one day
            // before K1mf003, returns true. Moving Kadt055 to one day after K1mf003 makes it false
            // unless the base rule is true.
            get => base.IsDisplayDeleteButton ||
                // WebPos
                (IsWebPos.IsTrue() &&
                 // 已提交 或 完成 时
                 BillState.IsIn((int)(BillStates.已完成), (int)(BillStates.已提交)) &&
                 // 未自取 且 未集约
                 K1mf203.Safe(0).IsIn((int)(BillDeliveryStates.未纳品), (int)(BillDeliveryStates.解消)) &&
                 // 无期限预约 且 有效期限日不晚于单据日期
                 (Kadt054.IsTrue() && Kadt055 <= K1mf003));
        }

        /// <summary>
        /// Non-nullable, so it stays false until something sets it, unlike the nullable flags
        /// above.
        /// </summary>
        [JsonProperty]
        public bool IsK1dt102Editable { get; set; }

        // 無期限予約表記
        [ResultColumn]
        [JsonProperty]
        public bool? Kadt054 { get; set; }

        // 有効期限日
        [ResultColumn]
        [JsonProperty]
        public DateTime? Kadt055 { get; set; }

        // 快速结算区分
        [ResultColumn]
        [JsonProperty]
        public bool? IsFast { get; set; }

        /// <summary>
        /// 获取非自由折扣商品信息
        /// </summary>
        public List<Wbw3001Wbik1dt> GetOrders()
        {
            // Loads the detail lines whose K1DT700 equals this header's K1mf800, bound as @0, and
            // whose K1DT302 is 0, 2 or null. The left join keeps lines with no WBWIMGE row,
            // leaving IMGE004 null. Across the five query methods, the K1DT302 values selected are
            // null, 0, 1, 2, 3 and 5.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND (K1DT302=0 OR K1DT302=2 OR K1DT302 IS NULL)
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);
            return Db.Where<Wbw3001Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取自由折扣商品信息
        /// </summary>
        public List<Wbw3001Wbik1dt> GetFreeOrders()
        {
            // Takes the K1DT302=1 lines whose K1DT506 is null or '0'. GetGroupFreeOrders takes
            // those with '1', so the two never return the same line.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND K1DT302=1 AND (K1DT506 IS NULL OR K1DT506='0')
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);
            return Db.Where<Wbw3001Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取组（自由折扣）商品信息
        /// </summary>
        public List<Wbw3001Wbik1dt> GetGroupFreeOrders()
        {
            // A K1DT302=1 line whose K1DT506 holds any value other than null, '0' or '1' is
            // returned by neither this method nor GetFreeOrders.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND K1DT302=1 AND K1DT506='1'
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);
            return Db.Where<Wbw3001Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取促销商品信息
        /// </summary>
        public List<Wbw3001Wbik1dt> GetPromoOrders()
        {
            // Only K1DT302=3 lines are read. The ORDER BY still lists K1DT302 first, but it is
            // constant here, so K1DT004 and then K1DT001 decide the order.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND K1DT302=3
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);
            return Db.Where<Wbw3001Wbik1dt>(sql);
        }

        /// <summary>
        /// 获取限量商品信息
        /// </summary>
        public List<Wbw3001Wbik1dt> GetLimitedSaleOrders()
        {
            // Uses the same shape and ordering as GetPromoOrders, with K1DT302=5.
            var sql = new Sql(@"
SELECT WBIK1DT.*, IMGE004
  FROM WBIK1DT
    LEFT JOIN WBWIMGE ON K1DT001=IMGE001
 WHERE K1DT700=@0 AND K1DT302=5
 ORDER BY K1DT302, K1DT004, K1DT001", K1mf800);
            return Db.Where<Wbw3001Wbik1dt>(sql);
        }

        #region IBillWbik1mf

        /// <summary>
        /// Each explicit IBillWbik1mf member reads and writes the inherited property of the same
        /// name with no conversion or check. A value set through the interface is therefore the
        /// same value held by the inherited property.
        /// </summary>
        string IBillWbik1mf.K1mf000
        {
            get => K1mf000;
            set => K1mf000 = value;
        }

        string IBillWbik1mf.K1mf001
        {
            get => K1mf001;
            set => K1mf001 = value;
        }

        string IBillWbik1mf.K1mf002
        {
            get => K1mf002;
            set => K1mf002 = value;
        }

        DateTime? IBillWbik1mf.K1mf003
        {
            get => K1mf003;
            set => K1mf003 = value;
        }

        DateTime? IBillWbik1mf.K1mf004
        {
            get => K1mf004;
            set => K1mf004 = value;
        }

        int? IBillWbik1mf.K1mf005
        {
            get => K1mf005;
            set => K1mf005 = value;
        }

        bool? IBillWbik1mf.K1mf006
        {
            get => K1mf006;
            set => K1mf006 = value;
        }

        DateTime? IBillWbik1mf.K1mf007
        {
            get => K1mf007;
            set => K1mf007 = value;
        }

        bool? IBillWbik1mf.K1mf008
        {
            get => K1mf008;
            set => K1mf008 = value;
        }

        string IBillWbik1mf.K1mf010
        {
            get => K1mf010;
            set => K1mf010 = value;
        }

        string IBillWbik1mf.K1mf011
        {
            get => K1mf011;
            set => K1mf011 = value;
        }

        string IBillWbik1mf.K1mf012
        {
            get => K1mf012;
            set => K1mf012 = value;
        }

        string IBillWbik1mf.K1mf100
        {
            get => K1mf100;
            set => K1mf100 = value;
        }

        string IBillWbik1mf.K1mf101
        {
            get => K1mf101;
            set => K1mf101 = value;
        }

        string IBillWbik1mf.K1mf102
        {
            get => K1mf102;
            set => K1mf102 = value;
        }

        string IBillWbik1mf.K1mf103
        {
            get => K1mf103;
            set => K1mf103 = value;
        }

        string IBillWbik1mf.K1mf104
        {
            get => K1mf104;
            set => K1mf104 = value;
        }

        string IBillWbik1mf.K1mf105
        {
            get => K1mf105;
            set => K1mf105 = value;
        }

        string IBillWbik1mf.K1mf106
        {
            get => K1mf106;
            set => K1mf106 = value;
        }

        string IBillWbik1mf.K1mf107
        {
            get => K1mf107;
            set => K1mf107 = value;
        }

        bool? IBillWbik1mf.K1mf108
        {
            get => K1mf108;
            set => K1mf108 = value;
        }

        bool? IBillWbik1mf.K1mf109
        {
            get => K1mf109;
            set => K1mf109 = value;
        }

        string IBillWbik1mf.K1mf111
        {
            get => K1mf111;
            set => K1mf111 = value;
        }

        string IBillWbik1mf.K1mf112
        {
            get => K1mf112;
            set => K1mf112 = value;
        }

        string IBillWbik1mf.K1mf113
        {
            get => K1mf113;
            set => K1mf113 = value;
        }

        string IBillWbik1mf.K1mf114
        {
            get => K1mf114;
            set => K1mf114 = value;
        }

        string IBillWbik1mf.K1mf115
        {
            get => K1mf115;
            set => K1mf115 = value;
        }

        string IBillWbik1mf.K1mf116
        {
            get => K1mf116;
            set => K1mf116 = value;
        }

        string IBillWbik1mf.K1mf117
        {
            get => K1mf117;
            set => K1mf117 = value;
        }

        string IBillWbik1mf.K1mf118
        {
            get => K1mf118;
            set => K1mf118 = value;
        }

        string IBillWbik1mf.K1mf119
        {
            get => K1mf119;
            set => K1mf119 = value;
        }

        int? IBillWbik1mf.K1mf201
        {
            get => K1mf201;
            set => K1mf201 = value;
        }

        int? IBillWbik1mf.K1mf202
        {
            get => K1mf202;
            set => K1mf202 = value;
        }

        int? IBillWbik1mf.K1mf203
        {
            get => K1mf203;
            set => K1mf203 = value;
        }

        int? IBillWbik1mf.K1mf204
        {
            get => K1mf204;
            set => K1mf204 = value;
        }

        int? IBillWbik1mf.K1mf205
        {
            get => K1mf205;
            set => K1mf205 = value;
        }

        bool? IBillWbik1mf.K1mf230
        {
            get => K1mf230;
            set => K1mf230 = value;
        }

        decimal? IBillWbik1mf.K1mf301
        {
            get => K1mf301;
            set => K1mf301 = value;
        }

        decimal? IBillWbik1mf.K1mf302
        {
            get => K1mf302;
            set => K1mf302 = value;
        }

        decimal? IBillWbik1mf.K1mf303
        {
            get => K1mf303;
            set => K1mf303 = value;
        }

        decimal? IBillWbik1mf.K1mf304
        {
            get => K1mf304;
            set => K1mf304 = value;
        }

        decimal? IBillWbik1mf.K1mf305
        {
            get => K1mf305;
            set => K1mf305 = value;
        }

        DateTime? IBillWbik1mf.K1mf401
        {
            get => K1mf401;
            set => K1mf401 = value;
        }

        DateTime? IBillWbik1mf.K1mf402
        {
            get => K1mf402;
            set => K1mf402 = value;
        }

        DateTime? IBillWbik1mf.K1mf403
        {
            get => K1mf403;
            set => K1mf403 = value;
        }

        DateTime? IBillWbik1mf.K1mf404
        {
            get => K1mf404;
            set => K1mf404 = value;
        }

        DateTime? IBillWbik1mf.K1mf407
        {
            get => K1mf407;
            set => K1mf407 = value;
        }

        /// <summary>
        /// Setting K1mf500 through the interface does not change K1mf500BeforeUpdated, which is
        /// kept as a separate JSON value.
        /// </summary>
        string IBillWbik1mf.K1mf500
        {
            get => K1mf500;
            set => K1mf500 = value;
        }

        DateTime? IBillWbik1mf.K1mf600
        {
            get => K1mf600;
            set => K1mf600 = value;
        }

        Guid? IBillWbik1mf.K1mf800
        {
            get => K1mf800;
            set => K1mf800 = value;
        }

        int? IBillWbik1mf.K1mf805
        {
            get => K1mf805;
            set => K1mf805 = value;
        }

        int? IBillWbik1mf.K1mf900
        {
            get => K1mf900;
            set => K1mf900 = value;
        }

        int? IBillWbik1mf.K1mf930
        {
            get => K1mf930;
            set => K1mf930 = value;
        }

        string IBillWbik1mf.K1mf931
        {
            get => K1mf931;
            set => K1mf931 = value;
        }

        string IBillWbik1mf.K1mf970
        {
            get => K1mf970;
            set => K1mf970 = value;
        }

        int? IBillWbik1mf.K1mf971
        {
            get => K1mf971;
            set => K1mf971 = value;
        }

        string IBillWbik1mf.K1mf972
        {
            get => K1mf972;
            set => K1mf972 = value;
        }

        int? IBillWbik1mf.K1mf973
        {
            get => K1mf973;
            set => K1mf973 = value;
        }

        string IBillWbik1mf.K1mf986
        {
            get => K1mf986;
            set => K1mf986 = value;
        }

        DateTime? IBillWbik1mf.K1mf987
        {
            get => K1mf987;
            set => K1mf987 = value;
        }

        string IBillWbik1mf.K1mf989
        {
            get => K1mf989;
            set => K1mf989 = value;
        }

        DateTime? IBillWbik1mf.K1mf990
        {
            get => K1mf990;
            set => K1mf990 = value;
        }

        DateTime? IBillWbik1mf.K1mf997
        {
            get => K1mf997;
            set => K1mf997 = value;
        }

        DateTime? IBillWbik1mf.K1mf999
        {
            get => K1mf999;
            set => K1mf999 = value;
        }
        #endregion
    }
}
