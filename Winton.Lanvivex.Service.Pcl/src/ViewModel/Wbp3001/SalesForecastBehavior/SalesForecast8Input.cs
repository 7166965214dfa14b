/*
 * Groups one Wbiavrq header with the SalesForecast8 detail rows of both kinds, Wbiavrq and
 * Wbiavsa, as the input for that forecast type.
 */
using System.Collections.Generic;
using Winton.Core;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Pcl.Model;
using Winton.Apos.Service.Pcl.Model;
using Winton.Lanvivex.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecast8Input
    {
        public Wbiavrq Wbiavrq { get; set; }
        public List<SalesForecast8Wbiavrq> Wbiavrqs { get; set; }
        public List<SalesForecast8Wbiavsa> Wbiavsas { get; set; }
    }
}
