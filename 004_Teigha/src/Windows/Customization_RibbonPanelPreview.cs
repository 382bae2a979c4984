/*
 * Declares Teigha.Windows.RibbonPanel, which creates its own RibbonPanelSource and starts out
 * visible and enabled. It also declares RibbonPanelPreview, a UserControl whose properties read
 * null or false and whose methods and overrides all have empty bodies.
 */
using System;
using System.Windows.Forms;

namespace Teigha.Windows
{
  public class RibbonPanel
  {
    RibbonPanelSource m_PanelSource;
    bool m_bVisible;
    bool m_bEnable;

    public RibbonPanel() 
    {
      // A fresh source is made for each panel, so two panels never share one RibbonPanelSource
      // unless one is assigned from outside this code.
      m_PanelSource = new RibbonPanelSource();
      m_bVisible = true;
      m_bEnable = true;
    }

    /// <summary>
    /// Source has no setter, so it returns the same instance created in the constructor for the
    /// panel's whole lifetime.
    /// </summary>
    public RibbonPanelSource Source 
    { 
      get 
      { 
          return m_PanelSource; 
      } 
    }
  }
}

namespace Teigha.Customization
{
  using System.Runtime.InteropServices;

  public class RibbonPanelPreview : UserControl
  {
    public RibbonPanelPreview()
    {
    }

    public MainForm parentForm 
    { 
        get
        {
            return null;
        }
    }

	public bool Active
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return false;
        }
    }

	public bool PreviewShow
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return false;
        }
    }

    public Teigha.Windows.RibbonPanel Panel 
    {
        get
        {
            return null;
        }
    }

	public bool IsDirty
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return false;
        }
    }

    void LazyInitialize()
    {
    }

    /// <summary>
    /// The base is not called, so the Load event is not raised; the OnResize override likewise
    /// suppresses the Resize event.
    /// </summary>
    protected override void OnLoad(System.EventArgs e)
    {
    }

    void InitializeComponent()
    {
    }

    protected override void OnResize(System.EventArgs e)
    {
    }

    public void UpdatePreview(Object macro)
    {
    }

    /// <summary>
    /// PreviewInit stores neither argument, so Panel and parentForm still return null afterwards.
    /// </summary>
    public void PreviewInit(Teigha.Windows.RibbonPanel panel, MainForm parentForm)
    {
    }

    public void PreviewExit()
    {
    }

    public void HidePreview()
    {
    }

    public void ShowPreview()
    {
    }

    protected void SetMinimumHeight(int h)
    {
    }

    void displayPanel()
    {
    }
  }
}
