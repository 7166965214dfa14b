namespace Winton.Core.App.Service
{
    /// <summary>
    /// Values are 200, 1024 and 1025; ORIGINAL sits one above FULL so the two stay distinct.
    /// </summary>
    public enum EnumImageSize
    {
        /// <summary>
        /// 縮圖
        /// </summary>
        THUMBNAIL = 200,
        /// <summary>
        /// 全圖
        /// </summary>
        FULL = 1024,
        /// <summary>
        /// 原圖
        /// </summary>
        ORIGINAL = 1025
    }
}
