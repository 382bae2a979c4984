namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The function of a wall style component (AECWallStyleComp.GetFunction and SetFunction). The value
/// crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_WallComponentFunction {
}

}
