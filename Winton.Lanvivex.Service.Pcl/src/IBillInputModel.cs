/*
 * Extends the bill data shape with the fields a bill input needs: K1mf100, K1mf800, confirmation
 * state and data, new and copy markers and a barcode cart flag. GetMasterModel returns the master
 * as an ActiveRecordBase. The two shorter interfaces below fix the master to Wbik1mf, and then
 * also the detail to Wbik1dt, so callers can leave out the type arguments.
 */
using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillInputModel<TMaster, TDetail> : IUserResponsed, IBillDataModel<TMaster, TDetail> where TDetail : IBillWbik1dt where TMaster : IBillWbik1mf { string K1mf100 { get; set; }
        Guid? K1mf800 { get; set; }
        Boolean? IsConfirmed { get; set; }
        BillConfirmModel ConfirmData { get; set; }
        bool? IsNew { get; set; }
        int? Category { get; set; }
        string CopyK1mf100 { get; set; }
        string NewById { get; set; }

        bool? IsBarcodeCart{ get; set; }

        ActiveRecordBase GetMasterModel();
    }

    /// <summary>
    /// A bill input whose master is the plain Wbik1mf.
    /// </summary>
    public interface IBillInputModel<TDetail> : IBillInputModel<Wbik1mf, TDetail> where TDetail : IBillWbik1dt
    {
    }

    /// <summary>
    /// A bill input over the plain Wbik1mf and Wbik1dt.
    /// </summary>
    public interface IBillInputModel : IBillInputModel<Wbik1mf, Wbik1dt>
    {
    }
}
