/*
 * Bill input for this form, built on BillInputModel over the Wbw3001Wbik1mf master and
 * Wbw3001Wbik1dt detail types. It adds separate line lists for promotion, free, group-free and
 * limited-sale lines, plus forecast save data, Jsob001, an urgency flag and a selected sequence.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001
{
    using System.Collections.Generic;
    using Winton.Core;
    using Winton.Core.MicroOrm;
    using Winton.Lanvivex2.Service.Form.Bill3001;
    using Winton.Lanvivex.Service.Pcl.Function.BillService;
    using Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior;
    using Winton.Lanvivex.Service.Pcl.Function.BillService.Behavior;

    public class Wbw3001InputModel : BillInputModel<Wbw3001Wbik1mf, Wbw3001Wbik1dt>
    {
        public List<Wbw3001Wbik1dt> PromoOrders { get; set; }

        public List<Wbw3001Wbik1dt> FreeOrders { get; set; }
        
        public List<Wbw3001Wbik1dt> GroupFreeOrders { get; set; }

        public List<Wbw3001Wbik1dt> LimitedSaleOrders { get; set; } 

        public SalesForecastSaveInput Forecast { get; set; }
        
        public string Jsob001 { get; set; }

        public bool? IsNeedUrgent { get; set; }

        public string SelectedSequence { set; get; }
        

        /// <summary>
        /// Returns Master typed as ActiveRecordBase, so base-class code can reach the master record
        /// without knowing Wbw3001Wbik1mf.
        /// </summary>
        public override ActiveRecordBase GetMasterModel()
        {
            return this.Master;
        }
    }
}
