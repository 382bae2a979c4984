namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// How an entity names its plot style.
/// </summary>
public enum PlotStyleNameType {
  kPlotStyleNameByLayer = 0
}

}
