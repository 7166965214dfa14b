/*
 * Returns today or now, using CoreEnvironment's faked value whenever one is set.
 */
using Winton.Core;
using System;

namespace Winton.Apos.Model
{
    public class WDateTime
    {
        public static DateTime Today => CoreEnvironment.GetFakeToday() ?? DateTime.Today;

        public static DateTime Now => CoreEnvironment.GetFakeNow() ?? DateTime.Now;
    }
}
