namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Kinds of regeneration.
/// </summary>
public enum OdGiRegenType {
  eOdGiRegenTypeInvalid = 0
}

}
