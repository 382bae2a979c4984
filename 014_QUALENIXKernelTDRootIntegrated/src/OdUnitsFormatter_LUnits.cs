namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Linear unit formats.
/// </summary>
public enum OdUnitsFormatter_LUnits {
}

}
