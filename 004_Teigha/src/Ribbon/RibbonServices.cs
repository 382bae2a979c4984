using System;

namespace Teigha.Ribbon
{
  /// <summary>
  /// The ribbon's services: the palette set that holds the ribbon, made on first use.
  /// </summary>
  public static class RibbonServices
  {
    private static RibbonPaletteSet m_RibbonPaletteSet;

    public static RibbonPaletteSet RibbonPaletteSet
    {
      get
      {
        if (m_RibbonPaletteSet == null)
          m_RibbonPaletteSet = new RibbonPaletteSet();
        return m_RibbonPaletteSet;
      }
    }
  }

  /// <summary>
  /// The palette set that holds the ribbon. WorkspaceLoaded is raised when the host has loaded a
  /// workspace.
  /// </summary>
  public class RibbonPaletteSet
  {
    private EventHandler m_pWorkspaceLoaded;

    internal RibbonPaletteSet()
    {
    }

    public event EventHandler WorkspaceLoaded
    {
      add
      {
        m_pWorkspaceLoaded += value;
      }
      remove
      {
        m_pWorkspaceLoaded -= value;
      }
    }

    internal void raise_WorkspaceLoaded(object sender, EventArgs e)
    {
      if (m_pWorkspaceLoaded != null)
        m_pWorkspaceLoaded(sender, e);
    }
  }
}
