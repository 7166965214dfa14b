/*
 * A content view that exposes long-press and press events, fired through its two public Raise
 * methods. Each Raise method fires only while the view is enabled and at least one handler is
 * attached; otherwise the call does nothing.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class LongPressView : ContentView
    {
        // 宣告事件
        public event EventHandler<EventArgs> LongPressEvent;
        public event EventHandler<EventArgs> PressEvent;

        public void RaiseLongPressEvent()
        {
            if (IsEnabled)
            {
                if (LongPressEvent != null)
                    LongPressEvent(this, EventArgs.Empty);
            }
        }

        public void RaisePressEvent()
        {
            if (IsEnabled)
            {
                if (PressEvent != null)
                    PressEvent(this, EventArgs.Empty);
            }
        }
    }
}
