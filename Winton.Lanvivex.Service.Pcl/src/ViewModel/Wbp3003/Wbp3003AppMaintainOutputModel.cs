/*
 * Maintain response for Wbp3003 bills that also carries the Units lookup list, which both helpers
 * search by the Itut001/Itut002 pair.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3003
{
    public class Wbp3003AppMaintainOutputModel<TMaster, T> : BillOutputModel<TMaster, T> where TMaster : IBillWbik1mf where T : IBillWbik1dt
    {
        /// <summary>
        /// 供應商單價對照表資料
        /// </summary>
        [JsonProperty]
        public List<Wbiitut> Units { get; set; }

        /// <summary>
        /// Returns the first matching entry's Itut006, which may itself be null, or 1 when no entry
        /// matches; Units must be non-null before calling.
        /// </summary>
        public Decimal? GetItut006(string itut001, string itut002)
        {
            var factor = 1;
            var wbiitut = Units.Find(q => q.Itut001 == itut001 && q.Itut002 == itut002);
            if (wbiitut == null)
            {
                return factor;
            }
            else
            {
                return wbiitut.Itut006;
            }
        }

        /// <summary>
        /// Same lookup as GetItut006 but returns the whole entry, or null when none matches.
        /// </summary>
        public Wbiitut GetUnit(string itut001, string itut002)
        {
            return Units.Find(q => q.Itut001 == itut001 && q.Itut002 == itut002);
        }
    }
}
