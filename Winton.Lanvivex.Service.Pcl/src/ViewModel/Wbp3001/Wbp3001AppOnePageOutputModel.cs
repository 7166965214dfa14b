/*
 * Carries one sales bill header to a single-page bill screen. It inherits the header fields from
 * Wbw3001Wbik1mf, works out from K1mf006, K1mf007 and Jhfk100 whether a delete needs confirmation
 * and whether the bill can still be edited, and holds button display and color flags that raise
 * change notifications when set so a bound view can refresh. Each IBillWbik1mf member is
 * implemented explicitly by forwarding to the inherited property of the same name. Code that uses
 * the model through the interface and code that uses the class therefore read and write the same
 * values.
 */
using Newtonsoft.Json;
using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3002;
using Winton.Lanvivex2.Service.Form.Bill3001;
using System.ComponentModel.DataAnnotations;
using Winton.Apos.Model;
using Winton.Core;
using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    /// <summary>
    /// 銷貨單一頁式單據返回餐數
    /// </summary>
    public class Wbp3001AppOnePageOutputModel
        : Wbw3001Wbik1mf, IWbw3001BillStatusModel, IBillWbik1mf, IBillOnePageModel
    {
        /// <summary>
        /// 刪除是否需要詢問
        /// </summary>
        [JsonProperty]
        public override bool IsNeedDeleteConfirmation
        {
            // Has no setter and is worked out again on each read, so it always follows the current
            // K1mf007 and Jhfk100.
            get
            {
                //如果未轉開國稅在來就需要詢問
                if (!K1mf007.HasValue && Jhfk100.IsNullOrTrimEmpty())
                {
                    // Confirmation is asked only while K1mf007 has no value and IsNullOrTrimEmpty
                    // judges Jhfk100 empty; for example K1mf007 = null with Jhfk100 = "" returns
                    // true.
                    return true;
                }

                // Once K1mf007 holds a date or Jhfk100 has text, the delete goes ahead without
                // asking; for example K1mf007 set and Jhfk100 = null returns false.
                return false;
            }
        }

        /// <summary>
        /// 是否可編輯
        /// </summary>
        [JsonProperty]
        public override bool IsEditable
        {
            // Has no setter and is worked out on each read from K1mf006, K1mf007 and Jhfk100; the
            // checks below run in order and the first match decides.
            get
            {
                //未結單,則必定可編輯
                if (!K1mf006.HasValue || (K1mf006.Value == false))
                {
                    // A null K1mf006 counts the same as false, so a header whose K1mf006 was never
                    // set is editable whatever K1mf007 and Jhfk100 hold.
                    return true;
                }

                //已結單,則必定要未轉開國稅在來
                if (K1mf006.HasValue)
                {
                    if (K1mf006.Value)
                    {
                        // Jhfk100 is tested with == null here, so an empty string counts as set
                        // and this branch does not return true.
                        if (!K1mf007.HasValue && Jhfk100 == null)
                        {
                            // Example: K1mf006 = true, K1mf007 = null and Jhfk100 = null returns
                            // true.
                            return true;
                        }
                    }
                }

                // Reached when K1mf006 is true and either K1mf007 has a value or Jhfk100 is not
                // null; for example K1mf006 = true with K1mf007 set returns false.
                return false;
            }
        }

        /// <summary>
        /// 支付按鈕是否要顯示
        /// </summary>
        [JsonProperty]
        public virtual bool IsDisplayPayBillButton { get; set; }

        /// <summary>
        /// This private auto-property only stores the value for IsEditButtonMainColor; writing it
        /// directly changes the value without the notification the public setter raises.
        /// </summary>
        private bool _IsEditButtonMainColor { get; set; }

        /// <summary>
        /// 編輯按鈕是否要上主視覺的顏色
        /// </summary>
        public bool IsEditButtonMainColor
        {
            get => _IsEditButtonMainColor;
            set
            {
                // The value is stored before OnPropertyChanged is called, so a listener that reads
                // IsEditButtonMainColor during the notification sees the new value.
                _IsEditButtonMainColor = value;
                // Fires on every assignment, even one that repeats the current value; nameof keeps
                // the reported name tied to the property if it is renamed.
                OnPropertyChanged(nameof(IsEditButtonMainColor));
            }
        }

        /// <summary>
        /// This private store backs IsCommitButtonMainColor; assign the public property so that
        /// listeners are told of the change.
        /// </summary>
        private bool _IsCommitButtonMainColor { get; set; }

        /// <summary>
        /// 確認按鈕是否要上主視覺的顏色
        /// </summary>
        public bool IsCommitButtonMainColor
        {
            get => _IsCommitButtonMainColor;
            set
            {
                // Same order as the edit flag: store first, then notify, so handlers read the
                // updated value.
                _IsCommitButtonMainColor = value;
                OnPropertyChanged(nameof(IsCommitButtonMainColor));
            }
        }

        /// <summary>
        /// This private store backs IsDisplayCopyButton; it defaults to false, so the copy button
        /// flag starts off until something sets it.
        /// </summary>
        private bool _IsDisplayCopyButton { get; set; }

        /// <summary>
        /// 複製按鈕是否要出現
        /// </summary>
        public bool IsDisplayCopyButton
        {
            get => _IsDisplayCopyButton;
            set
            {
                // Stored before the notification for the same reason as the other button flags.
                _IsDisplayCopyButton = value;
                OnPropertyChanged(nameof(IsDisplayCopyButton));
            }
        }

        private bool _IsCopyButtonMainColor { get; set; }

        /// <summary>
        /// 複製按鈕是否要上主視覺顏色
        /// </summary>
        public bool IsCopyButtonMainColor
        {
            get => _IsCopyButtonMainColor;
            set
            {
                _IsCopyButtonMainColor = value;
                OnPropertyChanged(nameof(IsCopyButtonMainColor));
            }
        }

        /// <summary>
        /// This private store backs IsDisplayCommitButtonNew; it defaults to false until something
        /// assigns the public property.
        /// </summary>
        private bool _IsDisplayCommitButtonNew { get; set; }

        /// <summary>
        /// 開單按鈕是否要出現
        /// </summary>
        public bool IsDisplayCommitButtonNew
        {
            get => _IsDisplayCommitButtonNew;
            set
            {
                // Stored first, then OnPropertyChanged reports IsDisplayCommitButtonNew by name.
                _IsDisplayCommitButtonNew = value;
                OnPropertyChanged(nameof(IsDisplayCommitButtonNew));
            }
        }

        /// <summary>
        /// Each explicit member calls base., so a value set through IBillWbik1mf lands on the
        /// inherited property and reads back from it. The call is not virtual, so any override of
        /// these properties in this class or a subclass is skipped when the header is used through
        /// the interface.
        /// </summary>
        string IBillWbik1mf.K1mf000 { get { return base.K1mf000; } set { base.K1mf000 = value; } }
        string IBillWbik1mf.K1mf001 { get { return base.K1mf001; } set { base.K1mf001 = value; } }
        string IBillWbik1mf.K1mf002 { get { return base.K1mf002; } set { base.K1mf002 = value; } }
        System.DateTime? IBillWbik1mf.K1mf003 { get { return base.K1mf003; } set { base.K1mf003 = value; } }
        System.DateTime? IBillWbik1mf.K1mf004 { get { return base.K1mf004; } set { base.K1mf004 = value; } }
        int? IBillWbik1mf.K1mf005 { get { return base.K1mf005; } set { base.K1mf005 = value; } }
        /// <summary>
        /// K1mf006 and K1mf007 set through the interface are the same values IsEditable and
        /// IsNeedDeleteConfirmation read, so changing them here changes those results.
        /// </summary>
        bool? IBillWbik1mf.K1mf006 { get { return base.K1mf006; } set { base.K1mf006 = value; } }
        System.DateTime? IBillWbik1mf.K1mf007 { get { return base.K1mf007; } set { base.K1mf007 = value; } }
        bool? IBillWbik1mf.K1mf008 { get { return base.K1mf008; } set { base.K1mf008 = value; } }
        string IBillWbik1mf.K1mf010 { get { return base.K1mf010; } set { base.K1mf010 = value; } }
        string IBillWbik1mf.K1mf011 { get { return base.K1mf011; } set { base.K1mf011 = value; } }
        string IBillWbik1mf.K1mf012 { get { return base.K1mf012; } set { base.K1mf012 = value; } }
        string IBillWbik1mf.K1mf100 { get { return base.K1mf100; } set { base.K1mf100 = value; } }
        string IBillWbik1mf.K1mf101 { get { return base.K1mf101; } set { base.K1mf101 = value; } }
        string IBillWbik1mf.K1mf102 { get { return base.K1mf102; } set { base.K1mf102 = value; } }
        string IBillWbik1mf.K1mf103 { get { return base.K1mf103; } set { base.K1mf103 = value; } }
        string IBillWbik1mf.K1mf104 { get { return base.K1mf104; } set { base.K1mf104 = value; } }
        string IBillWbik1mf.K1mf105 { get { return base.K1mf105; } set { base.K1mf105 = value; } }
        string IBillWbik1mf.K1mf106 { get { return base.K1mf106; } set { base.K1mf106 = value; } }
        string IBillWbik1mf.K1mf107 { get { return base.K1mf107; } set { base.K1mf107 = value; } }
        bool? IBillWbik1mf.K1mf108 { get { return base.K1mf108; } set { base.K1mf108 = value; } }
        bool? IBillWbik1mf.K1mf109 { get { return base.K1mf109; } set { base.K1mf109 = value; } }
        string IBillWbik1mf.K1mf111 { get { return base.K1mf111; } set { base.K1mf111 = value; } }
        string IBillWbik1mf.K1mf112 { get { return base.K1mf112; } set { base.K1mf112 = value; } }
        string IBillWbik1mf.K1mf113 { get { return base.K1mf113; } set { base.K1mf113 = value; } }
        string IBillWbik1mf.K1mf114 { get { return base.K1mf114; } set { base.K1mf114 = value; } }
        string IBillWbik1mf.K1mf115 { get { return base.K1mf115; } set { base.K1mf115 = value; } }
        string IBillWbik1mf.K1mf116 { get { return base.K1mf116; } set { base.K1mf116 = value; } }
        string IBillWbik1mf.K1mf117 { get { return base.K1mf117; } set { base.K1mf117 = value; } }
        string IBillWbik1mf.K1mf118 { get { return base.K1mf118; } set { base.K1mf118 = value; } }
        string IBillWbik1mf.K1mf119 { get { return base.K1mf119; } set { base.K1mf119 = value; } }
        int? IBillWbik1mf.K1mf201 { get { return base.K1mf201; } set { base.K1mf201 = value; } }
        int? IBillWbik1mf.K1mf202 { get { return base.K1mf202; } set { base.K1mf202 = value; } }
        int? IBillWbik1mf.K1mf203 { get { return base.K1mf203; } set { base.K1mf203 = value; } }
        int? IBillWbik1mf.K1mf204 { get { return base.K1mf204; } set { base.K1mf204 = value; } }
        int? IBillWbik1mf.K1mf205 { get { return base.K1mf205; } set { base.K1mf205 = value; } }
        bool? IBillWbik1mf.K1mf230 { get { return base.K1mf230; } set { base.K1mf230 = value; } }
        decimal? IBillWbik1mf.K1mf301 { get { return base.K1mf301; } set { base.K1mf301 = value; } }
        decimal? IBillWbik1mf.K1mf302 { get { return base.K1mf302; } set { base.K1mf302 = value; } }
        decimal? IBillWbik1mf.K1mf303 { get { return base.K1mf303; } set { base.K1mf303 = value; } }
        decimal? IBillWbik1mf.K1mf304 { get { return base.K1mf304; } set { base.K1mf304 = value; } }
        decimal? IBillWbik1mf.K1mf305 { get { return base.K1mf305; } set { base.K1mf305 = value; } }
        System.DateTime? IBillWbik1mf.K1mf401 { get { return base.K1mf401; } set { base.K1mf401 = value; } }
        System.DateTime? IBillWbik1mf.K1mf402 { get { return base.K1mf402; } set { base.K1mf402 = value; } }
        System.DateTime? IBillWbik1mf.K1mf403 { get { return base.K1mf403; } set { base.K1mf403 = value; } }
        System.DateTime? IBillWbik1mf.K1mf404 { get { return base.K1mf404; } set { base.K1mf404 = value; } }
        System.DateTime? IBillWbik1mf.K1mf407 { get { return base.K1mf407; } set { base.K1mf407 = value; } }
        string IBillWbik1mf.K1mf500 { get { return base.K1mf500; } set { base.K1mf500 = value; } }
        System.DateTime? IBillWbik1mf.K1mf600 { get { return base.K1mf600; } set { base.K1mf600 = value; } }
        System.Guid? IBillWbik1mf.K1mf800 { get { return base.K1mf800; } set { base.K1mf800 = value; } }
        int? IBillWbik1mf.K1mf805 { get { return base.K1mf805; } set { base.K1mf805 = value; } }
        int? IBillWbik1mf.K1mf900 { get { return base.K1mf900; } set { base.K1mf900 = value; } }
        int? IBillWbik1mf.K1mf930 { get { return base.K1mf930; } set { base.K1mf930 = value; } }
        string IBillWbik1mf.K1mf931 { get { return base.K1mf931; } set { base.K1mf931 = value; } }
        string IBillWbik1mf.K1mf970 { get { return base.K1mf970; } set { base.K1mf970 = value; } }
        int? IBillWbik1mf.K1mf971 { get { return base.K1mf971; } set { base.K1mf971 = value; } }
        string IBillWbik1mf.K1mf972 { get { return base.K1mf972; } set { base.K1mf972 = value; } }
        int? IBillWbik1mf.K1mf973 { get { return base.K1mf973; } set { base.K1mf973 = value; } }
        string IBillWbik1mf.K1mf986 { get { return base.K1mf986; } set { base.K1mf986 = value; } }
        System.DateTime? IBillWbik1mf.K1mf987 { get { return base.K1mf987; } set { base.K1mf987 = value; } }
        string IBillWbik1mf.K1mf989 { get { return base.K1mf989; } set { base.K1mf989 = value; } }
        System.DateTime? IBillWbik1mf.K1mf990 { get { return base.K1mf990; } set { base.K1mf990 = value; } }
        System.DateTime? IBillWbik1mf.K1mf997 { get { return base.K1mf997; } set { base.K1mf997 = value; } }
        System.DateTime? IBillWbik1mf.K1mf999 { get { return base.K1mf999; } set { base.K1mf999 = value; } }
    }
}
