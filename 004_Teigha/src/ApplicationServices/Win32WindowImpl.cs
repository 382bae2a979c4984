using System;

namespace Teigha.ApplicationServices
{
  /// <summary>
  /// A native window handle seen as a Windows Forms owner window.
  /// </summary>
  internal sealed class Win32WindowImpl : System.Windows.Forms.IWin32Window
  {
    private IntPtr m_hWnd;

    internal unsafe Win32WindowImpl(HWND__* hWnd)
    {
      m_hWnd = new IntPtr(hWnd);
    }

    public IntPtr Handle
    {
      get
      {
        return m_hWnd;
      }
    }
  }
} // namespace Teigha.ApplicationServices
