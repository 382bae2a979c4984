namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Collision types of entities.
/// </summary>
public enum OdDb_DbCollisionType {
  kCollisionTypeNone = 0,
  kCollisionTypeSolid = 1
}

}
