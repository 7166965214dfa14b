/*
 * Holds the query criteria for the 5016 report and inherits AppOnePageInputModel, using plain
 * auto-properties with no serialization or column attributes. It holds name strings, the isQryPart
 * and isSubmit flags, Wbik2mf candidates in K1mf001s, and begin and end bounds with display names.
 */
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp5016
{
    public class Wbp5016AppOnePageInputModel:AppOnePageInputModel
    {
        public string K1dt004Name { get; set; }

        public string K1dt002Name { get; set; }

        public bool? isQryPart { get; set; }

        public bool? isSubmit { get; set; }

        public List<Wbik2mf> K1mf001s { get; set; }

        public string K1mf001Name { get; set; }

        public string K1mf001Begin { get; set; }

        public string K1mf001End { get; set; }

        public string K1mf001BeginName { get; set; }

        public string K1mf001EndName { get; set; }

        /// <summary>
        /// A second begin/end pair, keyed on K1mf001K2mf050 and kept apart from the K1mf001 bounds
        /// above.
        /// </summary>
        public string K1mf001K2mf050Begin { get; set; }

        public string K1mf001K2mf050End { get; set; }

    }
}
