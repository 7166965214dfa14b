/*
 * Language code strings for traditional and simplified Chinese.
 */
namespace Winton.Core.App
{
    public static class LocalizeType
    {
        public const string 繁體中文 = "ZH-TW";
        public const string 簡體中文 = "ZH-CN";
    }
}
