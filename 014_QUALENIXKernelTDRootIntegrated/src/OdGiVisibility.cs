namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Visibility of generated geometry.
/// </summary>
public enum OdGiVisibility {
  kOdGiInvisible = 0
}

}
