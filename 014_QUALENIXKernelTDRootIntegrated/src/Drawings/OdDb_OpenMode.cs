namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Modes an object is opened in.
/// </summary>
public enum OdDb_OpenMode {
  kNotOpen = -1,
  kForRead = 0,
  kForWrite = 1,
  kForNotify = 2
}

}
