/*
 * Checks that an exception from a task nobody observes reaches the fatal log. After a fresh launch
 * the old log is deleted and a faulted task is dropped. Garbage collection is then forced, up to
 * 100 rounds with a 10 ms wait each, until the log file exists.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Winton.Core.App;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>An unobserved task exception reaches AppHelper.OnException and the fatal log.</summary>
    public class ExceptionTests
    {
        [Fact]
        public async Task An_unobserved_task_exception_is_written_to_the_fatal_log()
        {
            Device.Launch();
            var log = WLogApp.GetFatalLogFilePath();
            File.Delete(log);

            LoseFaultedTask();
            for (int i = 0; i < 100 && !File.Exists(log); i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                await Task.Delay(10);
            }

            Assert.Contains("TaskSchedulerOnUnobservedTaskException", File.ReadAllText(log));
            Assert.Contains("lost payment", File.ReadAllText(log));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void LoseFaultedTask()
        {
            // Waiting on the continuation lets the task fault first, while its exception is never
            // read.
            Task.Run(() => throw new InvalidOperationException("lost payment")).ContinueWith(_ => { }).Wait();
        }
    }
}
