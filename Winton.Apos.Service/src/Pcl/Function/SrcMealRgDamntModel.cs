namespace Winton.Apos.Service.Pcl.Function
{
    /// <summary>
    /// One link between a requesting department / bill type and the meal and stock data of a
    /// forecast (from past shipments and stock), used to work out stock. Screens derive from it
    /// to add their own amounts.
    /// </summary>
    public class SrcMealRgDamntModel
    {
    }
}
