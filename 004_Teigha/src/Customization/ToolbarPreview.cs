/*
 * A Windows Forms UserControl for toolbar previews in which Active, PreviewShow and IsDirty always
 * read false and Toolbar reads null. All of its methods, including the OnResize override, have
 * empty bodies.
 */
using System;
using System.Windows.Forms;

namespace Teigha.Customization
{
  using System.Runtime.InteropServices;

  public class ToolbarPreview : UserControl
  {
    internal object pImpl;

    public ToolbarPreview()
    {
    }

    #region Properties

	public bool Active
    {
        // The U1 attribute marshals the bool result as one byte.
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

    public Toolbar Toolbar 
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

    #endregion Properties

    void InitializeComponent()
    {
    }

    /// <summary>
    /// The base OnResize is not called, so the control's Resize event is not raised when it changes
    /// size.
    /// </summary>
    protected override void OnResize(System.EventArgs e)
    {
    }

    public void UpdatePreview()
    {
    }

    /// <summary>
    /// PreviewInit keeps no reference to toolbar, so the Toolbar property still returns null
    /// afterwards.
    /// </summary>
    public void PreviewInit(Teigha.Customization.Toolbar toolbar)
    {
    }

    public void SelectButton(ToolbarItemBase tbb)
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

    public void SetMinimumHeight(int h)
    {
    }

    public void displayToolbar(ToolbarItemBase selectButton)
    {
    }

    /// <summary>
    /// setTitle has the (sender, ToolbarNameChangedEventArgs) event-handler shape, so it can be
    /// attached to such an event, but it reads neither argument.
    /// </summary>
    public void setTitle(object sender, Teigha.Customization.ToolbarNameChangedEventArgs e)
    {
    }
  };
}
