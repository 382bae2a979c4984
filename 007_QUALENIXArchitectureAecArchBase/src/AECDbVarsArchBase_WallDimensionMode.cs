namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How walls are dimensioned (AECDbVarsArchBase.GetWallDimensionMode and SetWallDimensionMode). The
/// value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbVarsArchBase_WallDimensionMode {
}

}
