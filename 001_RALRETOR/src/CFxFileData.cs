namespace RALRETOR {

/// <summary>
/// Data of a drawing file. Only its file type is used here: beginSaveEx reports the type a file
/// is saved as, as the native number.
/// </summary>
public class CFxFileData {
  /// <summary>
  /// The native file type. Its values cross as ints; the names of the native numbering are not
  /// used by any caller here.
  /// </summary>
  public enum FileType {
  }

}

}
