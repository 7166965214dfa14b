/*
 * Holds what a login returns to the client: company and user identity, a session token, menus,
 * display and culture settings, store lists, news, to-do items, running sales totals, numbered
 * dataset slots and permission flags. Most flags are nullable bools, where null is a third state
 * distinct from false. IsAllowChangeStore and IsFz are plain value types that default to false and
 * 0 when not assigned.
 */
using System;
using System.Collections.Generic;
using Winton.Lanvivex.Model;
using Wbp2001Todo = Winton.Lanvivex.Service.Pcl.ViewModel.Nbp2001.Nbp2001Todo;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp2001;

namespace Winton.Lanvivex.Service.Pcl
{
    public class LoginResultModel
    {
        public string CompId { get; set; }
        public LoginUserModelPcl User { get; set; }
        public string WintonCustId { get; set; }
        public string WintonCustName { get; set; }
        /// <summary>
        /// Token is a nullable Guid; an unset token is null rather than Guid.Empty, so checks
        /// should test HasValue.
        /// </summary>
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

        /// <summary>
        /// AreaStores and AvailableStores share the Wd2deptModel element type but are separate
        /// lists; filling one does not fill the other.
        /// </summary>
        public List<Wd2deptModel> AreaStores { get; set; }

        /// <summary>是否允许切换门店true/false</summary>
        public bool IsAllowChangeStore { get; set; }

        /// <summary>切换门店list</summary>
        public List<Wd2deptModel> AvailableStores { get; set; }

        /// <summary>登录后显示最新滚动新闻 1:显示 NULL/0:不显示</summary>
        public bool? IsShowNewsAfterLogin { get; set; }
        /// <summary>登录后优先显示最近N天内发布未读新闻 NULL/0:不显示</summary>
        public bool? IsShowReadNewsAfterLogin { get; set; }
        /// <summary>
        /// IsZF and the IsFz member below differ in case and type (bool? versus int) and are
        /// independent properties.
        /// </summary>
        public bool? IsZF { get; set; }
        /// <summary>是否送货单转成NBC销售单 1:是 NULL/0:否</summary>
        public bool? IsBuyNBC { get; set; }
        /// <summary>登录后修改密码功能</summary>
        public ChangePwdModel PasswordChecker { get; set; }
        ///代办事项
        public List<Wbp2001Todo> TodoList { get; set; }
        /// 滚动消息
        public List<WpoBmsgPoco> News { get; set; }
        /// Web版本号
        public string WebVersion { get; set; }
        /// 是否WebposCENTER库
        public bool? IsWebpos { get; set; }

        /// <summary>现金款额</summary>
        //Rqykdamnt 上次之前累计销售金额 系统登陆时会调用web端获取此款额 并在登陆界面显示
        public decimal? Rqykdamnt { get; set; }
        public decimal? SumLastLjDamnt { get; set; }
        public int? SumLjCount { get; set; }
        public bool? IsShowMoneyBand { get; set; }
        public bool? IsShowVoucherBand { get; set; }
        /// 是否显示 销售商品自提，自送，送货提示
        public int? Lpdt043 { get; set; }

        /// <summary>
        /// There are three numbered slots, each with one Wpotgzs here and a Wpotgzp list below
        /// carrying the same number. Any slot may be left null.
        /// </summary>
        public Wpotgzs DatasetTgzs1 { get; set; }
        public Wpotgzs DatasetTgzs2 { get; set; }
        public Wpotgzs DatasetTgzs3 { get; set; }
        public List<Wpotgzp> DatasetTgzp1 { get; set; }
        public List<Wpotgzp> DatasetTgzp2 { get; set; }
        public List<Wpotgzp> DatasetTgzp3 { get; set; }

        public int IsFz { get; set; }
        /// 无权限信息
        public bool? IsNoRightWbw3001 { get; set; }
        /// 是否可以审核3001
        public bool? Can3001Confirm { get; set; }
        /// 是否可以收银
        public bool? IsEnablePay { get; set; }
        /// 是否登陆提示两累计数值
        public bool? IsLoginDispLj { get; set; }
        /// <summary>快捷菜单</summary>
        public List<MenuModel> DefaultMenus { get; set; }
    }
}
