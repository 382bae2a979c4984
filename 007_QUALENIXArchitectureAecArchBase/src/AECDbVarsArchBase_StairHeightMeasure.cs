namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a stair height is measured (AECDbVarsArchBase.GetStairHeightMeasure and
/// SetStairHeightMeasure). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbVarsArchBase_StairHeightMeasure {
}

}
