namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 【視圖_手冊編碼表檢視表】資料模型。
    /// </summary>
    public class Wvwk1dtModel : Wvwk1dtBaseModel
    {
    }
}
