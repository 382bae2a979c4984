namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Result codes of the drawing core.
/// </summary>
public enum OdResult {
  eOk = 0
}

}
