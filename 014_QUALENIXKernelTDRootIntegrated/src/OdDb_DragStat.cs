namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Drag state notifications.
/// </summary>
public enum OdDb_DragStat {
  kDragStart = 0
}

}
