/*
 * Extends the bill payload with request-side fields: identifiers, confirmation data, new and copy
 * markers, a category, a creator id and a barcode-cart flag. Nullable members keep null as a third
 * state, distinct from false or zero.
 */
using System;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.MicroOrm;
using Winton.Lanvivex.Service.Model;

namespace Winton.Lanvivex.Service.Pcl
{
    public class BillInputModel<TMaster, TDetail> : BillDataModel<TMaster, TDetail>, IBillInputModel<TMaster, TDetail>
        where TMaster : IBillWbik1mf
        where TDetail : IBillWbik1dt
    {
        public string K1mf100 { get; set; }

        public Guid? K1mf800 { get; set; }

        public bool? IsConfirmed { get; set; }

        public BillConfirmModel  ConfirmData { get; set; }

        public bool? IsNew { get; set; }

        public int? Category { get; set; }

        public string CopyK1mf100 { get; set; }

        public string NewById { get; set; }

        public bool? IsBarcodeCart { get; set; }

        /// <summary>Default returns null.</summary>
        public virtual ActiveRecordBase GetMasterModel()
        {
            return null;
        }

        /// <summary>
        /// These constants are inlined into calling code at compile time, so changing a value
        /// requires rebuilding every consumer. The non-generic BillInputModel inherits them, so
        /// BillInputModel.CONFIRM_TYPE_APPROVE works without type arguments.
        /// </summary>
        public const int CONFIRM_TYPE_APPROVE = 0;
        public const int CONFIRM_TYPE_SEND_FLOW = 1;
    }

    public class BillInputModel<TDetail> : BillInputModel<Wbik1mf, TDetail>, IBillInputModel<TDetail>
        where TDetail : IBillWbik1dt
    {
    }

    public class BillInputModel : BillInputModel<Wbik1mf, Wbik1dt>, IBillInputModel
    {
    }
}
