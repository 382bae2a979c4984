namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The kind of stair calculation (AECStairCalculatorData.getType and SetType). The value crosses to
/// native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_StairCalculatorType {
}

}
