namespace Winton.Lanvivex.Model;

/// <summary>退貨明細檔</summary>
public class WporqmdModel : WporqmdBaseModel
{
}
