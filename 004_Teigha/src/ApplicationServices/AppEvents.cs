/*
 * Defines the argument objects for application, document, layout and system-variable events, and a
 * helper that stores one handler per application event and raises it. Each argument constructor
 * copies its inputs into private fields and records the call through Logging.APILogger. Internal
 * constructors tag the log entry with APIType.eInternal, while public ones omit the type.
 * ApplicationEventHelper keeps a delegate field per event and a native reactor pointer, and its
 * raise_ methods invoke the matching delegate only when one is set. Disposing the helper unhooks
 * the native application events.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using System.Windows.Interop;

namespace Teigha.ApplicationServices
{
  /// <summary>
  /// Pairs a document with a global command name; the public constructor logs without an APIType,
  /// unlike the internal constructors in this file.
  /// </summary>
  public sealed class DocumentLockModeChangeVetoedEventArgs : EventArgs
  {
    private Document m_document;
    private string m_globalcommandname;

    public DocumentLockModeChangeVetoedEventArgs(Document doc, string globalcommandname)
    {
      m_document = doc;
      m_globalcommandname = globalcommandname;

      // No argument is checked, so a null document or command name is stored and logged as given.
      Logging.APILogger.LogEntry(args: doc,
                       args2: globalcommandname);

    } // DocumentLockModeChangeVetoedEventArgs
  } // class DocumentLockModeChangeVetoedEventArgs

  public sealed class DrawingOpenEventArgs : EventArgs
  {
    private string m_filename;
    private Database m_database;

    internal DrawingOpenEventArgs(string filename, Database database)
    {
      m_filename = filename;
      m_database = database;

      // Logged as an internal API call because only the library constructs this object.
      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: filename, 
                                                    args2: database);

    } // DrawingOpenEventArgs
  } // class DrawingOpenEventArgs

  public sealed class DocumentDestroyedEventArgs : EventArgs
  {
    private string m_filename;

    internal DocumentDestroyedEventArgs(string filename)
    {
      m_filename = filename;

      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: filename);
    } // DocumentDestroyedEventArgs
  } // class DocumentDestroyedEventArgs

  public sealed class SystemVariableChangedEventArgs : EventArgs
  {
    private bool m_changed;
    private string m_name;

    /// <summary>
    /// The U1 attribute marshals the flag as a one-byte boolean.
    /// </summary>
    internal SystemVariableChangedEventArgs(
          [MarshalAs(UnmanagedType.U1)] bool changed, string name)
    {
      // Here logging comes before the fields are stored, the reverse of most constructors in this
      // file; the stored values are the same either way.
      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: changed, args2: name);

      m_changed = changed;
      m_name = name;
    } // SystemVariableChangedEventArgs
  } // class SystemVariableChangedEventArgs

  public sealed class SystemVariableChangingEventArgs : EventArgs
  {
    private string m_name;

    internal SystemVariableChangingEventArgs(string name)
    {
      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: name);

      m_name = name;
    } // SystemVariableChangingEventArgs
  }

  public sealed class BeginQuitEventArgs : EventArgs
  {
    /// <summary>
    /// Starts false, so quitting is not vetoed unless a handler sets IsVetoed.
    /// </summary>
    private bool m_veto;

    internal BeginQuitEventArgs()
    {
      m_veto = false;

      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal);
    } // BeginQuitEventArgs

    /// <summary>
    /// Write-only here; every assignment is logged and overwrites the flag, so when several
    /// handlers share one args object the last value written wins.
    /// </summary>
    public bool IsVetoed
    {
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        Logging.APILogger.LogEntry(args: value);

        m_veto = value;
      }
    } // IsVetoed
  } // class BeginQuitEventArgs

  /// <summary>
  /// Carries a Windows MSG to PreTranslateMessage handlers, who set Handled to true once they have
  /// consumed the message.
  /// </summary>
  public sealed class PreTranslateMessageEventArgs : EventArgs
  {
    bool m_Handled;
    MSG m_msg;

    internal PreTranslateMessageEventArgs(MSG pMsg)
    {
      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: pMsg);

      // Initialised through the properties, which only assign the fields, so the effect matches
      // direct field writes.
      Handled = false;
      Message = pMsg;
    } // PreTranslateMessageEventArgs

    public bool Handled
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get 
      { 
        return m_Handled; 
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set 
      { 
        m_Handled = value; 
      }
    } // Handled

    public MSG Message
    {
      get 
      { 
        return m_msg; 
      }
      set 
      { 
        m_msg = value; 
      }
    } // Message
  } // class PreTranslateMessageEventArgs

  public sealed class DocumentCollectionEventArgs : EventArgs
  {
    Document m_document;

    internal DocumentCollectionEventArgs(Document doc)
    {
      m_document = doc;

      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: doc);
    } // DocumentCollectionEventArgs
  } // class DocumentCollectionEventArgs

  public sealed class LayoutSwitchingEventArgs : EventArgs
  {
    private string m_pNewLayout;
    private string m_pOldLayout;

    internal LayoutSwitchingEventArgs(string newLayout, 
                                      string oldLayout)
    {
      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: newLayout,
                                                    args2: oldLayout);

      m_pNewLayout = newLayout;
      m_pOldLayout = oldLayout;
    } // LayoutSwitchingEventArgs
  } // class LayoutSwitchingEventArgs

  public sealed class LayoutSwitchedEventArgs : EventArgs
  {
    private string m_pNewLayout;

    internal LayoutSwitchedEventArgs(string newLayout)
    {
      m_pNewLayout = newLayout;

      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: newLayout);
    } // LayoutSwitchedEventArgs
  } // class LayoutSwitchedEventArgs

  public sealed class ModelessOperationEventArgs : EventArgs
  {
    string m_pContext;

    internal ModelessOperationEventArgs(string context)
    {
      m_pContext = context;

      Logging.APILogger.LogEntry(Logging.APILogger.APIType.eInternal, args: context);
    } // ModelessOperationEventArgs
  } // class ModelessOperationEventArgs

  #region Doc/View API

  internal partial class ApplicationEventHelper : IDisposable
  {
    /// <summary>
    /// One delegate field per application event; null means no handler is subscribed, and every
    /// raise_ method tests for that.
    /// </summary>
    private BeginDoubleClickEventHandler m_pBeginDoubleClickEvent;
    private EventHandler m_pBeginQuitEvent;
    private EventHandler m_pEnterModalEvent;
    private EventHandler m_pIdleEvent;
    private EventHandler m_pLeaveModalEvent;
    private EventHandler m_pQuitAbortedEvent;
    private EventHandler m_pQuitWillStartEvent;
    private PreTranslateMessageEventHandler m_pPreTranslateMessageEvent;
    private SystemVariableChangedEventHandler m_pSystemVariableChangedEvent;
    private SystemVariableChangingEventHandler m_pSystemVariableChangingEvent;

    /// <summary>
    /// Native reactor pointer, zeroed by the constructor.
    /// </summary>
    unsafe private OdUnmgdApplicationReactor* m_pReactor;

    /// <summary>
    /// The constructor only nulls the reactor pointer and hooks no events.
    /// </summary>
    unsafe public ApplicationEventHelper()
    {
      m_pReactor = (OdUnmgdApplicationReactor*)0;
    } // ApplicationEventHelper

    /// <summary>
    /// Shared unhook step called by both Dispose paths.
    /// </summary>
    private void UnhookNativeApplicationEvents()
    {
        this.UnhookNativeApplicationEvents_();
    }

    /// <summary>
    /// Invokes the stored delegate only when it is non-null, so raising with no subscribers does
    /// nothing; sender and arguments are passed through unchanged.
    /// </summary>
    public new void raise_BeginDoubleClick(object sender, BeginDoubleClickEventArgs e)
    {
      if (m_pBeginDoubleClickEvent != null)
        m_pBeginDoubleClickEvent(sender, e);
    } // raise_BeginDoubleClick

    public new void raise_BeginQuit(object sender, EventArgs e)
    {
      if (m_pBeginQuitEvent != null)
        m_pBeginQuitEvent(sender, e);
    } // raise_BeginQuit

    public new void raise_EnterModal(object sender, EventArgs e)
    {
      if (m_pEnterModalEvent != null)
        m_pEnterModalEvent(sender, e);
    } // raise_EnterModal

    public new void raise_Idle(object sender, EventArgs e)
    {
      if (m_pIdleEvent != null)
        m_pIdleEvent(sender, e);
    } // raise_Idle

    public new void raise_LeaveModal(object sender, EventArgs e)
    {
      if (m_pLeaveModalEvent != null)
        m_pLeaveModalEvent(sender, e);
    } // raise_LeaveModal

    /// <summary>
    /// All subscribers receive the same args object, so a later handler sees Handled as set by an
    /// earlier one.
    /// </summary>
    public new void raise_PreTranslateMessage(object sender, PreTranslateMessageEventArgs e)
    {
      if (m_pPreTranslateMessageEvent != null)
        m_pPreTranslateMessageEvent(sender, e);
    } // raise_PreTranslateMessage

    public new void raise_QuitAborted(object sender, EventArgs e)
    {
      if (m_pQuitAbortedEvent != null)
        m_pQuitAbortedEvent(sender, e);
    } // raise_QuitAborted

    public new void raise_QuitWillStart(object sender, EventArgs e)
    {
      if (m_pQuitWillStartEvent != null)
        m_pQuitWillStartEvent(sender, e);
    } // raise_QuitWillStart

    public new void raise_SystemVariableChanged(object sender, SystemVariableChangedEventArgs e)
    {
      if (m_pSystemVariableChangedEvent != null)
        m_pSystemVariableChangedEvent(sender, e);
    } // raise_SystemVariableChanged

    public new void raise_SystemVariableChanging(object sender, SystemVariableChangingEventArgs e)
    {
      if (m_pSystemVariableChangingEvent != null)
        m_pSystemVariableChangingEvent(sender, e);
    } // raise_SystemVariableChanging


    /// <summary>
    /// Native events are unhooked whether disposing is true or false.
    /// </summary>
    protected virtual void Dispose(
      [MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (true == disposing)
        {
            UnhookNativeApplicationEvents();
        }
        else
        {
            UnhookNativeApplicationEvents();
        }

    } // Dispose

    /// <summary>
    /// Disposes, then suppresses finalization so the GC does not run a finalizer on an object
    /// already cleaned up.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    
  } // ApplicationEventHelper

  #endregion
} // namespace Teigha.ApplicationServices
