namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The style of a muntins hub (AECMuntinsBlock.GetHubStyle and SetHubStyle). The value crosses to
/// native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_MuntinsHubStyle {
}

}
