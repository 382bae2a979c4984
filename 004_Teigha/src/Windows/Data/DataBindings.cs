namespace Teigha.Windows.Data
{
  /// <summary>
  /// The data the host's user interface binds to.
  /// </summary>
  public class DataBindings
  {
  }

  public class DataItemCollection
  {
  }

  public class DataItemCollections
  {
  }

  public class HatchRibbonItem
  {
  }

  public class HatchPatterns
  {
  }

  public class PatPatternCategory
  {
  }

  /// <summary>
  /// A font as the user interface lists it.
  /// </summary>
  public class UIFontInfo
  {
  }
}
