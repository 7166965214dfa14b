namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5024;

using System;

/// <summary>
/// Wbw5024
/// </summary>
public class Wbw5024OnePageInputModel : AppOnePageInputModel
{
    /// <summary>
    /// DateBegin
    /// </summary>
    public DateTime? DateBegin { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    /// <summary>
    /// DateEnd
    /// </summary>
    public DateTime? DateEnd { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    /// <summary>
    /// SearchSendBillOnly
    /// </summary>
    public bool? SearchSendBillOnly { get => this.GetValue<bool?>(); set => this.SetValue(value); }
}
