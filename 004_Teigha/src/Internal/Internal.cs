namespace Teigha.Internal
{
  public enum IPELineSpacingStyle
  {
  }

  public enum IPENumberingType
  {
  }
}

namespace Teigha.Internal.Windows
{
  /// <summary>
  /// A ribbon item's tooltip; its content is a RibbonToolTip from the start.
  /// </summary>
  public class ToolTip : System.Windows.Controls.ToolTip
  {
    public ToolTip()
    {
      Content = new Teigha.Windows.RibbonToolTip();
    }
  }
}
