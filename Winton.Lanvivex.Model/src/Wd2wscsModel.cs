
namespace Winton.Lanvivex.Model {
    /// <summary>
    /// 免單門檻
    /// </summary>
    public class Wd2wscsModel : Wd2wscsBaseModel {
        #region 建構式
        /// <inheritdoc />
        public Wd2wscsModel() {
        }
        #endregion
    }
}
