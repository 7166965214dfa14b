using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// 庫存異動歷程
    /// </summary>
    public class ViewstockModel : ViewstockBaseModel
    {
    }
}
