// Stand-in for the Android.Widget types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : Android.Views.ViewGroup
	{
		protected AbsoluteLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AbsoluteLayout (Android.Content.Context context) : base (context) { }
		public AbsoluteLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
		public AbsoluteLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		/// <summary>
		/// OnLayout is empty here, so no child is ever positioned. Android's AbsoluteLayout places
		/// each child at its x and y.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinearLayout (Android.Content.Context context) : base (context) { }
		public LinearLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
		public LinearLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		/// <summary>
		/// OnLayout is empty here. Android's LinearLayout places its children one after another in
		/// a row or a column.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : Android.Views.ViewGroup
	{
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AdapterView (Android.Content.Context context) : base (context) { }
		public AdapterView (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
		public AdapterView (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		[Register ("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
		public partial interface IOnItemClickListener : IJavaObject, IJavaPeerable
		{
			void OnItemClick (AdapterView parent, Android.Views.View view, int position, long id);
		}
	}
}
