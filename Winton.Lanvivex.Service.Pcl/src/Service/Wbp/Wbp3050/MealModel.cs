namespace Winton.Lanvivex.Service.Pcl.Service.Wbp.Wbp3050
{
    /// <summary>
    /// One meal of the past or actual shipments a production plan is forecast from; screens
    /// derive from it to add their own figures.
    /// </summary>
    public class MealModel
    {
    }
}
