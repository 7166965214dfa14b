namespace Winton.Lanvivex.Service.Pcl.ViewModel.Wbw5022;

using System;

/// <summary>
/// Wbw5022
/// </summary>
public class Wbw5022OnePageInputModel : AppOnePageInputModel
{
    /// <summary>
    /// 開始叫貨日期
    /// </summary>
    public DateTime? K1mf401Begin { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    /// <summary>
    /// 結束叫貨日期
    /// </summary>
    public DateTime? K1mf401End { get => this.GetValue<DateTime?>(); set => this.SetValue(value); }

    /// <summary>
    /// 叫貨類型
    /// </summary>
    public string? K1dt004Type { get => this.GetValue<string>(); set => this.SetValue(value); }

    /// <summary>
    /// 品號名稱
    /// </summary>
    public string? K1dt002ItemName { get => this.GetValue<string>(); set => this.SetValue(value); }

    /// <summary>
    /// 叫貨起單號
    /// </summary>
    public string? K1mf100Start { get; set; }

    /// <summary>
    /// 叫貨迄單號
    /// </summary>
    public string? K1mf100End { get; set; }

    /// <summary>
    /// 叫貨單號
    /// </summary>
    public string? K1mf100Code { get => this.GetValue<string>(); set => this.SetValue(value); }

    /// <summary>
    /// 起始叫貨門市
    /// </summary>
    public string? K1mf102Start { get; set; }

    /// <summary>
    /// 迄止叫貨門市
    /// </summary>
    public string? K1mf102End { get; set; }
}
