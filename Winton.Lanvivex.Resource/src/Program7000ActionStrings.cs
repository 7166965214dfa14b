namespace Winton.Lanvivex.Resource
{
    /// <summary>
    /// Imported with `using static` by the sales-forecast view models of the service part; they use
    /// no member of it.
    /// </summary>
    public static class Program7000ActionStrings
    {
    }
}
