namespace Teigha.ApplicationServices
{
  internal partial class ApplicationEventHelper
  {
    /// <summary>
    /// Detaches the native reactor; the helper raises nothing from the host afterwards.
    /// </summary>
    private unsafe void UnhookNativeApplicationEvents_()
    {
      m_pReactor = (OdUnmgdApplicationReactor*)0;
    }
  }
} // namespace Teigha.ApplicationServices
