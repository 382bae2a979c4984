namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What a wall modifier applies to (AECWallModifier.GetApplyFlag and SetApplyFlag). The value
/// crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECWallModifier_ApplyTo {
}

}
