namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// File formats a database is saved in.
/// </summary>
public enum OdDb_SaveType {
  kDwg = 0,
  kDxf = 1,
  kDxb = 2
}

}
