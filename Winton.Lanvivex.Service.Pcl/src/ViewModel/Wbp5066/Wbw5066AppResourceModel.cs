using Winton.Core.MicroOrm;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5066
{
    /// <summary>
    /// App同台報表資源檔
    /// </summary>
    public class Wbw5066AppResourceModel : AppReportResourceModel<Wbw5066InputModel>
    {
    }
}
