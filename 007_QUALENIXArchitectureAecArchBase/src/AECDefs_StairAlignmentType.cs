namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a U-shaped stair creator aligns its flights (AECStairCreatorUShaped.GetAlignment and
/// SetAlignment). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_StairAlignmentType {
}

}
