namespace Winton.Lanvivex.Model;

/// <summary>門市耗用預估</summary>
public class WposchyModel : WposchyBaseModel
{
}
