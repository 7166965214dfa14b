namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：特販活動設定檔  可新增/修改/查詢的class
    /// </summary>
    public class Wbik7mfModel : Wbik7mfBaseModel
    {
    }
}
