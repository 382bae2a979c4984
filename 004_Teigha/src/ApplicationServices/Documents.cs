namespace Teigha.ApplicationServices
{
  /// <summary>
  /// A drawing open in the host.
  /// </summary>
  public sealed class Document
  {
  }

  /// <summary>
  /// The documents open in the host.
  /// </summary>
  public sealed class DocumentCollection
  {
  }

  /// <summary>
  /// The window of a document.
  /// </summary>
  public class DocumentWindow
  {
  }

  /// <summary>
  /// The document windows of the host.
  /// </summary>
  public sealed class DocumentWindowCollection
  {
  }

  public enum DocumentLockMode
  {
  }
}
