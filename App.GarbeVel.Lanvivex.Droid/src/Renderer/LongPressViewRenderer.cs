/*
 * Renders LongPressView on Android by feeding the native view's touch and generic motion events
 * into a GestureDetector. The detector reports to a CustomViewListener, which turns a single tap
 * into the element's press event and a long press into its long-press event. Both handlers use the
 * detector set in OnElementChanged, so events reach whichever element was bound last.
 */
using Android.Content;
using Android.Views;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Winton.Core.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(LongPressView), typeof(LongPressViewRenderer))]

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class LongPressViewRenderer : ViewRenderer<LongPressView, Android.Views.View>
    {
        CustomViewListener _listener;
        GestureDetector _detector;

        /// <summary>
        /// The base view is built with the application context rather than a passed-in context.
        /// </summary>
        public LongPressViewRenderer() : base(Android.App.Application.Context)
        {
        }

        public CustomViewListener Listener
        {
            get { return _listener; }
        }

        public Android.Views.GestureDetector Detector
        {
            get { return _detector; }
        }

        /// <summary>
        /// The detector reports to a listener bound to the new element; touches are attached once.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<LongPressView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
            {
                return;
            }
            _listener = new CustomViewListener(e.NewElement);
            _detector = new GestureDetector(Context, _listener);
            // Handlers are added only on the first attachment; later element changes just swap the
            // listener and detector, so handlers are never doubled.
            if (e.OldElement == null)
            {
                Touch += HandleTouch;
                GenericMotion += HandleGenericMotion;
            }
        }

        void HandleTouch(object sender, Android.Views.View.TouchEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }

        private void HandleGenericMotion(object sender, Android.Views.View.GenericMotionEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }
    }

    public class CustomViewListener : GestureDetector.SimpleOnGestureListener
    {
        private readonly LongPressView _target;

        public CustomViewListener(LongPressView s)
        {
            _target = s;
        }

        /// <summary>
        /// Returning true from OnDown lets the detector keep tracking the gesture, so tap-up and
        /// long-press can be recognized.
        /// </summary>
        public override bool OnDown(MotionEvent e)
        {
            return true;
        }

        public override bool OnSingleTapUp(MotionEvent e)
        {
            _target.RaisePressEvent();
            return base.OnSingleTapUp(e);
        }

        public override void OnLongPress(MotionEvent e)
        {
            _target.RaiseLongPressEvent();
            base.OnLongPress(e);
        }
    }
}
