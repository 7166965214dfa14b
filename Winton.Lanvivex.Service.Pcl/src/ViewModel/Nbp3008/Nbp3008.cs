/*
 * Defines the data shapes for the urgent-notice bill screen. The input and output models are built
 * on the generic bill base types over the Wbik1mf header and the Nbp3008Wbik1dt detail, and the
 * app resource model adds the reason list and a raw JSON definition. The one-page model adds
 * hidden key fields and fixed or state-driven button flags. Nbp3008Wbik1dt extends Wbik1dt with
 * screen flags that raise property-change notices, and it implements IBillWbik1dt by sending each
 * explicit member to the inherited base member of the same name. Lot rows sit in a detail's
 * LotCodeList, and delivery-order rows sit in the output's DeliveryPriorityStores.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Winton.Apos.Model;
using Winton.Apos.Service.Pcl;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Model;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Nbp3008
{
    /***
     * 緊急通知單輸入作業
     * 程式名稱：nbp3008s
     * 主檔：wbik1mf(通知單主檔)
     * 明細檔：wbik1dt
     */

    /// <summary>
    /// arm - nbp3008
    /// </summary>
    public class Nbp3008InputModel : BillInputModel<Wbik1mf, Nbp3008Wbik1dt>
    {
        /// <summary>
        /// 待辦預購單明細
        /// </summary>
        public List<Nbp3008Wbik1dt> ToDoList { get; set; }

        /// <summary>
        /// 密碼認證
        /// </summary>
        public string VarifyPassword { get; set; }
    }

    /// <summary>
    /// 緊急通知單輸出內容
    /// </summary>
    public class Nbp3008OutputModel : BillOutputModel<Wbik1mf, Nbp3008Wbik1dt>
    {
        /// <summary>
        /// 新的商品預算
        /// </summary>
        [JsonProperty]
        public List<Nbp3008Wbik1dt> NewItemDetails { get; set; }
        /// <summary>
        /// 新的商品預算標題
        /// </summary>
        [JsonProperty]
        public List<TextValueModel> NewItemGroupTitles { get; set; }
        /// <summary>
        /// 警示商品撥貨順序表
        /// </summary>
        [JsonProperty]
        public List<Nbp3008DeliveryPriority> DeliveryPriorityStores { get; set; }
    }

    /// <summary>
    /// 緊急通知單輸入作業 - APP用內容
    /// </summary>
    public class Nbp3008AppGetResourceOutputModel : AppGetResourceOutputModel
    {
        /// <summary>
        /// 緊急通知的原因
        /// </summary>
        public List<TextValueModel> Reasons { get; set; }

        /// <summary>
        /// Typed as a raw Json.NET JObject, so its keys and value types are not checked by this
        /// model; readers must look entries up by name and handle missing ones.
        /// </summary>
        public JObject ResultDef { get; set; }
    }

    /// <summary>
    /// 緊急通知單輸入作業 - 業務員或沒有撥貨站
    /// </summary>
    public class Nbp3008AppOnePageOutputModel : BillOnePageModel
    {
        #region # 隱藏
        /// <summary>
        /// 隱藏 緊急通知單輸入寫入通知單檔.通知日期/時間
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public DateTime? K1dt702 { get; set; }

        /// <summary>
        /// 隱藏 緊急通知單輸入寫入通知單檔.分店代號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public string K1dt001 { get; set; }

        /// <summary>
        /// 隱藏 緊急通知單輸入寫入通知單檔.單據序號
        /// </summary>
        [JsonProperty]
        [ResultColumn]
        public Guid? K1dt700 { get; set; }

        /// <summary>
        /// 單據明細部分狀態
        /// </summary> 
        [JsonProperty]
        public Dictionary<string, DateTime?> OtherBillState { get; set; }

        #endregion

        #region # APP 畫面用
        /// <summary>
        /// 刪除按鈕
        /// </summary>
        [JsonProperty]
        public override bool IsDisplayDeleteButton
        {
            // This override has only a getter that returns false, so the delete button is hidden
            // for every bill on this page whatever its state; serialization writes false, and
            // incoming JSON has no setter to fill.
            get { return false; }
        }

        /// <summary>
        /// 投單按鈕
        /// </summary>
        [JsonProperty]
        public bool IsDisplayConfirmedButton
        {
            // Neither an override nor virtual: it always returns false, and a subclass can change
            // it only by hiding it with new.
            get { return false; }
        }

        /// <summary>
        /// 已處理按鈕
        /// </summary>
        [JsonProperty]
        public virtual bool IsDisplayCheckedButton
        {
            // Virtual, so a subclass may change the rule; as written, the button shows only when
            // the inherited BillState is exactly 40 and is hidden for any other state.
            get { return this.BillState == 40; }
        }
        #endregion

    }

    #region # ----- 緊急通知單輸入作業明細 -----

    /// <summary>
    /// 緊急通知單輸入作業 - 明細
    /// </summary>
    public class Nbp3008Wbik1dt : Wbik1dt, IBillWbik1dt
    {
        #region # 宣告
        /// <summary>
        /// 有效批號
        /// </summary>
        [JsonProperty]
        public bool? ExistsLotCodes { get; set; }

        /// <summary>
        /// 調整？
        /// </summary>
        [JsonProperty]
        public bool? IsSwichOn { get; set; }

        /// <summary>
        /// 紅字暫存單據標記
        /// </summary>
        [JsonProperty]
        public bool? IsAddToTodolist { get; set; }

        /// <summary>
        /// 批號清單
        /// </summary>
        [JsonProperty]
        public List<Nbp3008LotModel> LotCodeList { get; set; }

        /// <summary>
        /// 變動原因
        /// </summary>
        [JsonProperty]
        public List<WbiltdcModel> Wbiltdcs { get; set; }
        #endregion

        /// <summary>
        /// 安全存量備註欄位顯示標記
        /// </summary>
        public bool ShowK1dt508
        {
            // Unlike StatusK1dt509 and StatusK1dt510 below, this flag has no [JsonProperty]
            // marking; its getter reads a private auto-property that serves as the backing store.
            get { return _ShowK1dt508; }
            // Raises the change notice with a literal name, so renaming the property without
            // updating the string would leave bound views unaware; the notice fires on every
            // assignment, even when the value is unchanged.
            set { _ShowK1dt508 = value; OnPropertyChanged("ShowK1dt508"); }
        }
        /// <summary>
        /// Private backing for ShowK1dt508; assigning it directly skips the change notice, so code
        /// inside the class should assign the public property.
        /// </summary>
        private bool _ShowK1dt508 { get; set; }

        /// <summary>
        /// 調整安全存量備註欄位狀態
        /// </summary>
        [JsonProperty]
        public bool StatusK1dt509
        {
            get { return _StatusK1dt509; }
            // Same notify-on-set pattern as ShowK1dt508, with its own literal property name.
            set { _StatusK1dt509 = value; OnPropertyChanged("StatusK1dt509"); }
        }
        /// <summary>
        /// Assigning this backing member directly bypasses the StatusK1dt509 notice.
        /// </summary>
        private bool _StatusK1dt509 { get; set; }

        /// <summary>
        /// 調整最高存量備註欄位狀態
        /// </summary>
        [JsonProperty]
        public bool StatusK1dt510
        {
            get { return _StatusK1dt510; }
            // Notifies under the name StatusK1dt510; a copy of the line above must change both the
            // backing member and the string.
            set { _StatusK1dt510 = value; OnPropertyChanged("StatusK1dt510"); }
        }
        private bool _StatusK1dt510 { get; set; }


        #region # 介面實作用 -> 不可修改任何邏輯
        /// <summary>
        /// Explicit implementation: this member is reachable only through an IBillWbik1dt
        /// reference, and both accessors go to the inherited Wbik1dt member through base, which
        /// calls the base member directly even if this class overrides or hides one of the same
        /// name. Each following member repeats this shape.
        /// </summary>
        string IBillWbik1dt.K1dt001
        {
            get
            {
                return base.K1dt001;
            }
            set
            {
                base.K1dt001 = value;
            }
        }

        /// <summary>
        /// Getter and setter must both name the same base member; if they differed, a value written
        /// through the interface would be read back from another field.
        /// </summary>
        string IBillWbik1dt.K1dt002
        {
            get
            {
                return base.K1dt002;
            }
            set
            {
                base.K1dt002 = value;
            }
        }

        /// <summary>
        /// K1dt003 through K1dt007 are plain string forwards; none checks length or content here.
        /// </summary>
        string IBillWbik1dt.K1dt003
        {
            get
            {
                return base.K1dt003;
            }
            set
            {
                base.K1dt003 = value;
            }
        }

        /// <summary>
        /// K1dt003 and K1dt003d are separate base members, each forwarded on its own, so setting
        /// one through the interface leaves the other untouched.
        /// </summary>
        string IBillWbik1dt.K1dt003d
        {
            get
            {
                return base.K1dt003d;
            }
            set
            {
                base.K1dt003d = value;
            }
        }

        string IBillWbik1dt.K1dt004
        {
            get
            {
                return base.K1dt004;
            }
            set
            {
                base.K1dt004 = value;
            }
        }

        string IBillWbik1dt.K1dt005
        {
            get
            {
                return base.K1dt005;
            }
            set
            {
                base.K1dt005 = value;
            }
        }

        string IBillWbik1dt.K1dt005d
        {
            get
            {
                return base.K1dt005d;
            }
            set
            {
                base.K1dt005d = value;
            }
        }

        string IBillWbik1dt.K1dt006
        {
            get
            {
                return base.K1dt006;
            }
            set
            {
                base.K1dt006 = value;
            }
        }

        string IBillWbik1dt.K1dt007
        {
            get
            {
                return base.K1dt007;
            }
            set
            {
                base.K1dt007 = value;
            }
        }

        string IBillWbik1dt.K1dt011
        {
            get
            {
                return base.K1dt011;
            }
            set
            {
                base.K1dt011 = value;
            }
        }

        string IBillWbik1dt.K1dt011d
        {
            get
            {
                return base.K1dt011d;
            }
            set
            {
                base.K1dt011d = value;
            }
        }

        /// <summary>
        /// The 011 group mixes types: K1dt011 and K1dt011d are strings while K1dt011n is decimal?,
        /// and the 012 and 013 groups follow the same split.
        /// </summary>
        decimal? IBillWbik1dt.K1dt011n
        {
            get
            {
                return base.K1dt011n;
            }
            set
            {
                base.K1dt011n = value;
            }
        }

        string IBillWbik1dt.K1dt012
        {
            get
            {
                return base.K1dt012;
            }
            set
            {
                base.K1dt012 = value;
            }
        }

        string IBillWbik1dt.K1dt012d
        {
            get
            {
                return base.K1dt012d;
            }
            set
            {
                base.K1dt012d = value;
            }
        }

        decimal? IBillWbik1dt.K1dt012n
        {
            get
            {
                return base.K1dt012n;
            }
            set
            {
                base.K1dt012n = value;
            }
        }

        string IBillWbik1dt.K1dt013
        {
            get
            {
                return base.K1dt013;
            }
            set
            {
                base.K1dt013 = value;
            }
        }

        string IBillWbik1dt.K1dt013d
        {
            get
            {
                return base.K1dt013d;
            }
            set
            {
                base.K1dt013d = value;
            }
        }

        decimal? IBillWbik1dt.K1dt013n
        {
            get
            {
                return base.K1dt013n;
            }
            set
            {
                base.K1dt013n = value;
            }
        }

        /// <summary>
        /// Numeric members 101 to 111 are forwarded as decimal? without rounding or defaulting, so
        /// a null base value comes back as null, not zero.
        /// </summary>
        decimal? IBillWbik1dt.K1dt101
        {
            get
            {
                return base.K1dt101;
            }
            set
            {
                base.K1dt101 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt102
        {
            get
            {
                return base.K1dt102;
            }
            set
            {
                base.K1dt102 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt103
        {
            get
            {
                return base.K1dt103;
            }
            set
            {
                base.K1dt103 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt104
        {
            get
            {
                return base.K1dt104;
            }
            set
            {
                base.K1dt104 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt105
        {
            get
            {
                return base.K1dt105;
            }
            set
            {
                base.K1dt105 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt106
        {
            get
            {
                return base.K1dt106;
            }
            set
            {
                base.K1dt106 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt107
        {
            get
            {
                return base.K1dt107;
            }
            set
            {
                base.K1dt107 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt108
        {
            get
            {
                return base.K1dt108;
            }
            set
            {
                base.K1dt108 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt109
        {
            get
            {
                return base.K1dt109;
            }
            set
            {
                base.K1dt109 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt110
        {
            get
            {
                return base.K1dt110;
            }
            set
            {
                base.K1dt110 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt111
        {
            get
            {
                return base.K1dt111;
            }
            set
            {
                base.K1dt111 = value;
            }
        }

        /// <summary>
        /// The 201 to 204 group is also decimal? and is forwarded unchanged.
        /// </summary>
        decimal? IBillWbik1dt.K1dt201
        {
            get
            {
                return base.K1dt201;
            }
            set
            {
                base.K1dt201 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt202
        {
            get
            {
                return base.K1dt202;
            }
            set
            {
                base.K1dt202 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt203
        {
            get
            {
                return base.K1dt203;
            }
            set
            {
                base.K1dt203 = value;
            }
        }

        decimal? IBillWbik1dt.K1dt204
        {
            get
            {
                return base.K1dt204;
            }
            set
            {
                base.K1dt204 = value;
            }
        }

        /// <summary>
        /// Each accessor's type has to match the interface and the base member exactly; K1dt301 is
        /// decimal?, while the 302 to 306 group that follows is int?.
        /// </summary>
        decimal? IBillWbik1dt.K1dt301
        {
            get
            {
                return base.K1dt301;
            }
            set
            {
                base.K1dt301 = value;
            }
        }

        /// <summary>
        /// The int? members 302 to 306 keep null as null; no zero default is applied on read or on
        /// write.
        /// </summary>
        int? IBillWbik1dt.K1dt302
        {
            get
            {
                return base.K1dt302;
            }
            set
            {
                base.K1dt302 = value;
            }
        }

        int? IBillWbik1dt.K1dt303
        {
            get
            {
                return base.K1dt303;
            }
            set
            {
                base.K1dt303 = value;
            }
        }

        int? IBillWbik1dt.K1dt304
        {
            get
            {
                return base.K1dt304;
            }
            set
            {
                base.K1dt304 = value;
            }
        }

        int? IBillWbik1dt.K1dt305
        {
            get
            {
                return base.K1dt305;
            }
            set
            {
                base.K1dt305 = value;
            }
        }

        int? IBillWbik1dt.K1dt306
        {
            get
            {
                return base.K1dt306;
            }
            set
            {
                base.K1dt306 = value;
            }
        }

        /// <summary>
        /// The 401 to 405 flags are three-state bool?; null passes through as null and stays
        /// distinct from false.
        /// </summary>
        bool? IBillWbik1dt.K1dt401
        {
            get
            {
                return base.K1dt401;
            }
            set
            {
                base.K1dt401 = value;
            }
        }

        bool? IBillWbik1dt.K1dt402
        {
            get
            {
                return base.K1dt402;
            }
            set
            {
                base.K1dt402 = value;
            }
        }

        bool? IBillWbik1dt.K1dt403
        {
            get
            {
                return base.K1dt403;
            }
            set
            {
                base.K1dt403 = value;
            }
        }

        bool? IBillWbik1dt.K1dt404
        {
            get
            {
                return base.K1dt404;
            }
            set
            {
                base.K1dt404 = value;
            }
        }

        bool? IBillWbik1dt.K1dt405
        {
            get
            {
                return base.K1dt405;
            }
            set
            {
                base.K1dt405 = value;
            }
        }

        /// <summary>
        /// Strings 501 to 512 are forwarded as given, with no trimming, so empty and null stay
        /// distinct.
        /// </summary>
        string IBillWbik1dt.K1dt501
        {
            get
            {
                return base.K1dt501;
            }
            set
            {
                base.K1dt501 = value;
            }
        }

        string IBillWbik1dt.K1dt502
        {
            get
            {
                return base.K1dt502;
            }
            set
            {
                base.K1dt502 = value;
            }
        }

        string IBillWbik1dt.K1dt503
        {
            get
            {
                return base.K1dt503;
            }
            set
            {
                base.K1dt503 = value;
            }
        }

        string IBillWbik1dt.K1dt504
        {
            get
            {
                return base.K1dt504;
            }
            set
            {
                base.K1dt504 = value;
            }
        }

        string IBillWbik1dt.K1dt505
        {
            get
            {
                return base.K1dt505;
            }
            set
            {
                base.K1dt505 = value;
            }
        }

        string IBillWbik1dt.K1dt506
        {
            get
            {
                return base.K1dt506;
            }
            set
            {
                base.K1dt506 = value;
            }
        }

        string IBillWbik1dt.K1dt507
        {
            get
            {
                return base.K1dt507;
            }
            set
            {
                base.K1dt507 = value;
            }
        }

        /// <summary>
        /// This accessor neither reads nor sets ShowK1dt508; that display flag is a separate member
        /// of this class.
        /// </summary>
        string IBillWbik1dt.K1dt508
        {
            get
            {
                return base.K1dt508;
            }
            set
            {
                base.K1dt508 = value;
            }
        }

        /// <summary>
        /// Independent of StatusK1dt509: changing the value here does not touch that flag or raise
        /// its notice.
        /// </summary>
        string IBillWbik1dt.K1dt509
        {
            get
            {
                return base.K1dt509;
            }
            set
            {
                base.K1dt509 = value;
            }
        }

        /// <summary>
        /// Likewise independent of StatusK1dt510.
        /// </summary>
        string IBillWbik1dt.K1dt510
        {
            get
            {
                return base.K1dt510;
            }
            set
            {
                base.K1dt510 = value;
            }
        }

        string IBillWbik1dt.K1dt511
        {
            get
            {
                return base.K1dt511;
            }
            set
            {
                base.K1dt511 = value;
            }
        }

        string IBillWbik1dt.K1dt512
        {
            get
            {
                return base.K1dt512;
            }
            set
            {
                base.K1dt512 = value;
            }
        }

        /// <summary>
        /// Guid? members 601 to 603 pass null through, and no empty Guid is put in its place.
        /// </summary>
        Guid? IBillWbik1dt.K1dt601
        {
            get
            {
                return base.K1dt601;
            }
            set
            {
                base.K1dt601 = value;
            }
        }

        Guid? IBillWbik1dt.K1dt602
        {
            get
            {
                return base.K1dt602;
            }
            set
            {
                base.K1dt602 = value;
            }
        }

        Guid? IBillWbik1dt.K1dt603
        {
            get
            {
                return base.K1dt603;
            }
            set
            {
                base.K1dt603 = value;
            }
        }

        /// <summary>
        /// Nbp3008AppOnePageOutputModel declares its own K1dt700, K1dt001 and K1dt702; those are
        /// separate properties on another type, and nothing here copies values between them.
        /// </summary>
        Guid? IBillWbik1dt.K1dt700
        {
            get
            {
                return base.K1dt700;
            }
            set
            {
                base.K1dt700 = value;
            }
        }

        /// <summary>
        /// DateTime? members 701 to 704 are forwarded with no time zone or kind conversion in this
        /// class.
        /// </summary>
        DateTime? IBillWbik1dt.K1dt701
        {
            get
            {
                return base.K1dt701;
            }
            set
            {
                base.K1dt701 = value;
            }
        }

        DateTime? IBillWbik1dt.K1dt702
        {
            get
            {
                return base.K1dt702;
            }
            set
            {
                base.K1dt702 = value;
            }
        }
        DateTime? IBillWbik1dt.K1dt703
        {
            get
            {
                return base.K1dt703;
            }
            set
            {
                base.K1dt703 = value;
            }
        }

        DateTime? IBillWbik1dt.K1dt704
        {
            get
            {
                return base.K1dt704;
            }
            set
            {
                base.K1dt704 = value;
            }
        }

        Guid? IBillWbik1dt.K1dt800
        {
            get
            {
                return base.K1dt800;
            }
            set
            {
                base.K1dt800 = value;
            }
        }

        /// <summary>
        /// Through the interface this member has only a getter here, so code holding an
        /// IBillWbik1dt cannot assign this flag through this class.
        /// </summary>
        bool? IBillWbik1dt.HasProductPicture
        {
            get
            {
                return base.HasProductPicture;
            }
        }

        /// <summary>
        /// The image fields keep their base types: Imge004 is int? and Imge014 is string.
        /// </summary>
        int? IBillWbik1dt.Imge004
        {
            get
            {
                return base.Imge004;
            }
            set
            {
                base.Imge004 = value;
            }
        }

        string IBillWbik1dt.Imge014
        {
            get
            {
                return base.Imge014;
            }
            set
            {
                base.Imge014 = value;
            }
        }

        /// <summary>
        /// Unlike HasProductPicture, this flag and HasProductOtherInfo can be set through the
        /// interface.
        /// </summary>
        bool? IBillWbik1dt.HasProductDesc
        {
            get
            {
                return base.HasProductDesc ;
            }
            set
            {
                base.HasProductDesc = value;
            }
        }

        /// <summary>
        /// Null is forwarded as null and is not turned into false.
        /// </summary>
        bool? IBillWbik1dt.HasProductOtherInfo
        {
            get
            {
                return base.HasProductOtherInfo;
            }
            set
            {
                base.HasProductOtherInfo = value;
            }
        }

        /// <summary>
        /// The setter hands the given list to the base property, and whatever the base does with it
        /// decides whether later changes to that list show up here.
        /// </summary>
        List<WbwimgeModel> IBillWbik1dt.ProductInfoPictures
        {
            get
            {
                return base.ProductInfoPictures;
            }
            set
            {
                base.ProductInfoPictures = value;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// One store in the delivery-order list; unlike most models in this file, its properties carry
    /// no [JsonProperty] marking.
    /// </summary>
    public class Nbp3008DeliveryPriority
    {
        /// <summary>
        /// Identifies the store; DeptName beside it is a separate display value, and SendSortNo,
        /// being int?, may be null for a store with no set position.
        /// </summary>
        public string DeptId { get; set; }

        public string DeptName { get; set; }
        /// <summary>
        /// 撥貨順
        /// </summary>
        public int? SendSortNo { get; set; }

        /// <summary>
        /// Plain text, with no format rules in this model.
        /// </summary>
        public string Address { get; set; }
    }

    /// <summary>
    /// 緊急通知單 - 撥貨站商品的庫存
    /// </summary>
    public class Nbp3008LotModel : Winton.Lanvivex.Model.LanvivexActiveRecord, IReportOnePageModel
    {
        /// <summary>
        /// 批號
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string LotId { get; set; }

        /// <summary>
        /// 數量
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public decimal? Iqty { get; set; }

        /// <summary>
        /// 進貨日期
        /// </summary>
       
        [ResultColumn]
        [JsonProperty]
        public DateTime? RqDate { get; set; }

        /// <summary>
        /// 入庫單號
        /// </summary>
        [ResultColumn]
        [JsonProperty]
        public string RqBillCode { get; set; }

        /// <summary>
        /// 列類型
        /// </summary>
        [JsonProperty]
        public int? AppReportRowType { get; set; }

        /// <summary>
        /// 資料列索引
        /// </summary>
        [JsonProperty]
        public int? AppReportDataRowIndex { get; set; }

    }
}
