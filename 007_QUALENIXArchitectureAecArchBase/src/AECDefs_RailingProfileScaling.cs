namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a railing profile is scaled (AECRailing.GetProfileScaling and SetProfileScaling). The value
/// crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_RailingProfileScaling {
}

}
