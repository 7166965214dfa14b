using Winton.Core;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3040
{
    /// <summary>
    /// 获取报价单数据
    /// </summary>
    public class Wbp3040InputModel : BillInputModel<Wbw3040Wbik1mf, Wbw3040Wbik1dt>, IUserResponsed
    {
    }
}
