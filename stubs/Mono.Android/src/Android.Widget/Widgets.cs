// Stand-in for the Android.Widget types of Mono.Android that the parts name or call (TextView, EditText, FrameLayout,
// Toast, ToastLength): managed objects with their text, gravity and listeners; nothing is drawn. A shown Toast is kept
// in Toast.Shown so that a run can print what the app showed.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public TextView (Context context) : base (context) { }
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		public virtual string Text { get; set; }
		public virtual GravityFlags Gravity { get; set; }
		public virtual bool SelectAllOnFocus { get; private set; }

		public virtual void SetSelectAllOnFocus (bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
		/// <summary>
		/// Both listeners are ignored in this stub, so editor actions and text changes never reach
		/// them. Android calls them when the IME acts or the text changes.
		/// </summary>
		public virtual void SetOnEditorActionListener (IOnEditorActionListener l) { }
		public virtual void AddTextChangedListener (Android.Text.ITextWatcher watcher) { }

		[Register ("android/widget/TextView$OnEditorActionListener", "", "Android.Widget.TextView/IOnEditorActionListenerInvoker")]
		public partial interface IOnEditorActionListener : IJavaObject, IJavaPeerable
		{
			bool OnEditorAction (TextView v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, KeyEvent e);
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public EditText (Context context) : base (context) { }
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public EditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		/// <summary>
		/// Nothing is selected in this stub. Android selects the whole text.
		/// </summary>
		public virtual void SelectAll () { }
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public FrameLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		/// <summary>
		/// OnLayout is empty here, so the layout params' gravity and margins never position a
		/// child. Android's FrameLayout uses them.
		/// </summary>
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom) { }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }

			public int Gravity { get; set; }
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		static readonly List<string> shown = new List<string> ();

		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Toast (Context context) { }

		public virtual string Text { get; set; }
		public virtual ToastLength Duration { get; set; }

		// The texts of the toasts shown so far (there is no screen: a run reads them here).
		public static IReadOnlyList<string> Shown { get { lock (shown) return shown.ToArray (); } }

		internal static void ClearShown () { lock (shown) shown.Clear (); }

		public static Toast MakeText (Context context, string text, [GeneratedEnum] ToastLength duration)
			=> new Toast (context) { Text = text, Duration = duration };

		public static Toast MakeText (Context context, int resId, [GeneratedEnum] ToastLength duration)
			=> MakeText (context, context.Resources.GetString (resId), duration);

		public virtual void Show ()
		{
			lock (shown)
				shown.Add (Text);
			Android.Util.Log.Info ("Toast", Text);
		}
	}
}
