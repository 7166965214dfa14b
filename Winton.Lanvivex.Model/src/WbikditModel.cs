namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 中文檔名：底稿下傳明細檔  可新增/修改/查詢的class
    /// </summary>
    public class WbikditModel : WbikditBaseModel
    {
    }
}
