namespace Winton.Lanvivex.Model
{
  /// <summary>
  /// Rows sort by Jsob003, which the table defaults to 0.
  /// </summary>
  public class WbijsobModel : WbijsobBaseModel
  {
  } // End of class WbijsobModel
} // End of namespace
