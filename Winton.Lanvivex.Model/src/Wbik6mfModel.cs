namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：運費設定檔  可新增/修改/查詢的class
    /// </summary>
    public class Wbik6mfModel : Wbik6mfBaseModel
    {
    }
}
