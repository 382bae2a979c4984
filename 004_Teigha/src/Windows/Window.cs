/*
 * Wraps a native widget pointer held in UnmanagedObject as a Windows Forms window. It reads the
 * handle, visibility and window state through OdWindowsAPI. It converts between device pixels and
 * 96-DPI device-independent units using the window DC's logical pixel counts. Close posts
 * WM_CLOSE, and releasing the unmanaged object calls Close. NonFinalizableWindow suppresses
 * finalization at construction, so cleanup goes through Dispose rather than a finalizer.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using Teigha.Core;
using Teigha.Runtime;

namespace Teigha.Windows
{
#pragma warning disable 0108

  public partial class Window : DisposableWrapper, System.Windows.Forms.IWin32Window
  {
    /// <summary>
    /// Reinterprets UnmanagedObject as the widget pointer; Close and Handle dereference it
    /// directly, so they need a live native object.
    /// </summary>
    internal unsafe virtual QWidget* GetWnd()   // QWidget
    {
      return (QWidget*)UnmanagedObject.ToPointer();
    }

    internal Window() {} // Window

    public unsafe void Close()
    {
      // Posting queues WM_CLOSE for the window instead of waiting, so the window may still exist
      // when Close returns.
      OdWindowsAPI.PostMessageW(GetWnd()->winId(), 16 /*WM_CLOSE*/, 0, 0);
    } // Close

    private unsafe System.Windows.Vector GetDeviceIndependentScale()
    {
      QWidget* wnd = GetWnd();
      // With no widget the scale falls back to 1.0 on both axes, meaning no conversion.
      if (wnd != null) 
      {
        return GetDeviceIndependentScale(new IntPtr(wnd->winId()));
      }
      else
      {
        return new System.Windows.Vector(1.0, 1.0);
      }
    } // GetDeviceIndependentScale

    /// <summary>
    /// Scale equals logical pixels per inch divided by 96, e.g. 144 DPI gives 1.5 and 96 DPI gives
    /// 1.0; a null handle or failed DC keeps 1.0.
    /// </summary>
    public static unsafe System.Windows.Vector GetDeviceIndependentScale(IntPtr hWnd)
    {
      System.Windows.Vector dpiScale = new System.Windows.Vector(1.0, 1.0);
      HWND__* hwnd = (HWND__*)hWnd.ToPointer();
      if (hwnd != null)
      {
        HDC__* hdc = OdWindowsAPI.GetWindowDC(hwnd);
        if (hdc != null)
        {
          dpiScale.X = OdWindowsAPI.GetDeviceCaps(hdc, 88/*LOGPIXELSX*/) / 96.0;
          dpiScale.Y = OdWindowsAPI.GetDeviceCaps(hdc, 90/*LOGPIXELSY*/) / 96.0;
          // The DC from GetWindowDC is released once both axes are read.
          OdWindowsAPI.ReleaseDC(hwnd, hdc);
        }
      }
      return dpiScale;
    }


    public virtual unsafe IntPtr Handle
    {
      get 
      { 
        return new IntPtr(GetWnd()->winId());
      }
    } // Handle


    /// <summary>
    /// Getter divides device pixels by the scale and setter multiplies; with scale 1.5, setting
    /// X=101 stores 151 after truncation, and reading 151 back gives 100.
    /// </summary>
    public System.Drawing.Point DeviceIndependentLocation
    {
      get 
      {
        System.Drawing.Point result = new System.Drawing.Point(0, 0);
        System.Windows.Vector deviceIndependentScale = GetDeviceIndependentScale();
        result.X = (int) (Location.X / deviceIndependentScale.X);
        result.Y = (int) (Location.Y / deviceIndependentScale.Y);
        return result; 
      }
      set 
      {
        System.Windows.Vector deviceIndependentScale = GetDeviceIndependentScale();
        int y = (int) (deviceIndependentScale.Y * value.Y);
        int x = (int) (deviceIndependentScale.X * value.X);
        System.Drawing.Point location = new System.Drawing.Point(x, y);
        Location = location;
      }
    } // DeviceIndependentLocation

    /// <summary>
    /// Same conversion as DeviceIndependentLocation, applied to width and height with truncating
    /// int casts.
    /// </summary>
    public System.Drawing.Size DeviceIndependentSize
    {
      get 
      { 
        System.Drawing.Size result = new System.Drawing.Size(0,0);
        System.Windows.Vector deviceIndependentScale = GetDeviceIndependentScale();
        result.Width = (int)(Size.Width / deviceIndependentScale.X);
        result.Height = (int) (Size.Height / deviceIndependentScale.Y);
        return result; 
      }
      set 
      {
        System.Windows.Vector deviceIndependentScale = GetDeviceIndependentScale();
        int cy = (int) (deviceIndependentScale.Y * value.Height);
        int cx = (int) (deviceIndependentScale.X * value.Width);
        System.Drawing.Size size = new System.Drawing.Size(cx, cy);
        Size = size;
      }
    } // DeviceIndependentSize

    public Icon Icon
    {
      get 
      { 
        return null;
      }
      set 
      { 
      }
    } // Icon

    new public System.Drawing.Point Location
    {
      get { return System.Drawing.Point.Empty; }
      set 
      { 
      }
    } // Location

    new public System.Drawing.Size Size
    {
      get { return System.Drawing.Size.Empty; }
      set 
      { 
      }
    } // Size

    new public unsafe bool Visible
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get 
      {
        return OdWindowsAPI.isVisible(GetWnd());
      }
    } // Visible

    /// <summary>
    /// Minimized is tested before Maximized, so a widget reporting both reads as Minimized.
    /// </summary>
    new public unsafe System.Windows.Forms.FormWindowState WindowState
    {
      get
      {
        QWidget* wnd = GetWnd();
        
        if (OdWindowsAPI.isMinimized(wnd))
        {
          return FormWindowState.Minimized;
        }
        if (OdWindowsAPI.isMaximized(wnd))
        {
          return FormWindowState.Maximized;
        }
        
        return FormWindowState.Normal;
      }

      set 
      {
        QWidget* wnd = GetWnd();

        switch (value)
        {
          case FormWindowState.Minimized:
            OdWindowsAPI.showMinimized(wnd);
            break;
          case FormWindowState.Maximized:
            OdWindowsAPI.showMaximized(wnd);
            break;
          // Any value other than Minimized or Maximized, including Normal, restores the normal
          // state.
          default:
            OdWindowsAPI.showNormal(wnd);
            break;
        }
      }
    } // WindowState

    /// <summary>
    /// Releasing the native object closes the window, which happens asynchronously through the
    /// posted message.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
      Close();
    }

  } // class Window


  internal class NonFinalizableWindow : Window
  {
    protected unsafe NonFinalizableWindow(HWND__* hWnd)
      : base(hWnd, true)
    {
      // If SuppressFinalize throws, the finally block disposes the base so the wrapper is not left
      // half-constructed; on success no extra work is done.
      bool success = false;
      try
      {
        GC.SuppressFinalize(this);
        success = true;
      }
      finally
      {
        if (!success)
        {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Public counterpart taking a widget pointer, using the same suppress-or-dispose pattern.
    /// </summary>
    public unsafe NonFinalizableWindow(QWidget* pWnd) 
      : base (pWnd, true)
    { 
      bool success = false;
      try
      {
        GC.SuppressFinalize(this);
        success = true;
      }
      finally
      {
        if (!success)
        {
          base.Dispose(true);
        }
      }
    } // NonFinalizableWindow
  } // class NonFinalizableWindow
#pragma warning restore 0108
} // namespace Teigha.Windows
