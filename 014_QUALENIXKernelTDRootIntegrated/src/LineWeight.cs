namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Line weights in hundredths of a millimetre.
/// </summary>
public enum LineWeight {
  kLnWt000 = 0
}

}
