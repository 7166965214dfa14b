/*
 * Locks the orientation of the activity behind Xamarin.Forms.Forms.Context to landscape or
 * portrait, for shared code calling through IOrientationHandler.
 */
using System;
using Android.Content.PM;
using Xamarin.Forms.Platform.Android;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Winton.Core.App.Service;

namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class OrientationHandler : IOrientationHandler
    {
        public OrientationHandler()
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException if Forms.Context is not an Activity.
        /// </summary>
        [Obsolete]
        public void ForceLandscape()
        {
            ((global::Android.App.Activity)global::Xamarin.Forms.Forms.Context).RequestedOrientation = ScreenOrientation.Landscape;
        }

        [Obsolete]
        public void ForcePortrait()
        {
            ((global::Android.App.Activity)global::Xamarin.Forms.Forms.Context).RequestedOrientation = ScreenOrientation.Portrait;
        }
    }
}
