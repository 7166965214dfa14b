/*
 * Two contracts: IStockInfo carries read-only product and unit keys with settable stock and
 * safe-stock quantities, and Wbp3022IWbiK1mfPoco adds export flags, each paired with a nullable
 * date, to the bill header.
 */
using System;
using System.Collections.Generic;

namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbp3022
{
    public interface IStockInfo
    {
        string ProductId { get; }
        string UnitId { get; }
        decimal? StockIqty { get; set; }
        decimal? SafeStockIqty { get; set; }
    }

    public interface Wbp3022IWbiK1mfPoco : IBillWbik1mf
    {
        bool Exported { get; set; }
        DateTime? ExportedDate { get; set; }
        bool ExportedAndConfirmed { get; set; }
        DateTime? ExportedAndConfirmedDate { get; set; }
        Dictionary<string, DateTime?> OtherBillState { get; set; }
    }
}
