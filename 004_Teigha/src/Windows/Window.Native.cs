using System;
using System.Runtime.InteropServices;

namespace Teigha.Windows
{
  public partial class Window
  {
    /// <summary>
    /// Wraps a native window; with autoDelete, releasing the wrapper closes it.
    /// </summary>
    internal unsafe Window(HWND__* hWnd, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(new IntPtr(hWnd), autoDelete)
    {
    }

    /// <summary>
    /// Wraps a Qt widget; with autoDelete, releasing the wrapper closes it.
    /// </summary>
    internal unsafe Window(QWidget* pWnd, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(new IntPtr(pWnd), autoDelete)
    {
    }
  } // class Window
} // namespace Teigha.Windows
