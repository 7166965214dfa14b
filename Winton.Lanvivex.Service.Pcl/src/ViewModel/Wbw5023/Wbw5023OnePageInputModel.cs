/*
 * Holds the Wbw5023 query input: a date range, an item type with its name, an item-type range with
 * names, a list of item types, an item name and a list of kind codes.
 */
namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5023;

using System;
using System.Collections.Generic;
using Winton.Core;
using Winton.Lanvivex.Model;

public class Wbw5023OnePageInputModel : AppOnePageInputModel
{
    public DateTime? PDateBegin { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    public DateTime? PDateEnd { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    public string? ItemType { get => this.GetValue<string>(); set => this.SetValue(value); }

    public string? ItemTypeName { get => this.GetValue<string>(); set => this.SetValue(value); }

    /// <summary>
    /// These four range fields and ItemTypes are ordinary auto-properties, not routed through the
    /// base class GetValue/SetValue pair that the other inputs use.
    /// </summary>
    public string? ItemTypeStart { get; set; } // 品號分類開始

    public string? ItemTypeEnd { get; set; } // 品號分類結束

    public string? ItemTypeStartName { get; set; } // 品號分類開始名稱

    public string? ItemTypeEndName { get; set; } // 品號分類結束名稱

    public List<WbwtypeModel>? ItemTypes { get; set; }

    public string? ItemName { get => this.GetValue<string>(); set => this.SetValue(value); }

    public List<int?>? DataKind { get => this.GetValue<List<int?>>(); set => this.SetValue(value); }
}
