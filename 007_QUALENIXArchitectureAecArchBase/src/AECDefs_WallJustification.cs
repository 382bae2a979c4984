namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a wall style justifies its walls (AECDbWallStyle.GetJustification and SetJustification). The
/// value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_WallJustification {
}

}
