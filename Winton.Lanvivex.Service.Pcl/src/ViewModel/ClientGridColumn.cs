namespace Winton.Lanvivex.Service.Pcl.ViewModel
{
    /// <summary>
    /// A grid column chosen on the app, named by its field.
    /// </summary>
    public class ClientGridColumn
    {
        public string Field { get; set; }
    }

    /// <summary>
    /// A grid column in the order the client shows it, named by its field.
    /// </summary>
    public class ClientGridColumnOrder
    {
        public string Field { get; set; }
    }
}
