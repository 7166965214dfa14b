using System;
using Winton.Core.App;

namespace App.GarbeVel.Lanvivex.Droid
{
    public static class AppHelper
    {
        /// <summary>
        /// Unhandled and unobserved exceptions go to the fatal log (AFatal.log in the app folder).
        /// </summary>
        public static void OnException(Exception exception)
        {
            exception.LogUnhandledException();
        }
    }
}
