namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Kinds of arc fill.
/// </summary>
public enum OdGiArcType {
  kOdGiArcSimple = 0
}

}
