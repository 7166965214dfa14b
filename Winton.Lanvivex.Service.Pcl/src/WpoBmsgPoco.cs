/*
 * Holds one message record for binding: Bmsg001 through Bmsg081 and SrcKind mirror the record's
 * columns, while IsUnread and IsContentExists carry view state. Every property setter stores the
 * value and then raises PropertyChanged with the property name passed as a literal, so renaming a
 * property means updating its string too. No setter compares old and new values, so assigning an
 * equal value still notifies listeners.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Winton.Lanvivex.Service.Pcl
{
    /// <summary>
    /// POCO: bMsg
    /// </summary>
    public class WpoBmsgPoco : IWpoBmsgPoco, INotifyPropertyChanged
    {
        /// <summary>
        /// Nullable int and DateTime fields can hold null, so an unset number or date stays
        /// distinguishable from zero or DateTime.MinValue.
        /// </summary>
        private string _Bmsg001;
        private string _Bmsg002;
        private int? _Bmsg003;
        private string _Bmsg004;
        private DateTime? _Bmsg005;
        private DateTime? _Bmsg006;
        private DateTime? _Bmsg007;
        private string _Bmsg008;
        private string _Bmsg009;
        private int? _Bmsg010;
        private string _Bmsg080;
        private int? _Bmsg081;
        private int? _SrcKind;

        #region << PropertyChanged >>

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns without doing anything when no handler is attached; otherwise it passes this
        /// instance as sender so a listener can tell which record changed.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>訊息代碼: <see cref="Model.ECollectionMessageCode" /></summary>
        public string Bmsg001 { get { return _Bmsg001; } set { _Bmsg001 = value; OnPropertyChanged("Bmsg001"); } }
        /// <summary>訊息標題</summary>
        public string Bmsg002 { get { return _Bmsg002; } set { _Bmsg002 = value; OnPropertyChanged("Bmsg002"); } }
        /// <summary>目的類別: 0=全部, 1=指定條件, 2=個別指定</summary>
        public int? Bmsg003 { get { return _Bmsg003; } set { _Bmsg003 = value; OnPropertyChanged("Bmsg003"); } }
        /// <summary>訊息內容</summary>
        public string Bmsg004 { get { return _Bmsg004; } set { _Bmsg004 = value; OnPropertyChanged("Bmsg004"); } }
        /// <summary>建立日期</summary>
        public DateTime? Bmsg005 { get { return _Bmsg005; } set { _Bmsg005 = value; OnPropertyChanged("Bmsg005"); } }
        /// <summary>起始日期</summary>
        public DateTime? Bmsg006 { get { return _Bmsg006; } set { _Bmsg006 = value; OnPropertyChanged("Bmsg006"); } }
        /// <summary>結束日期</summary>
        public DateTime? Bmsg007 { get { return _Bmsg007; } set { _Bmsg007 = value; OnPropertyChanged("Bmsg007"); } }
        /// <summary>掛靠單號</summary>
        public string Bmsg008 { get { return _Bmsg008; } set { _Bmsg008 = value; OnPropertyChanged("Bmsg008"); } }
        /// <summary>原發送者</summary>
        public string Bmsg009 { get { return _Bmsg009; } set { _Bmsg009 = value; OnPropertyChanged("Bmsg009"); } }
        /// <summary>是否刪除: 0=未刪除, 1=已刪除</summary>
        public int? Bmsg010 { get { return _Bmsg010; } set { _Bmsg010 = value; OnPropertyChanged("Bmsg010"); } }
        /// <summary>來源代碼(服務名稱)</summary>
        public string Bmsg080 { get { return _Bmsg080; } set { _Bmsg080 = value; OnPropertyChanged("Bmsg080"); } }
        /// <summary>細節編號: 訊息細節編號</summary>
        public int? Bmsg081 { get { return _Bmsg081; } set { _Bmsg081 = value; OnPropertyChanged("Bmsg081"); } }

        /// <summary>原始資料類別: Bmsg010=訊息, Bmdc005=其它(待確認事項)</summary>
        public int? SrcKind { get { return _SrcKind; } set { _SrcKind = value; OnPropertyChanged("SrcKind"); } }

        /// <summary>
        /// Private auto-property used as the store behind IsUnread; it sends no notification
        /// itself, so writes must go through IsUnread for bound views to refresh.
        /// </summary>
        private bool _IsUnread { get; set; }

        public bool IsUnread { get { return _IsUnread; } set { _IsUnread = value; OnPropertyChanged("IsUnread"); } }

        /// <summary>
        /// Stores the IsContentExists flag the same way; callers set it, and nothing here derives
        /// it from Bmsg004.
        /// </summary>
        private bool _IsContentExists { get; set; }

        public bool IsContentExists { get { return _IsContentExists; } set { _IsContentExists = value; OnPropertyChanged("IsContentExists"); } }
    }
}
