namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Merge styles of duplicate records.
/// </summary>
public enum OdDbObject_DbObjectMergeStyle {
  kDrcNotApplicable = 0
}

}
