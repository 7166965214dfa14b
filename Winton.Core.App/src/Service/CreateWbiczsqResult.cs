/*
 * Result wrapper carrying a single bill number string, BillNo.
 */
namespace Winton.Core.App.Service
{
    public class CreateWbiczsqResult
    {
        public string BillNo { get; set; }


    }

}
