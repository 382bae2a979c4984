namespace Teigha.Windows
{
  /// <summary>
  /// An item of the ribbon: its text and its tooltip.
  /// </summary>
  public class RibbonItem
  {
    string m_Text;
    object m_ToolTip;

    public void SetText(string text)
    {
      m_Text = text;
    }

    public void SetTooltip(object toolTip)
    {
      m_ToolTip = toolTip;
    }

    public string GetText()
    {
      return m_Text;
    }

    public object GetTooltip()
    {
      return m_ToolTip;
    }
  }

  public class RibbonControl
  {
  }

  public class RibbonCommandItem : RibbonItem
  {
  }

  /// <summary>
  /// The parameter a ribbon command handler is called with.
  /// </summary>
  public class HandlerParam
  {
  }

  public class ApplicationMenu
  {
  }

  /// <summary>
  /// The content of a ribbon item's tooltip: a title and the text under it.
  /// </summary>
  public class RibbonToolTip
  {
    string m_Title;
    object m_Content;

    public string Title
    {
      get
      {
        return m_Title;
      }
      set
      {
        m_Title = value;
      }
    }

    public object Content
    {
      get
      {
        return m_Content;
      }
      set
      {
        m_Content = value;
      }
    }
  }

  /// <summary>
  /// The source of the items of a ribbon panel.
  /// </summary>
  public class RibbonPanelSource
  {
    public RibbonPanelSource()
    {
    }
  }
} // namespace Teigha.Windows

namespace Teigha.Windows.ToolBars
{
  public class QuickAccessToolBarSource
  {
  }
} // namespace Teigha.Windows.ToolBars
