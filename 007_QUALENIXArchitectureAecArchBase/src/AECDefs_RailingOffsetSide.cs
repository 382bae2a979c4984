namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The side a rail is offset to (AECDbRailingStyle.Get/SetGuardrailOffsetSide,
/// Get/SetHandrailOffsetSide, Get/SetBottomrailOffsetSide). The value crosses to native code as its
/// int; no caller names a member.
/// </summary>
public enum AECDefs_RailingOffsetSide {
}

}
