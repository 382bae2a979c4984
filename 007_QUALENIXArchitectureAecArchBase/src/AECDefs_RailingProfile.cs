namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The profile type of a railing (AECRailing.GetProfileType and SetProfileType). The value crosses
/// to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_RailingProfile {
}

}
