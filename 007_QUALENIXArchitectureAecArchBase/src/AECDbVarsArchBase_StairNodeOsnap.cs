namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Which stair nodes object snap finds (AECDbVarsArchBase.GetStairNodeOsnap and SetStairNodeOsnap).
/// The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbVarsArchBase_StairNodeOsnap {
}

}
