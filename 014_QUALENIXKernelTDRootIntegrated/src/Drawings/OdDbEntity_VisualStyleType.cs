namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Kinds of visual style on an entity.
/// </summary>
public enum OdDbEntity_VisualStyleType {
  kFullVisualStyle = 0,
  kFaceVisualStyle = 1,
  kEdgeVisualStyle = 2
}

}
