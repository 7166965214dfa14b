/*
 * Holds an optional date range and a nullable print-sign-block switch as plain auto-properties.
 */
using System;
using Winton.Apos.Model;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5065
{
    public class Wbw5065AppOnePageInputModel : AppOnePageInputModel
    {
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public bool? PrintSignBlock { get; set; }
    }
}
