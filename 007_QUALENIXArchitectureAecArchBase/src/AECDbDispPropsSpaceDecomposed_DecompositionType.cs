namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a space is decomposed for display (AECDbDispPropsSpaceDecomposed.GetDecompositionType and
/// SetDecompositionType). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbDispPropsSpaceDecomposed_DecompositionType {
}

}
