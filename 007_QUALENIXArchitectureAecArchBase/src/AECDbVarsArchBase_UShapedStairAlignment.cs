namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a U-shaped stair is aligned (AECDbVarsArchBase.GetUShapeStairAlignment and
/// SetUShapeStairAlignment). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbVarsArchBase_UShapedStairAlignment {
}

}
