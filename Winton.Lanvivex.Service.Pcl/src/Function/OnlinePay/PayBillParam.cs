/*
 * Carries the request to pay one bill online. It names the bill by id, type, number and message
 * type, and holds the chosen pay method, the amounts and the payer's login and device details. It
 * meets IUserResponsed through the UserResponsed list.
 */
using Winton.Core; using Newtonsoft.Json; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.Function.FenraBex; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl.Function.OnlinePay { public class PayBillParam: IUserResponsed { /// <summary>
        /// 单据id
        /// </summary>
        public string BillId { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public OnlinePayBillType? BillType { get; set; }

        /// <summary>
        /// 单据对应的消息类型
        /// </summary>
        public MsgTypes? Type { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public OnlinePayBillType? PayBillType { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string PayBillNo { get; set; }

        //银联信息

        /// <summary>
        ///  支付方式
        /// </summary>
        public PayMethod? PayMethod { get; set; }

        /// <summary>
        /// 银联参数
        /// </summary>
        public string TrdCstNo { get; set; }

        /// <summary>
        /// The list member that IUserResponsed requires.
        /// </summary>
        public List<string> UserResponsed { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal? DoDamnt { get; set; }
        /// <summary>
        /// 附加费用（应付金额=交易金额+附加费用）
        /// </summary>
        public decimal? OtherDamnt { get; set; }
        /// <summary>
        /// 原来待支付金额
        /// </summary>
        public decimal? WillPayDamnt { get; set; }
        /// <summary>
        /// 是否使用citic   sdk
        /// </summary>
        public bool? IsUsingTorrorenSDK { get; set; }
        public string Packet { get; set; }
        public string Password { get; set; }
        public string UserName { get; set; }
        public string UserPhone { get; set; }
        public string DeviceKey { get; set; }
        public bool? IsWeb { get; set; }
    }
}
