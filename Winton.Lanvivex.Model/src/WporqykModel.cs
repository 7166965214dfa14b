namespace Winton.Lanvivex.Model;

/// <summary>退貨押匯檔</summary>
public class WporqykModel : WporqykBaseModel
{
}
