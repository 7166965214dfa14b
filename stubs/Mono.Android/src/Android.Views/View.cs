// Stand-in for Android.Views.View, ViewGroup and their listener interfaces and event args (Mono.Android).
// Views here are plain managed objects: no screen is drawn; the context, listeners and layout params are kept.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		IOnClickListener clickListener;
		IOnLongClickListener longClickListener;
		/// <summary>
		/// The focus-change and key listeners are only stored. This stub never calls them, while
		/// Android calls them on focus changes and key events.
		/// </summary>
		IOnFocusChangeListener focusChangeListener;
		IOnKeyListener keyListener;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Context context) { Context = context; }
		/// <summary>
		/// The attributes are ignored, so a view made from a layout gets none of its XML settings.
		/// </summary>
		public View (Context context, IAttributeSet attrs) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }

		public Context Context { get; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual int Id { get; set; }
		public virtual bool Focusable { get; set; }
		public virtual ViewStates Visibility { get; set; }

		// Without a screen a view is laid out only when the code calls Layout; it is 0 x 0 before that.
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;

		public void Layout (int l, int t, int r, int b)
		{
			bool changed = l != Left || t != Top || r != Right || b != Bottom;
			Left = l; Top = t; Right = r; Bottom = b;
			OnLayoutInternal (changed, l, t, r, b);
		}

		internal virtual void OnLayoutInternal (bool changed, int l, int t, int r, int b) { }

		// What the framework's draw pass does for a view: its own drawing, then its children.
		public virtual void Draw (Android.Graphics.Canvas canvas)
		{
			OnDraw (canvas);
			DispatchDraw (canvas);
		}

		public virtual void SetOnClickListener (IOnClickListener l) => clickListener = l;
		public virtual void SetOnLongClickListener (IOnLongClickListener l) => longClickListener = l;
		public virtual void SetOnFocusChangeListener (IOnFocusChangeListener l) => focusChangeListener = l;
		public virtual void SetOnKeyListener (IOnKeyListener l) => keyListener = l;

		public virtual bool PerformClick ()
		{
			if (clickListener == null)
				return false;
			clickListener.OnClick (this);
			return true;
		}

		public virtual bool PerformLongClick () => longClickListener != null && longClickListener.OnLongClick (this);

		/// <summary>
		/// This stub raises Touch from OnTouchEvent. On Android the touch listener runs in
		/// DispatchTouchEvent, before OnTouchEvent, and OnTouchEvent itself handles clicks.
		/// </summary>
		public virtual bool OnTouchEvent (MotionEvent e)
		{
			var h = Touch;
			if (h == null)
				return false;
			var args = new TouchEventArgs (true, e);
			h (this, args);
			return args.Handled;
		}

		public virtual bool DispatchGenericMotionEvent (MotionEvent e)
		{
			var h = GenericMotion;
			if (h == null)
				return false;
			var args = new GenericMotionEventArgs (true, e);
			h (this, args);
			return args.Handled;
		}

		/// <summary>
		/// Both calls do nothing here. On Android they schedule a draw pass and a layout pass.
		/// </summary>
		public virtual void Invalidate () { }
		public virtual void RequestLayout () { }
		protected virtual void DispatchDraw (Android.Graphics.Canvas canvas) { }
		protected virtual void OnDraw (Android.Graphics.Canvas canvas) { }

		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<GenericMotionEventArgs> GenericMotion;

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		public partial class GenericMotionEventArgs : EventArgs
		{
			public GenericMotionEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject, IJavaPeerable
		{
			bool OnLongClick (View v);
		}

		[Register ("android/view/View$OnFocusChangeListener", "", "Android.Views.View/IOnFocusChangeListenerInvoker")]
		public partial interface IOnFocusChangeListener : IJavaObject, IJavaPeerable
		{
			void OnFocusChange (View v, bool hasFocus);
		}

		[Register ("android/view/View$OnKeyListener", "", "Android.Views.View/IOnKeyListenerInvoker")]
		public partial interface IOnKeyListener : IJavaObject, IJavaPeerable
		{
			bool OnKey (View v, [GeneratedEnum] Keycode keyCode, KeyEvent e);
		}
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		readonly System.Collections.Generic.List<View> children = new System.Collections.Generic.List<View> ();

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		public virtual int ChildCount => children.Count;
		public virtual View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		/// <summary>
		/// The child gets no parent here, and adding the same view twice is not rejected. On
		/// Android, adding a view that already has a parent throws IllegalStateException.
		/// </summary>
		public virtual void AddView (View child) => children.Add (child);
		public virtual void RemoveView (View view) => children.Remove (view);
		public virtual void RemoveAllViews () => children.Clear ();

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		internal override void OnLayoutInternal (bool changed, int l, int t, int r, int b) => OnLayout (changed, l, t, r, b);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			/// <summary>
			/// Width and height stay 0 here. Android reads layout_width and layout_height from the
			/// attributes.
			/// </summary>
			public LayoutParams (Context c, IAttributeSet attrs) { }
			public LayoutParams (LayoutParams source) { Width = source.Width; Height = source.Height; }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public MarginLayoutParams (Context c, IAttributeSet attrs) : base (c, attrs) { }
			public MarginLayoutParams (LayoutParams source) : base (source) { }

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}
}
