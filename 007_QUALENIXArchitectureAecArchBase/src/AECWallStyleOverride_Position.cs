namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Where a wall style override applies (AECWallStyleOverride.GetPosition and SetPosition). The
/// value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECWallStyleOverride_Position {
}

}
