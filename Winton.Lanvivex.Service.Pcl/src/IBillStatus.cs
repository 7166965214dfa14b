/*
 * Members through which a bill exposes its state: the K1mf006 flag, the K1mf007 date, and a
 * numeric state with full and short display names.
 */
using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillStatus { Boolean? K1mf006 { get; set; }
        DateTime? K1mf007 { get; set; }
        int? BillState { get; set; }
        string BillStateName { get; set; }
        string BillStateShortName { get; set; }
    }
}
