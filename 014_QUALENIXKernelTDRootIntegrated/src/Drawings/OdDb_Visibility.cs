namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Visibility of an entity.
/// </summary>
public enum OdDb_Visibility {
  kInvisible = 1,
  kVisible = 0
}

}
