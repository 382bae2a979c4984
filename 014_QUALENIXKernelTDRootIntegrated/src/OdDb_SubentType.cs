namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Kinds of subentity.
/// </summary>
public enum OdDb_SubentType {
  kNullSubentType = 0
}

}
