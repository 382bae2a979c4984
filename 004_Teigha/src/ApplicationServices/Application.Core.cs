namespace Teigha.ApplicationServices
{
  namespace Core
  {
    public partial class Application
    {
      /// <summary>
      /// The host's main frame, as the host gives it.
      /// </summary>
      internal unsafe static QWidget* GetMainFrame()
      {
        return Module1.GetMainFrame();
      }
    }
  }
}
