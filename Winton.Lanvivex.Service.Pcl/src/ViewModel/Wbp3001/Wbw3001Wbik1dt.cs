/*
 * Represents one product row in the ordering screen's product search results, adding promotion,
 * limit and display state to the inherited product detail members. Most settable display
 * properties keep their value in a private auto-property and then raise OnPropertyChanged under
 * their public name, so bound views refresh. Several other properties store nothing and are
 * computed on each read from the flags, lists and inherited members. HasLimiteInfo,
 * BuyTogetherMsg, IsVirtualItem, IsDisplayGoToOrder and IsDisplayOldPrice are derived this way, so
 * the members they read must be filled before they are read. The explicit interface blocks expose
 * the inherited K1dt and picture members through IBillWbik1dt and ICalculateSys001 without
 * separate storage.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Winton.Apos.Model;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex.Service.Model;
    using Winton.Lanvivex.Service.Pcl.Model;

    /// <summary>
    /// 餐廳叫貨系統-叫貨作業畫面-商品查詢欄位
    /// </summary>
    public class Wbw3001Wbik1dt : Wbik1dt, IBillWbik1dt, ICalculateSys001
    {
        /// <summary>
        /// 顯示限制式訊息
        /// </summary>
        public bool ShowLimiteInfo
        {
            // Returns the stored toggle as it was set. Nothing here is derived from the promotion
            // flags, so this value and HasLimiteInfo can differ, for example false here while
            // HasLimiteInfo is true.
            get
            {
                return this._ShowLimiteInfo;
            }

            set
            {
                // The value is stored before the notification fires, so a handler that reads
                // ShowLimiteInfo during the event already sees the new value. Every notifying
                // setter in this class keeps this order.
                this._ShowLimiteInfo = value;
                // There is no equality check, so assigning the same value again still raises the
                // notification.
                this.OnPropertyChanged("ShowLimiteInfo");
            }
        }

        /// <summary>
        /// 顯示限制式訊息
        /// </summary>
        private bool _ShowLimiteInfo { get; set; }

        /// <summary>
        /// 有限制式訊息
        /// </summary>
        [JsonProperty]
        public bool HasLimiteInfo
        {
            // Computed on every read, so it always reflects the current flags. None of this
            // class's setters raise a notification named HasLimiteInfo when those flags change.
            get
            {
                // The checks are joined with ||, so HasPromo alone passing IsTrue makes the result
                // true whatever the other members hold. Evaluation stops at the first passing
                // check, so K1dt411 is consulted through IsVirtualItem only when the seven flags
                // before it all fail. HasGroupFree, IsLBInfo, IsBeBuy and HasBeBuy are not
                // consulted at all.
                return this.HasFree.IsTrue() || this.HasBuyTogether.IsTrue() || this.HasPromo.IsTrue() || this.HasPric.IsTrue() || this.HasFirstBuy.IsTrue() || this.IsBeLimitedSale.IsTrue() || this.HasLimitedSale.IsTrue() || this.IsVirtualItem.IsTrue() || this.LimitedNotSaleMsg.HasValue();
            }

            // The setter discards whatever is assigned, including a value read back from JSON, so
            // the getter's computed result always wins.
            set { }
        }

        /// <summary>
        /// 商品是否為買多送的主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasFree { get; set; }

        /// <summary>
        /// 商品是否為展數
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasGroupFree { get; set; }

        /// <summary>
        /// 商品是否為搭購主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasBuyTogether { get; set; }

        /// <summary>
        /// 商品是否為多件單價主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasPromo { get; set; }

        /// <summary>
        /// 商品是否為特別進貨價主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasPric { get; set; }

        /// <summary>
        /// 商品是否為首購專案主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasFirstBuy { get; set; }

        /// <summary>
        /// 商品是否為限時主檔品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? HasLimitedSale { get; set; }

        /// <summary>
        /// 商品是否為限時被搭購品
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? IsBeLimitedSale { get; set; }

        /// <summary>
        /// 商品是否有限制訂購量資訊
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? IsLBInfo { get; set; }

        /// <summary>
        /// 商品最大限制訂購量
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? MaxQuality { get; set; }

        /// <summary>
        /// true:需檢查是否超過上限（當前訂貨數量byk1dt=1計費欄位，歸類該組合品）且未確認上限,叫貨時禁止
        /// </summary>
        [JsonProperty]
        public bool? NeedCheckMaxQuality { get; set; }

        /// <summary>
        /// 使用者確認過的最大限制訂購量 叫貨提示視窗確認使用
        /// </summary>
        public decimal? ConfirmedMaxQuality { get; set; }

        /// <summary>
        /// 商品最小限制訂購量
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? MinQuality { get; set; }

        /// <summary>
        /// 商品限制訂購量-限制量基數的倍數
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? MultipleBase { get; set; }

        /// <summary>
        /// 原始組合品折扣數
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public decimal? OriginalK1dt201 { get; set; }

        /// <summary>
        /// 多件單價訊息
        /// </summary>
        [JsonProperty]
        public string PromoMsg { get; set; }

        /// <summary>
        /// 展數訊息显示
        /// </summary>
        [JsonProperty]
        public string FreeMsg
        {
            // A plain read of the stored text. Callers set the whole message, and nothing in this
            // class builds it from other members.
            get
            {
                return this._FreeMsg;
            }

            set
            {
                this._FreeMsg = value;
                // The notification uses the public name FreeMsg, not the private member's name, so
                // bindings on FreeMsg are the ones refreshed.
                this.OnPropertyChanged("FreeMsg");
            }
        }

        /// <summary>
        /// 展數訊息显示
        /// </summary>
        private string _FreeMsg { get; set; }

        /// <summary>
        /// 搭購訊息
        /// </summary>
        public string BuyTogetherMsg
        {
            // Stores nothing and has no setter. Each read rebuilds the text from BuyTogetherMsgs,
            // and no notification is raised for it when that list is replaced or edited.
            get
            {
                // A null list and an empty list are both treated as having no message.
                if (BuyTogetherMsgs == null || BuyTogetherMsgs.Count == 0)
                {
                    // Returns null rather than an empty string, so callers can test for the
                    // absence of a message with a null check.
                    return null;
                }
                else
                {
                    // Puts each entry on its own line with a CRLF break. Entries "A：2" and "B：1"
                    // give "A：2\r\nB：1". A null entry is joined as an empty string and shows up as
                    // a blank line.
                    return String.Join("\r\n", BuyTogetherMsgs);
                }
            }
        }

        /// <summary>
        /// 搭购信息[str(k1dt004) + "：" +str(K1dt111)]
        /// </summary>
        [JsonProperty]
        public List<string> BuyTogetherMsgs { get; set; }

        /// <summary>
        /// 搭購品必填
        /// </summary>
        [JsonProperty]
        public List<string> NeedBuyK1dt001s { get; set; }

        /// <summary>
        /// 搭購品出現一次
        /// </summary>
        [JsonProperty]
        public List<string> SameBuyK1dt001s { get; set; }

        /// <summary>
        /// 首購專案訊息
        /// </summary>
        [JsonProperty]
        public string FirstBuyMsg
        {
            get
            {
                return this._FirstBuyMsg;
            }

            set
            {
                // Follows the store-then-notify pattern. This message does not feed HasLimiteInfo,
                // which checks the HasFirstBuy flag instead.
                this._FirstBuyMsg = value;
                this.OnPropertyChanged("FirstBuyMsg");
            }
        }

        /// <summary>
        /// 首購專案訊息
        /// </summary>
        private string _FirstBuyMsg { get; set; }

        /// <summary>
        /// 限時訊息
        /// </summary>
        [JsonProperty]
        public string LimitedSaleMsg
        {
            get
            {
                return this._LimitedSaleMsg;
            }

            set
            {
                // LimitedSaleMsg and LimitedSaleDefaultMsg are stored separately. Setting one
                // leaves the other unchanged, and each notifies only under its own name.
                this._LimitedSaleMsg = value;
                this.OnPropertyChanged("LimitedSaleMsg");
            }
        }

        /// <summary>
        /// 限時訊息
        /// </summary>
        private string _LimitedSaleMsg { get; set; }

        /// <summary>
        /// 限時訊息的預設訊息
        /// </summary>
        [JsonProperty]
        public string LimitedSaleDefaultMsg
        {
            get
            {
                return this._LimitedSaleDefaultMsg;
            }

            set
            {
                // HasLimiteInfo reads neither limited-sale message. It depends on the
                // HasLimitedSale and IsBeLimitedSale flags.
                this._LimitedSaleDefaultMsg = value;
                this.OnPropertyChanged("LimitedSaleDefaultMsg");
            }
        }

        /// <summary>
        /// 限時訊息的預設訊息
        /// </summary>
        private string _LimitedSaleDefaultMsg { get; set; }

        /// <summary>
        /// 是否為被配送商品
        /// </summary>
        [JsonProperty]
        public bool? IsBeBuy { get; set; }

        /// <summary>
        /// 是否為被承購品與搭購品
        /// </summary>
        [JsonProperty]
        public bool? HasBeBuy { get; set; }

        /// <summary>
        /// 被搭購品的品號集合
        /// </summary>
        [JsonProperty]
        public List<string> BuyerK1dt001s { get; set; }

        /// <summary>
        /// 被搭購品的最小訂貨量
        /// </summary>
        [JsonProperty]
        public decimal? BeBuyMinQuality { get; set; }

        /// <summary>
        /// 小記金額
        /// </summary>
        [JsonProperty]
        public decimal? Sys001 { get; set; }

        /// <summary>
        /// 訂貨數量
        /// </summary>
        [JsonProperty]
        public decimal? Sys003 { get; set; }

        /// <summary>
        /// 原大單位訂貨數量算法
        /// </summary>
        [JsonProperty]
        public decimal? Sys004
        {
            get
            {
                return this._Sys004;
            }

            set
            {
                // Sys004 notifies on assignment, while the neighbouring Sys003 and Sys005 are
                // plain auto-properties, so only a change to Sys004 refreshes bindings.
                this._Sys004 = value;
                this.OnPropertyChanged("Sys004");
            }
        }

        /// <summary>
        /// 原大單位訂貨數量算法
        /// </summary>
        private decimal? _Sys004 { get; set; }

        /// <summary>
        /// 原小單位訂貨數量
        /// </summary>
        [JsonProperty]
        public decimal? Sys005 { get; set; }

        /// <summary>
        /// map001
        /// </summary>
        [JsonProperty]
        public string Sys001Text
        {
            get
            {
                return this._Sys001Text;
            }

            set
            {
                // Sys001Text holds its own value. Assigning Sys001 neither rewrites this text nor
                // raises any notification.
                this._Sys001Text = value;
                this.OnPropertyChanged("Sys001Text");
            }
        }

        /// <summary>
        /// map001
        /// </summary>
        private string _Sys001Text { get; set; }

        /// <summary>
        /// 當前是否搜尋到的商品
        /// </summary>
        [JsonProperty]
        public bool? IsDisplaySys001Label
        {
            get
            {
                return this._IsDisplaySys001Label;
            }

            set
            {
                // The nullable flag is stored as given, whether null, false or true, and each
                // assignment notifies.
                this._IsDisplaySys001Label = value;
                this.OnPropertyChanged("IsDisplaySys001Label");
            }
        }

        /// <summary>
        /// 當前是否搜尋到的商品
        /// </summary>
        private bool? _IsDisplaySys001Label { get; set; }

        /// <summary>
        /// 是否為虛擬品
        /// </summary>
        [JsonProperty]
        public bool? IsVirtualItem
        {
            get
            {
                // Derived on each read from the inherited K1dt411 through HasValue. With no
                // setter, this class keeps no separate value for it. A passing result also makes
                // HasLimiteInfo true, since that getter includes IsVirtualItem among its checks.
                return this.K1dt411.HasValue();
            }
        }

        /// <summary>
        /// 虛擬品子品項
        /// </summary>
        [JsonProperty]
        public List<Wbw3001Wbik1dt> VirtualItems { get; set; }

        /// <summary>
        /// 子品項單位折合訂貨數量
        /// </summary>
        [JsonProperty]
        public decimal? VirtualItemUnitIqty { get; set; }

        /// <summary>
        /// 子品項轉換單位折合訂貨數量
        /// </summary>
        [JsonProperty]
        public decimal? VirtualItemConvertUnitIqty { get; set; }

        /// <summary>
        /// 限時商品可訂數量
        /// </summary>
        [JsonProperty]
        public decimal? LimitedSaleMaxQuality { get; set; }

        /// <summary>
        /// 展数-原小單位
        /// </summary>
        [JsonProperty]
        public decimal? HasLimitedSaleK1dt102
        {
            get
            {
                return this._HasLimitedSaleK1dt102;
            }

            set
            {
                // Each of the four limited-sale quantity and price members stores and notifies on
                // its own. None of them recalculates the others.
                this._HasLimitedSaleK1dt102 = value;
                this.OnPropertyChanged("HasLimitedSaleK1dt102");
            }
        }

        /// <summary>
        /// 展数-原小單位
        /// </summary>
        private decimal? _HasLimitedSaleK1dt102 { get; set; }

        /// <summary>
        /// 被搭購展数-原小單位
        /// </summary>
        [JsonProperty]
        public decimal? BeLimitedSaleK1dt102
        {
            get
            {
                return this._BeLimitedSaleK1dt102;
            }

            set
            {
                // Kept apart from HasLimitedSaleK1dt102, so assigning one leaves the other
                // unchanged.
                this._BeLimitedSaleK1dt102 = value;
                this.OnPropertyChanged("BeLimitedSaleK1dt102");
            }
        }

        /// <summary>
        /// 被搭購展数-原小單位
        /// </summary>
        private decimal? _BeLimitedSaleK1dt102 { get; set; }

        /// <summary>
        /// 展数-原小單位 現价
        /// </summary>
        [JsonProperty]
        public decimal? HasLimitedSaleK1dt202
        {
            get
            {
                return this._HasLimitedSaleK1dt202;
            }

            set
            {
                // The price is stored apart from the quantity in HasLimitedSaleK1dt102, so
                // updating the quantity does not recompute this value.
                this._HasLimitedSaleK1dt202 = value;
                this.OnPropertyChanged("HasLimitedSaleK1dt202");
            }
        }

        /// <summary>
        /// 展数-原小單位 現价
        /// </summary>
        private decimal? _HasLimitedSaleK1dt202 { get; set; }

        /// <summary>
        /// 被搭購展数-原小單位 現价
        /// </summary>
        [JsonProperty]
        public decimal? BeLimitedSaleK1dt202
        {
            get
            {
                return this._BeLimitedSaleK1dt202;
            }

            set
            {
                // Likewise independent of BeLimitedSaleK1dt102. Each of the two notifies under its
                // own name only.
                this._BeLimitedSaleK1dt202 = value;
                this.OnPropertyChanged("BeLimitedSaleK1dt202");
            }
        }

        /// <summary>
        /// 被搭購展数-原小單位 現价
        /// </summary>
        private decimal? _BeLimitedSaleK1dt202 { get; set; }

        /// <summary>
        /// 活動是否隱藏訂貨單位現價(舊價格)
        /// </summary>
        [JsonProperty]
        public bool? IsHideUnitPrice { get; set; }

        /// <summary>
        /// 商品拼圖圖
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string Jsob001 { get; set; }

        /// <summary>
        /// 商品轉圖
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string Jsob002
        {
            get
            {
                return this._Jsob002;
            }

            set
            {
                // Jsob002 notifies on assignment, while Jsob001 is a plain auto-property, so only
                // a change to Jsob002 refreshes bound views.
                this._Jsob002 = value;
                this.OnPropertyChanged("Jsob002");
            }
        }

        /// <summary>
        /// 商品轉圖
        /// </summary>
        private string _Jsob002 { get; set; }

        /// <summary>
        /// 首购品门槛
        /// </summary>
        [JsonProperty]
        public decimal? FirstBuyMax { get; set; }

        /// <summary>
        /// 首购品门槛比较类型
        /// </summary>
        [JsonProperty]
        public decimal? FirstBuyPre { get; set; }

        /// <summary>
        /// 限售品门槛
        /// </summary>
        [JsonProperty]
        public decimal? LimitedNotSaleMax { get; set; }

        /// <summary>
        /// 限售品门槛比较类型
        /// </summary>
        [JsonProperty]
        public decimal? LimitedNotSalePre { get; set; }

        /// <summary>
        /// 照会contents
        /// </summary>
        [JsonProperty]
        public string LimitedNotSaleMsg
        {
            get
            {
                return this._LimitedNotSaleMsg;
            }

            set
            {
                // Assigning a value here can also change HasLimiteInfo, whose getter checks this
                // message with HasValue. The notification below names only LimitedNotSaleMsg.
                this._LimitedNotSaleMsg = value;
                this.OnPropertyChanged("LimitedNotSaleMsg");
            }
        }

        /// <summary>
        /// 照会contents
        /// </summary>
        private string _LimitedNotSaleMsg { get; set; }

        /// <summary>
        /// 照会contents要显示的文案
        /// </summary>
        [JsonProperty]
        public string LimitedNotSaleMsgDisplay
        {
            get
            {
                return this._LimitedNotSaleMsgDisplay;
            }

            set
            {
                // The display text is independent of LimitedNotSaleMsg. Setting the message does
                // not fill in this text.
                this._LimitedNotSaleMsgDisplay = value;
                this.OnPropertyChanged("LimitedNotSaleMsgDisplay");
            }
        }

        /// <summary>
        /// 照会contents要显示的文案
        /// </summary>
        private string _LimitedNotSaleMsgDisplay { get; set; }

        /// <summary>
        /// 规格差异清冻已处理Flag
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? Item310 { get; set; }

        /// <summary>
        /// 原大单位清冻差异数
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public bool? Item304 { get; set; }

        /// <summary>
        /// TRUE 為常備品 FALSE 不是
        /// </summary>
        public bool IsStarItem
        {
            get
            {
                return this._IsStarItem;
            }

            set
            {
                // IsStarItem is a non-nullable bool, so it reads false until it is first set.
                this._IsStarItem = value;
                this.OnPropertyChanged("IsStarItem");
            }
        }

        /// <summary>
        /// TRUE 為常備品 FALSE 不是
        /// </summary>
        private bool _IsStarItem { get; set; }

        /// <summary>
        /// 是否需要显示“去填单”按钮判断逻辑
        /// </summary>
        public bool IsDisplayGoToOrder
        {
            get
            {
                // Shows the button when Sys001 is null, through !HasValue, or exactly -1, whatever
                // Safe returns. Any other value shows it only if Sys001.Safe() is above zero. For
                // example, null gives true and -1 gives true, while for 0 or -2 the result rests
                // on Safe() > 0 alone.
                return Sys001.Safe() > 0 || !Sys001.HasValue || Sys001 == -1;
            }
        }

        /// <summary>
        /// 是否显示限时活动的制定的原价
        /// </summary>
        public bool IsDisplayOldPrice
        {
            get
            {
                // True only when HasLimitedSale passes IsTrue and IsHideUnitPrice passes IsFalsy.
                // Because of &&, IsHideUnitPrice is not examined for rows whose HasLimitedSale
                // fails.
                return this.HasLimitedSale.IsTrue() && this.IsHideUnitPrice.IsFalsy();
            }
        }

        /// <summary>
        /// 限制式訊息是否展開
        /// </summary>
        public bool IsLimiteInfoExpand
        {
            get
            {
                return this._IsLimiteInfoExpand;
            }

            set
            {
                // The expanded state belongs to this row alone and is independent of
                // ShowLimiteInfo. Expanding one row leaves every other row's state unchanged.
                this._IsLimiteInfoExpand = value;
                this.OnPropertyChanged("IsLimiteInfoExpand");
            }
        }

        /// <summary>
        /// 限制式訊息是否展開
        /// </summary>
        public bool _IsLimiteInfoExpand { get; set; }

        /// <summary>
        /// 加計貨禮包是否在搜尋結果中最後一筆
        /// </summary>
        [JsonProperty]
        public bool? IsLastDetail { get; set; }

        /// <summary>
        /// 活動名稱
        /// </summary>
        [JsonProperty]
        [DisplayName("活動名稱")]
        [ResultColumn]
        [MaxStringLength(ValidateAt.CommandValidate, 30)]
        public string K7mf002 { get; set; }

        /// <summary>
        /// 活動類別
        /// </summary>
        [JsonProperty]
        [DisplayName("活動類別")]
        [ResultColumn]
        public int? K7mf006 { get; set; }

        /// <summary>
        /// 起始日期
        /// </summary>
        [JsonProperty]
        [DisplayName("起始日期")]
        [ResultColumn]
        public DateTime? K7mf013 { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        [JsonProperty]
        [DisplayName("截止日期")]
        [ResultColumn]
        public DateTime? K7mf014 { get; set; }

        /// <summary>
        /// 叫貨禮包子品明細清單
        /// </summary>
        [JsonProperty]
        [DisplayName("叫貨禮包子品明細清單")]
        [ResultColumn]
        public List<Wbw3001Wd2rqlb> LbInfoOrders { get; set; }

        #region IBillWbik1dt
        /// <summary>
        /// Each explicit IBillWbik1dt member below forwards its getter and setter to the same-named
        /// member on this object. The interface therefore shares storage with the class instead of
        /// holding its own values.
        /// </summary>
        string IBillWbik1dt.K1dt001 { get => this.K1dt001; set => this.K1dt001 = value; }
        string IBillWbik1dt.K1dt002 { get => this.K1dt002; set => this.K1dt002 = value; }
        string IBillWbik1dt.K1dt003 { get => this.K1dt003; set => this.K1dt003 = value; }
        string IBillWbik1dt.K1dt003d { get => this.K1dt003d; set => this.K1dt003d = value; }
        string IBillWbik1dt.K1dt004 { get => this.K1dt004; set => this.K1dt004 = value; }
        string IBillWbik1dt.K1dt005 { get => this.K1dt005; set => this.K1dt005 = value; }
        string IBillWbik1dt.K1dt005d { get => this.K1dt005d; set => this.K1dt005d = value; }
        string IBillWbik1dt.K1dt006 { get => this.K1dt006; set => this.K1dt006 = value; }
        string IBillWbik1dt.K1dt007 { get => this.K1dt007; set => this.K1dt007 = value; }
        string IBillWbik1dt.K1dt011 { get => this.K1dt011; set => this.K1dt011 = value; }
        string IBillWbik1dt.K1dt011d { get => this.K1dt011d; set => this.K1dt011d = value; }
        decimal? IBillWbik1dt.K1dt011n { get => this.K1dt011n; set => this.K1dt011n = value; }
        string IBillWbik1dt.K1dt012 { get => this.K1dt012; set => this.K1dt012 = value; }
        string IBillWbik1dt.K1dt012d { get => this.K1dt012d; set => this.K1dt012d = value; }
        decimal? IBillWbik1dt.K1dt012n { get => this.K1dt012n; set => this.K1dt012n = value; }
        string IBillWbik1dt.K1dt013 { get => this.K1dt013; set => this.K1dt013 = value; }
        string IBillWbik1dt.K1dt013d { get => this.K1dt013d; set => this.K1dt013d = value; }
        decimal? IBillWbik1dt.K1dt013n { get => this.K1dt013n; set => this.K1dt013n = value; }
        /// <summary>
        /// The decimal? members pass straight through with no rounding or conversion. A value read
        /// through the interface is exactly the one on the row.
        /// </summary>
        decimal? IBillWbik1dt.K1dt101 { get => this.K1dt101; set => this.K1dt101 = value; }
        decimal? IBillWbik1dt.K1dt102 { get => this.K1dt102; set => this.K1dt102 = value; }
        decimal? IBillWbik1dt.K1dt103 { get => this.K1dt103; set => this.K1dt103 = value; }
        decimal? IBillWbik1dt.K1dt104 { get => this.K1dt104; set => this.K1dt104 = value; }
        decimal? IBillWbik1dt.K1dt105 { get => this.K1dt105; set => this.K1dt105 = value; }
        decimal? IBillWbik1dt.K1dt106 { get => this.K1dt106; set => this.K1dt106 = value; }
        decimal? IBillWbik1dt.K1dt107 { get => this.K1dt107; set => this.K1dt107 = value; }
        decimal? IBillWbik1dt.K1dt108 { get => this.K1dt108; set => this.K1dt108 = value; }
        decimal? IBillWbik1dt.K1dt109 { get => this.K1dt109; set => this.K1dt109 = value; }
        decimal? IBillWbik1dt.K1dt110 { get => this.K1dt110; set => this.K1dt110 = value; }
        decimal? IBillWbik1dt.K1dt111 { get => this.K1dt111; set => this.K1dt111 = value; }
        decimal? IBillWbik1dt.K1dt201 { get => this.K1dt201; set => this.K1dt201 = value; }
        decimal? IBillWbik1dt.K1dt202 { get => this.K1dt202; set => this.K1dt202 = value; }
        decimal? IBillWbik1dt.K1dt203 { get => this.K1dt203; set => this.K1dt203 = value; }
        decimal? IBillWbik1dt.K1dt204 { get => this.K1dt204; set => this.K1dt204 = value; }
        decimal? IBillWbik1dt.K1dt301 { get => this.K1dt301; set => this.K1dt301 = value; }
        int? IBillWbik1dt.K1dt302 { get => this.K1dt302; set => this.K1dt302 = value; }
        int? IBillWbik1dt.K1dt303 { get => this.K1dt303; set => this.K1dt303 = value; }
        int? IBillWbik1dt.K1dt304 { get => this.K1dt304; set => this.K1dt304 = value; }
        int? IBillWbik1dt.K1dt305 { get => this.K1dt305; set => this.K1dt305 = value; }
        int? IBillWbik1dt.K1dt306 { get => this.K1dt306; set => this.K1dt306 = value; }
        bool? IBillWbik1dt.K1dt401 { get => this.K1dt401; set => this.K1dt401 = value; }
        bool? IBillWbik1dt.K1dt402 { get => this.K1dt402; set => this.K1dt402 = value; }
        bool? IBillWbik1dt.K1dt403 { get => this.K1dt403; set => this.K1dt403 = value; }
        bool? IBillWbik1dt.K1dt404 { get => this.K1dt404; set => this.K1dt404 = value; }
        bool? IBillWbik1dt.K1dt405 { get => this.K1dt405; set => this.K1dt405 = value; }
        string IBillWbik1dt.K1dt501 { get => this.K1dt501; set => this.K1dt501 = value; }
        string IBillWbik1dt.K1dt502 { get => this.K1dt502; set => this.K1dt502 = value; }
        string IBillWbik1dt.K1dt503 { get => this.K1dt503; set => this.K1dt503 = value; }
        string IBillWbik1dt.K1dt504 { get => this.K1dt504; set => this.K1dt504 = value; }
        string IBillWbik1dt.K1dt505 { get => this.K1dt505; set => this.K1dt505 = value; }
        string IBillWbik1dt.K1dt506 { get => this.K1dt506; set => this.K1dt506 = value; }
        string IBillWbik1dt.K1dt507 { get => this.K1dt507; set => this.K1dt507 = value; }
        string IBillWbik1dt.K1dt508 { get => this.K1dt508; set => this.K1dt508 = value; }
        string IBillWbik1dt.K1dt509 { get => this.K1dt509; set => this.K1dt509 = value; }
        string IBillWbik1dt.K1dt510 { get => this.K1dt510; set => this.K1dt510 = value; }
        string IBillWbik1dt.K1dt511 { get => this.K1dt511; set => this.K1dt511 = value; }
        string IBillWbik1dt.K1dt512 { get => this.K1dt512; set => this.K1dt512 = value; }
        /// <summary>
        /// The Guid and DateTime members forward the same way, so a null on the row also reads as
        /// null through the interface.
        /// </summary>
        Guid? IBillWbik1dt.K1dt601 { get => this.K1dt601; set => this.K1dt601 = value; }
        Guid? IBillWbik1dt.K1dt602 { get => this.K1dt602; set => this.K1dt602 = value; }
        Guid? IBillWbik1dt.K1dt603 { get => this.K1dt603; set => this.K1dt603 = value; }
        Guid? IBillWbik1dt.K1dt700 { get => this.K1dt700; set => this.K1dt700 = value; }
        DateTime? IBillWbik1dt.K1dt701 { get => this.K1dt701; set => this.K1dt701 = value; }
        DateTime? IBillWbik1dt.K1dt702 { get => this.K1dt702; set => this.K1dt702 = value; }
        DateTime? IBillWbik1dt.K1dt703 { get => this.K1dt703; set => this.K1dt703 = value; }
        DateTime? IBillWbik1dt.K1dt704 { get => this.K1dt704; set => this.K1dt704 = value; }
        Guid? IBillWbik1dt.K1dt800 { get => this.K1dt800; set => this.K1dt800 = value; }
        /// <summary>
        /// HasProductPicture is getter-only on the interface, so code holding the row as
        /// IBillWbik1dt cannot assign it.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture => this.HasProductPicture;
        int? IBillWbik1dt.Imge004 { get => this.Imge004; set => this.Imge004 = value; }
        string IBillWbik1dt.Imge014 { get => this.Imge014; set => this.Imge014 = value; }

        /// <summary>
        /// Unlike HasProductPicture, the description and other-info flags are writable through the
        /// interface.
        /// </summary>
        bool? IBillWbik1dt.HasProductDesc { get => this.HasProductDesc; set => this.HasProductDesc = value; }
        bool? IBillWbik1dt.HasProductOtherInfo { get => this.HasProductOtherInfo; set => this.HasProductOtherInfo = value; }
        /// <summary>
        /// Assigning a list through the interface replaces the row's ProductInfoPictures.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures { get => this.ProductInfoPictures; set => this.ProductInfoPictures = value; }
        #endregion

        #region ICalculateSys001
        /// <summary>
        /// ICalculateSys001 sees only K1dt001 and K1dt005d, both read-only. Code working through
        /// that interface cannot change either member.
        /// </summary>
        string ICalculateSys001.K1dt001 => this.K1dt001;

        /// <summary>
        /// Read-only forwarding like K1dt001 above. This interface view has no setter.
        /// </summary>
        string ICalculateSys001.K1dt005d => this.K1dt005d;
        #endregion

    }
}
