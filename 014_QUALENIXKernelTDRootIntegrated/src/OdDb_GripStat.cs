namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Grip state notifications.
/// </summary>
public enum OdDb_GripStat {
  kGripsDone = 0
}

}
