namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What a roof slope is measured normal to (AECGeRoofSolution.GetMeasuredNormalTo and
/// SetMeasuredNormalTo). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_RoofNormal {
}

}
