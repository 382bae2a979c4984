/*
 * Provides the static host-application surface for Teigha code: quitting the main frame, showing
 * an alert box, parenting modeless WPF windows, and a set of application events. Every public
 * entry point and most raise methods first go through LogApiCall, which produces an API log record
 * only when logging is switched on. Public events use custom add/remove accessors that log and
 * then combine or remove delegates on private static fields, and the internal raise_ methods
 * invoke those fields from elsewhere in the library. A shared list of modal forms is hidden and
 * shown as a stack, and FixModalDlgParent then disables the main frame and refocuses the topmost
 * one.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using System.Windows.Media;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.GraphicsInterface;
using Teigha.Geometry;
using Teigha.Windows;
using Teigha.GraphicsSystem;
using Constants = Teigha.Geometry.Constants;
using Exception = System.Exception;
using Window = System.Windows.Window;

namespace Teigha.ApplicationServices
{
  namespace Core
  {
    public partial class Application
    {
      /// <summary>
      /// Passed as the source-file argument of every API log record, together with the numeric
      /// position and member name given by each caller.
      /// </summary>
      private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp";

      /// <summary>
      /// Backing delegates for the public events below; each stays null until a handler is added
      /// and returns to null once the last handler is removed.
      /// </summary>
      private static BeginQuitEventHandler m_pBeginQuit;
      private static System.EventHandler m_pEnterModal;
      private static System.EventHandler m_pIdle;
      private static System.EventHandler m_pLeaveModal;
      private static System.EventHandler m_pQuitAborted;
      private static System.EventHandler m_pQuitWillStart;
      private static BeginDoubleClickEventHandler m_pBeginDoubleClick;
      private static PreTranslateMessageEventHandler m_pPreTranslateMessage;
      private static SystemVariableChangedEventHandler m_pSystemVariableChanged;
      private static SystemVariableChangingEventHandler m_pSystemVariableChanging;

      /// <summary>
      /// Creates an APILogger only when Module1 reports logging enabled, so with logging off the
      /// arguments are packed into the params array but nothing else happens; the logger object is
      /// not kept, so its construction is the whole effect here.
      /// </summary>
      private static void LogApiCall(Logging.APILogger.APIType apiType, int line, string member, params object[] args)
      {
        if (Module1.IsLoggingEnabled(false, false))
        {
          new Logging.APILogger(apiType, Logging.APILogger.LogType.eArguments, SourceFile, line, "Teigha::ApplicationServices::Core::Application::" + member, new Logging.LogData(args));
        }
      }

      /// <summary>
      /// Does nothing beyond emitting an internal log entry.
      /// </summary>
      internal static void InitClass()
      {
        LogApiCall(Logging.APILogger.APIType.eInternal, 389, "InitClass");
      }

      /// <summary>
      /// Maps an RXClass to an untyped ArrayList of entries for that class.
      /// </summary>
      internal static Dictionary<RXClass, System.Collections.ArrayList> m_classMenuExts = new Dictionary<RXClass, System.Collections.ArrayList>();

      internal unsafe static OdUnmgdApplicationReactor* m_EditorReactor;

      internal static DocumentCollection m_DocCollection;
      internal static DocumentWindowCollection m_DocWindowColl;
      internal static Teigha.Windows.Data.DataBindings m_UIBindings;

      /// <summary>
      /// Used as a stack of open modal forms, the last entry being the topmost; it can be null, and
      /// every method that reads it checks for that first.
      /// </summary>
      internal static List<System.Windows.Forms.Form> m_modalWindows;

      public unsafe static void Quit()
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 196, "Quit");
        // WM_CLOSE is sent synchronously to the main frame's window, so any close handling it
        // triggers has run before Quit returns.
        Module1.SendMessageW(Module1.ToHwnd(GetMainFrame()), 0x0010 /*WM_CLOSE*/, 0, 0);
      }

      public unsafe static void ShowAlertDialog(string message)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 202, "ShowAlertDialog", message);
        // The main frame becomes the dialog's owner, and the message is used as both the text and
        // the caption of an error box with a single OK button.
        System.Windows.Forms.MessageBox.Show(new Win32WindowImpl(Module1.ToHwnd(GetMainFrame())), message, message, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      public static void ShowModelessWindow(Window owner, Window formToShow, bool persistSizeAndPosition)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 858, "ShowModelessWindow", owner, formToShow);
        // Only the WPF owner's Win32 handle is passed on; if the owner has no handle yet this is
        // IntPtr.Zero, and the main frame is used as the owner instead.
        ShowModelessWindow(new WindowInteropHelper(owner).Handle, formToShow, true);
      }

      public static void ShowModelessWindow(Window owner, Window formToShow)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 851, "ShowModelessWindow", owner, formToShow);
        ShowModelessWindow(new WindowInteropHelper(owner).Handle, formToShow, true);
      }

      public static void ShowModelessWindow(Window formToShow)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 845, "ShowModelessWindow", formToShow);
        // A zero handle makes the core overload fall back to the main frame as owner.
        ShowModelessWindow(IntPtr.Zero, formToShow, true);
      }

      /// <summary>
      /// Core overload that the other ShowModelessWindow overloads call into; it sets the Win32
      /// owner and then shows the window without blocking.
      /// </summary>
      public static unsafe void ShowModelessWindow(IntPtr owner, Window formToShow, bool persistSizeAndPosition)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 833, "ShowModelessWindow", owner, formToShow);
        IntPtr hOwner = owner;

        // A zero handle means no owner was given, so the main frame's handle is used, for example
        // when called from the one-argument overload.
        if (hOwner.ToPointer() == null)
        {
          hOwner = new System.IntPtr(Module1.ToHwnd(GetMainFrame()));
        }

        // The owner is set through WindowInteropHelper before Show, because the owner relation has
        // to be in place when the window appears so that it stays above the main frame.
        new WindowInteropHelper(formToShow).Owner = hOwner;
        formToShow.Show();
      }

      public static void ShowModelessWindow(IntPtr owner, Window formToShow)
      {
        LogApiCall(Logging.APILogger.APIType.ePublic, 827, "ShowModelessWindow", owner, formToShow);
        ShowModelessWindow(owner, formToShow, true);
      }

      internal static void HideModalWindows()
      {
        if (m_modalWindows != null)
        {
          // Hides from the top of the stack down, so the topmost dialog disappears first.
          for (int i = m_modalWindows.Count - 1; i >= 0; i-- )
          {
            m_modalWindows[i].Hide();
          }
        }
      }

      internal static void ShowModalWindows()
      {
        if (m_modalWindows != null)
        {
          int iEnd = m_modalWindows.Count;
          // Shows from the bottom up so the original stacking order comes back, then
          // FixModalDlgParent restores the disabled main frame and the focus.
          for (int i = 0; i < iEnd; i++)
          {
            m_modalWindows[i].Show();
          }

          FixModalDlgParent();
        }
      }

      public static event BeginQuitEventHandler BeginQuit
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 445, "BeginQuit::add", value);
          // Combines with any handlers already added; adding the same delegate twice makes it run
          // twice on each raise.
          m_pBeginQuit += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 445, "BeginQuit::remove", value);
          m_pBeginQuit -= value;
        }
      }

      public static event EventHandler EnterModal
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 446, "EnterModal::add", value);
          m_pEnterModal += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 446, "EnterModal::remove", value);
          m_pEnterModal -= value;
        }
      }

      public static event EventHandler Idle
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 447, "Idle::add", value);
          m_pIdle += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 447, "Idle::remove", value);
          m_pIdle -= value;
        }
      }

      public static event EventHandler LeaveModal
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 448, "LeaveModal::add", value);
          m_pLeaveModal += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 448, "LeaveModal::remove", value);
          m_pLeaveModal -= value;
        }
      }

      public static event EventHandler QuitAborted
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 449, "QuitAborted::add", value);
          m_pQuitAborted += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 449, "QuitAborted::remove", value);
          m_pQuitAborted -= value;
        }
      }

      public static event EventHandler QuitWillStart
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 450, "QuitWillStart::add", value);
          m_pQuitWillStart += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 450, "QuitWillStart::remove", value);
          m_pQuitWillStart -= value;
        }
      }

      /// <summary>
      /// Logs and invokes only when there is at least one subscriber, so raising with no handlers
      /// makes no log entry; the other raise_ methods follow the same pattern.
      /// </summary>
      internal static void raise_BeginQuit(System.Object sender, BeginQuitEventArgs e)
      {
        if (m_pBeginQuit != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 445, "BeginQuit::raise", sender, e);
          m_pBeginQuit(sender, e);
        }
      }
      internal static void raise_EnterModal(System.Object sender, System.EventArgs e)
      {
        if (m_pEnterModal != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 446, "EnterModal::raise", sender, e);
          m_pEnterModal(sender, e);
        }
      }
      internal static void raise_Idle(System.Object sender, System.EventArgs e)
      {
        if (m_pIdle != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 447, "Idle::raise", sender, e);
          m_pIdle(sender, e);
        }
      }
      internal static void raise_LeaveModal(System.Object sender, System.EventArgs e)
      {
        if (m_pLeaveModal != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 448, "LeaveModal::raise", sender, e);
          m_pLeaveModal(sender, e);
        }
      }
      internal static void raise_QuitAborted(System.Object sender, System.EventArgs e)
      {
        if (m_pQuitAborted != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 449, "QuitAborted::raise", sender, e);
          m_pQuitAborted(sender, e);
        }
      }
      internal static void raise_QuitWillStart(System.Object sender, System.EventArgs e)
      {
        if (m_pQuitWillStart != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 450, "QuitWillStart::raise", sender, e);
          m_pQuitWillStart(sender, e);
        }
      }

      public static event SystemVariableChangedEventHandler SystemVariableChanged
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 452, "SystemVariableChanged::add", value);
          m_pSystemVariableChanged += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 452, "SystemVariableChanged::remove", value);
          m_pSystemVariableChanged -= value;
        }
      }

      /// <summary>
      /// Unlike the other raise_ methods this one writes no log entry before calling its handlers.
      /// </summary>
      internal static void raise_PreTranslateMessage(System.Object sender, PreTranslateMessageEventArgs e)
      {
        if (m_pPreTranslateMessage != null)
        {
          m_pPreTranslateMessage(sender, e);
        }
      }

      internal static void raise_SystemVariableChanged(System.Object sender, SystemVariableChangedEventArgs e)
      {
        if (m_pSystemVariableChanged != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 452, "SystemVariableChanged::raise", sender, e);
          m_pSystemVariableChanged(sender, e);
        }
      }

      public static event SystemVariableChangingEventHandler SystemVariableChanging
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 453, "SystemVariableChanging::add", value);
          m_pSystemVariableChanging += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 453, "SystemVariableChanging::remove", value);
          m_pSystemVariableChanging -= value;
        }
      }

      internal static void raise_SystemVariableChanging(System.Object sender, SystemVariableChangingEventArgs e)
      {
        if (m_pSystemVariableChanging != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 453, "SystemVariableChanging::raise", sender, e);
          m_pSystemVariableChanging(sender, e);
        }
      }

      public static event BeginDoubleClickEventHandler BeginDoubleClick
      {
        add
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 454, "BeginDoubleClick::add", value);
          m_pBeginDoubleClick += value;
        }
        remove
        {
          LogApiCall(Logging.APILogger.APIType.ePublic, 454, "BeginDoubleClick::remove", value);
          m_pBeginDoubleClick -= value;
        }
      }

      internal static void raise_BeginDoubleClick(System.Object sender, BeginDoubleClickEventArgs e)
      {
        if (m_pBeginDoubleClick != null)
        {
          LogApiCall(Logging.APILogger.APIType.eInternal, 454, "BeginDoubleClick::raise", sender, e);
          m_pBeginDoubleClick(sender, e);
        }
      }

      /// <summary>
      /// Keeps the main frame disabled while modal forms are open and gives focus to the topmost
      /// one, the last in the list; an empty or null list changes nothing.
      /// </summary>
      internal unsafe static void FixModalDlgParent()
      {
        if (m_modalWindows != null && m_modalWindows.Count > 0)
        {
          HWND__* hostHwnd = Module1.ToHwnd(GetMainFrame());

          // If the main frame has no window handle, neither the disabling nor the focus change is
          // done.
          if (hostHwnd != null)
          {
            // EnableWindow with 0 disables the main frame so mouse and keyboard input goes only to
            // the modal dialog.
            Module1.EnableWindow(hostHwnd, 0);
            int lastIndex = m_modalWindows.Count - 1;
            m_modalWindows[lastIndex].Focus();
          }
        }
      }
    }
  }
}
