namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Xref subcommands reported to editor reactors.
/// </summary>
public enum OdXrefSubCommand {
  kAttach = 0,
  kBind = 1,
  kDetach = 2,
  kOverlay = 3,
  kPath = 4,
  kReload = 5,
  kResolve = 6,
  kUnloading = 7,
  kXBind = 8
}

}
