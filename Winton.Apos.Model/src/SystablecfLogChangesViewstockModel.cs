using Winton.Core.MicroOrm;

namespace Winton.Apos.Model
{
    /// <summary>
    /// Model 對應資料表 SYSTABLECF_LOG_CHANGES_VIEWSTOCK
    /// </summary>
    public class SystablecfLogChangesViewstockModel: SystablecfLogChangesViewstockBaseModel
    {
    }
}
