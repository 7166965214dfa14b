namespace Winton.Lanvivex.Model
{
    /// <summary>
    /// Imported with `using static ModelMeta;` by the Wd2item, Wd2itst and Wd2itut models; they use
    /// no member of it.
    /// </summary>
    public static class ModelMeta
    {
    }
}
