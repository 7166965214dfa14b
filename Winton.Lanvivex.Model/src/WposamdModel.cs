namespace Winton.Lanvivex.Model;

/// <summary>分店盤存</summary>
public class WposamdModel : WposamdBaseModel
{
}
