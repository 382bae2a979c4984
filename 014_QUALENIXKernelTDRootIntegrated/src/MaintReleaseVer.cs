namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Maintenance release numbers of a drawing file version.
/// </summary>
public enum MaintReleaseVer {
  kMRelease0 = 0
}

}
