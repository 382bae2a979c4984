namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a railing is justified (AECRailing.GetJustification and SetJustification). The value crosses
/// to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_RailingJustification {
}

}
