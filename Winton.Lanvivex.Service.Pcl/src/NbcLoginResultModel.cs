/*
 * Holds the login result for a second client variant. It repeats LoginResultModel's identity,
 * menu, display, news, to-do and running-total members and adds DeliveryRoutes, but leaves out the
 * store lists, datasets and permission flags. The two classes share no base type, so a member
 * added to one does not appear in the other.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel.Nbp2001;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2001;

namespace Winton.Lanvivex.Service.Pcl
{
    public class NbcLoginResultModel
    {
        /// <summary>
        /// CompId, User and the customer fields have the same names and types as in
        /// LoginResultModel, so their values can be copied across property by property.
        /// </summary>
        public string CompId { get; set; }
        public LoginUserModelPcl User { get; set; }
        public string WintonCustId { get; set; }
        public string WintonCustName { get; set; }
        public Guid? Token { get; set; }
        public List<WebPosLanvivexAppMenuModel> Menus { get; set; }
        //图片中心地址
        public string FileCenterUrl { get; set; }
        //语言设定
        public string Culture { get; set; }
        ///品牌
        public string BrandName { get; set; }
        ///是否显示修改密码
        public bool? IsPasswordChangable { get; set; }
        //是否自提
        public bool? IsStorePickUpable { get; set; }
        /// 是否显示Logo区域
        public bool? IsEnableLogo { get; set; }
        /// Logo显示文字
        public string LogoText { get; set; }
        /// 货币单位MarkText
        public string DollarSign { get; set; }
        /// 送货路線
        public List<TextValueModel> DeliveryRoutes { get; set; }
        /// <summary>登录后显示最新滚动新闻 1:显示 NULL/0:不显示</summary>
        public bool? IsShowNewsAfterLogin { get; set; }
        /// <summary>登录后优先显示最近N天内发布未读新闻 NULL/0:不显示</summary>
        public bool? IsShowReadNewsAfterLogin { get; set; }
        /// <summary>登录后修改密码功能</summary>
        public ChangePwdModel PasswordChecker { get; set; }
        ///代办事项
        public List<Nbp2001Todo> TodoList { get; set; }
        /// 滚动消息
        public List<WpoBmsgPoco> News { get; set; }
        /// Web版本号
        public string WebVersion { get; set; }
        /// 是否WebposCENTER库
        public bool? IsWebpos { get; set; }

        /// <summary>现金款额</summary>
        //Rqykdamnt 上次之前累计销售金额 系统登陆时会调用web端获取此款额 并在登陆界面显示
        public decimal? Rqykdamnt { get; set; }
        /// <summary>
        /// The running totals and counts are nullable, so null means not supplied rather than zero.
        /// </summary>
        public decimal? SumLastLjDamnt { get; set; }
        public int? SumLjCount { get; set; }
        public bool? IsShowMoneyBand { get; set; }
        public bool? IsShowVoucherBand { get; set; }
        /// 是否显示 销售商品自提，自送，送货提示
        public int? Lpdt043 { get; set; }
    }
}
