namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 免採購記錄檔(Wd2yqmf)补充mode类
    /// </summary>
    public class Wd2yqmfModel : Wd2yqmfBaseModel
    {
        #region 建构式
        /// <inheritdoc />
        public Wd2yqmfModel() : base() { }
        #endregion // 建构式
    }
}
