using System;
using System.Timers;
using Xamarin.Forms;

namespace Winton.Core.Mobile.Service
{
    public static class CoreTimer
    {
        /// <summary>
        /// 延遲執行: stops the previous timer and runs action once on the main thread after delay
        /// ms, unless this timer is stopped first. Returns the new timer.
        /// </summary>
        public static Timer DelayExecute(Timer timer, Action action, int delay)
        {
            if (timer != null)
            {
                timer.Enabled = false;
            }
            var newTimer = new Timer(delay) { AutoReset = false };
            newTimer.Elapsed += (s, e) => Device.BeginInvokeOnMainThread(action);
            newTimer.Start();
            return newTimer;
        }
    }
}
