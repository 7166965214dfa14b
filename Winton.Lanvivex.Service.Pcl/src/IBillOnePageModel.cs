namespace Winton.Lanvivex.Service.Pcl
{
    /// <summary>
    /// Marks a row of a bill list page.
    /// </summary>
    public interface IBillOnePageModel
    {
    }
}
