namespace Winton.Lanvivex.Model
{
  /// <summary>
  /// Lookups key on Jhfk800, but rows are clustered by the identity sequence column.
  /// </summary>
  public class WbijhfkModel : WbijhfkBaseModel
  {
  } // End of class WbijhfkModel
} // End of namespace
