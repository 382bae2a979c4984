namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What a decomposed space explodes into (AECDbDispPropsSpaceDecomposed.GetExplodeResult and
/// SetExplodeResult). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbDispPropsSpaceDecomposed_ExplodeResult {
}

}
