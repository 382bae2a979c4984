namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a railing is justified to its stair (AECDbAnchorRailingToStair.GetJustification and
/// SetJustification). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_JustificationToStair {
}

}
