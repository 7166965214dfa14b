/*
 * Immutable event payloads for the two recognition outcomes. Failure carries two strings, and
 * success carries a string and a Java character sequence, each exposed unchanged through read-only
 * P0 and P1 properties.
 */
using System;
using Android.Runtime;
using Com.Brirarex.Cbframework.Uncommoncharacter;
using Java.Interop;
using Java.Lang;

namespace Com.Brirarex.Cbframework.Uncommoncharacter
{


    //
    // Summary:
    //     识别结果失败回调事件参数
    public class RecognitionFailedEventArgs : EventArgs
    {
        string p0;
        string p1;
        public RecognitionFailedEventArgs(string p0, string p1) : base()
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0 { get { return this.p0; } }

        public string P1 { get { return this.p1; } }
    }

    //
    // Summary:
    //     识别结果成功回调事件参数
    public class RecognitionSuccessEventArgs : EventArgs
    {
        string p0;
        /// <summary>
        /// Kept as the Java character sequence given, with no conversion to a managed string.
        /// </summary>
        ICharSequence p1;

        public RecognitionSuccessEventArgs(string p0, ICharSequence p1) : base()
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0 { get { return this.p0; } }

        public ICharSequence P1 { get { return this.p1; } }
    }
}
