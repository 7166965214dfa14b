namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 文典檔(Wkzcosb)补充mode类
    /// </summary>
    public class WkzcosbModel : WkzcosbBaseModel
    {
        #region 建构式
        /// <inheritdoc />
        public WkzcosbModel() : base() { }
        #endregion // 建构式
    }
}
