/*
 * Base for drag-and-drop receivers: subclasses must implement OnDrop, while the enter, leave and
 * over hooks do nothing by default.
 */
using System.Windows.Forms;

namespace Teigha.Windows
{
  public abstract class DropTarget
  {
    public abstract void OnDrop(DragEventArgs e);

    public virtual void OnDragEnter(DragEventArgs e)
    {
    }

    public virtual void OnDragLeave()
    {
    }
    
    public virtual void OnDragOver(DragEventArgs e)
    {
    }
  } // class DropTarget
} // namespace Teigha.Windows
