using System;

namespace Teigha.ApplicationServices
{
  public delegate void BeginQuitEventHandler(object sender, BeginQuitEventArgs e);

  public delegate void BeginDoubleClickEventHandler(object sender, BeginDoubleClickEventArgs e);

  public delegate void PreTranslateMessageEventHandler(object sender, PreTranslateMessageEventArgs e);

  public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);

  public delegate void SystemVariableChangingEventHandler(object sender, SystemVariableChangingEventArgs e);

  /// <summary>
  /// Called in the application's context with the data it was queued with.
  /// </summary>
  public delegate void ExecuteInApplicationContextCallback(object userData);

  /// <summary>
  /// Raised when a double-click on an object begins.
  /// </summary>
  public sealed class BeginDoubleClickEventArgs : EventArgs
  {
  }
} // namespace Teigha.ApplicationServices
