/*
 * Lets callers pass a plain string as the success result; a non-null p1 is wrapped in a Java
 * string for the one call, then disposed.
 */
using System;
using Java.Lang;

namespace Com.Brirarex.Cbframework.Uncommoncharacter
{
    //
    // Summary:
    //     拓展方法方便他出调用 java层的 方法
    public static class ICBUncommonCharacterRecognitionListenerExtensions
    {

        //识别成功的方法 声明为扩展方法
        public static void OnRecognitionSuccess(this ICBUncommonCharacterRecognitionListener self, string p0, string p1)
        {

            var n_p1 = p1 == null ? null : new Java.Lang.String(p1);
            self.OnRecognitionSuccess(p0, n_p1);
            n_p1?.Dispose();
        }
    }
}
