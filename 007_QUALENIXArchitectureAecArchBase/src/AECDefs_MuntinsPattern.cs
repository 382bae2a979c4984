namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The pattern of muntins (AECMuntinsBlock.GetPattern and SetPattern). The value crosses to native
/// code as its int; no caller names a member.
/// </summary>
public enum AECDefs_MuntinsPattern {
}

}
