namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Drawing file format versions.
/// </summary>
public enum DwgVersion {
  kDHL_CURRENT = 0
}

}
