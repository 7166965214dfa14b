// Stand-in for the Android.Views input, window and gesture types of Mono.Android (KeyEvent, Keycode, MotionEvent,
// GestureDetector, Window, WindowManagerFlags, GravityFlags) and Android.Views.InputMethods.ImeAction.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public enum Keycode
	{
		Unknown = 0,
		Back = 4,
		Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
		Enter = 66,
		Del = 67,
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
		Multiple = 2,
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : InputEvent
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}

	[Register ("android/view/InputEvent", DoNotGenerateAcw = true)]
	public abstract partial class InputEvent : Java.Lang.Object
	{
		protected InputEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected InputEvent () { }
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : InputEvent
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		MotionEvent (MotionEventActions action, float x, float y)
		{
			Action = action;
			RawX = x;
			RawY = y;
		}

		public MotionEventActions Action { get; }
		public float RawX { get; }
		public float RawY { get; }
		/// <summary>
		/// Here GetX and GetY return the raw coordinates. On Android they are relative to the view
		/// that receives the event, and RawX and RawY are screen coordinates.
		/// </summary>
		public float GetX () => RawX;
		public float GetY () => RawY;

		/// <summary>
		/// The down time, event time and meta state are ignored here, so the event keeps only its
		/// action and position.
		/// </summary>
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
			=> new MotionEvent (action, x, y);
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;

		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public GestureDetector (IOnGestureListener listener) { this.listener = listener; }
		public GestureDetector (Context context, IOnGestureListener listener) { this.listener = listener; }

		// Without a touch screen only the plain cases are told apart: down is passed on, up is a single tap.
		public virtual bool OnTouchEvent (MotionEvent ev)
		{
			if (ev == null || listener == null)
				return false;
			switch (ev.Action) {
			case MotionEventActions.Down:
				return listener.OnDown (ev);
			case MotionEventActions.Up:
				return listener.OnSingleTapUp (ev);
			// Move and Cancel give false here, and OnScroll, OnFling, OnShowPress and OnLongPress
			// are never called. Android's GestureDetector sends those callbacks from timing and
			// movement.
			default:
				return false;
			}
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}

		[Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
		{
			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public SimpleOnGestureListener () { }

			public virtual bool OnDown (MotionEvent e) => false;
			public virtual bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
			public virtual void OnLongPress (MotionEvent e) { }
			public virtual bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;
			public virtual void OnShowPress (MotionEvent e) { }
			public virtual bool OnSingleTapUp (MotionEvent e) => false;
		}
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Right = 5,
		Top = 48,
		Bottom = 80,
		CenterVertical = 16,
		CenterHorizontal = 1,
		Center = 17,
		Start = 8388611,
		End = 8388613,
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 128,
		Fullscreen = 1024,
		TranslucentStatus = 67108864,
		TranslucentNavigation = 134217728,
		DrawsSystemBarBackgrounds = -2147483648,
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract partial class Window : Java.Lang.Object
	{
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Window (Context context) { Context = context; }

		public Context Context { get; }
		public virtual WindowManagerFlags Flags { get; private set; }
		public virtual int StatusBarColor { get; private set; }

		public virtual void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public virtual void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
		public virtual void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
		public virtual void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color.ToArgb ();
	}

	// The window an activity gets from the host; it keeps its flags and colours.
	sealed class HostWindow : Window
	{
		public HostWindow (Context context) : base (context) { }
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		ImeNull = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}
}
