namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：單位重量設定檔  可新增/修改/查詢的class
    /// </summary>
    public class Wbik8mfModel : Wbik8mfBaseModel
    {
    }
}
