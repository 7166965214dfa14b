/*
 * Writes an unhandled exception's trace to the fatal log file through the globally registered
 * ICommonLib. The new entry goes first and any earlier log text follows it. Any failure while
 * logging is swallowed.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public static class GlobalExceptionHelper
    {
        /// <summary>
        /// 统一记录Unhandled异常日志
        /// 会统一始终记录错误日志
        /// </summary>
        /// <param name="exception">异常对象</param>
        public static void LogUnhandledException(this Exception exception)
        {
            try
            {
                // When StackTrace is non-empty only the trace is logged, without the message;
                // otherwise ToString() is used.
                var logMsg =
                    $"{DateTime.Now} \r\n {(string.IsNullOrEmpty(exception.StackTrace) ? exception.ToString() : exception.StackTrace)}";


                var commonLib = DependencyService.Get<ICommonLib>(DependencyFetchTarget.GlobalInstance);
                var content = commonLib.ReadAllText(WLogApp.GetFatalLogFilePath());
                if (content.IsNotNullAndTrimEmpty())
                {
                    logMsg += " \r\n " + content;
                }
                // Rewrites the whole file, so the newest entry stays on top.
                commonLib.WriteAllText(WLogApp.GetFatalLogFilePath(), logMsg);
            }
            catch (Exception)
            {
            }
        }
    }
}
