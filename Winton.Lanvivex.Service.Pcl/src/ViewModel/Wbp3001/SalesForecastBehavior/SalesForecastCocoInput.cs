/*
 * Carries the request for the Coco forecast. It holds the K1mf800 and K1mf101 keys, a master row,
 * the detail rows both as a flat list and as a grouped model, and several Corq amounts and dates,
 * on top of what UserResponse holds.
 */
using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Service.Pcl.Function;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3001.SalesForecastBehavior
{
    public class SalesForecastCocoInput : UserResponse
    {
        public Guid? K1mf800 { get; set; }
        public string K1mf101 { get; set; }
        public SalesForecastCocoWbicorq Master { get; set; }
        public List<SalesForecastCocoWbicorq> Wbicorqs { get; set; }
        public decimal? Corq202 { get; set; }
        public decimal? NewCorq203 { get; set; }
        public decimal? Corq205 { get; set; }
        public FormGroupedDetailModel<SalesForecastCocoWbicorq> Group { get; set; }

		public DateTime? Corq306 { get; set; }

		public DateTime? Corq307 { get; set; }
		public decimal? Corq203 { get; set; }
	}
}
