/*
 * Carries a nullable confirmation type code and a send-sign information string.
 */
namespace Winton.Lanvivex.Service.Pcl
{
    public class BillConfirmModel
    {
        public int? ConfirmType { get; set; }

        public string SendSignInfo { get; set; }
    }
}
