namespace Winton.Apos.Service.Pcl.Function.SharedCode
{
    /// <summary>
    /// Marks the bill detail (WBIK1DT) record whose code is shared between server and app.
    /// </summary>
    public interface IWbik1dtSharedCode
    {
    }

    /// <summary>
    /// Marks the item unit (WBIITUT) record whose code is shared between server and app.
    /// </summary>
    public interface IWbiitutSharedCode
    {
    }
}
