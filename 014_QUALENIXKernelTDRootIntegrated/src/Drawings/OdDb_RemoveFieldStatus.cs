namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Result of removing a field.
/// </summary>
public enum OdDb_RemoveFieldStatus {
  kFieldNotFound = 0
}

}
