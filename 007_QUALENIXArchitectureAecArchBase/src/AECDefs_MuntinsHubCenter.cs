namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The centre of a muntins hub (AECMuntinsBlock.GetHubCenter and SetHubCenter). The value crosses
/// to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_MuntinsHubCenter {
}

}
