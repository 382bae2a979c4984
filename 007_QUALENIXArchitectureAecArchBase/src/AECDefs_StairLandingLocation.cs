namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Where a stair style puts its landings (AECDbStairStyle.GetLandingLocation and
/// SetLandingLocation). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_StairLandingLocation {
}

}
