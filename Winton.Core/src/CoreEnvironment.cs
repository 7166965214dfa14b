using System;

namespace Winton.Core
{
    /// <summary>
    /// Static access to the environment the host hands in (Instance). Until one is set, each call
    /// gives the plain answer: no culture, no user, no fake clock, scale and length 0, text unchanged.
    /// </summary>
    public static class CoreEnvironment
    {
        public static ICoreEnvironment Instance { get; set; }

        public static string GetCulture()
        {
            return Instance?.GetCulture();
        }

        public static string ToSimplified(string value, params object[] args)
        {
            if (Instance == null)
                return value;
            return Instance.ToSimplified(value, args);
        }

        public static int GetDecimalScale(string scaleType)
        {
            return Instance?.GetDecimalScale(scaleType) ?? 0;
        }

        public static int GetStringLength(string lengthType)
        {
            return Instance?.GetStringLength(lengthType) ?? 0;
        }

        public static string GetUserId()
        {
            return Instance?.GetUserId();
        }

        public static DateTime? GetFakeToday()
        {
            return Instance?.GetFakeToday();
        }

        public static DateTime? GetFakeNow()
        {
            return Instance?.GetFakeNow();
        }

        public static bool? IsUseOldJsonSerializerSettings()
        {
            return Instance?.IsUseOldJsonSerializerSettings();
        }
    }
}
