namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Planarity of an entity.
/// </summary>
public enum OdDb_Planarity {
  kNonPlanar = 0,
  kPlanar = 1,
  kLinear = 2
}

}
