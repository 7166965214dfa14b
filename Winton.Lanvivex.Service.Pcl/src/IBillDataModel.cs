/*
 * Describes the data of a bill, generic over its master record type and its detail line type. It
 * holds the master, the detail lines both as a flat list and split into groups with their titles,
 * the details as a byte array, barcode cart entries and uploaded images.
 */
using Winton.Core; using Winton.Core.Base; using Winton.Core.MicroOrm; using Winton.Lanvivex.Resource; using Winton.Lanvivex.Service.Model; using Winton.Lanvivex.Service.Pcl.ViewModel; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;

namespace Winton.Lanvivex.Service.Pcl { public interface IBillDataModel<TMaster, TDetail> : IUserResponsed where TDetail : IBillWbik1dt where TMaster : IBillWbik1mf { TMaster Master { get; set; }
        List<TextValueModel> GroupTitles { get; set; }
        List<AppGroupDetailModel<TDetail>> GroupDetail { get; set; }
        List<TDetail> Detail { get; set; }
        Byte[] DetailJsonByte { get; set; }
        List<Model.BarcodeCartModel> BarcodeCartDatas { get; set; }
        List<Apos.Service.Pcl.Function.BillUploadImageModel> UploadImages { get; set; }
    }
}
