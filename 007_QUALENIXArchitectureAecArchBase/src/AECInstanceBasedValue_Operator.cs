namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The operator of an instance-based value (AECInstanceBasedValue.GetOperator and SetOperator). The
/// value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECInstanceBasedValue_Operator {
}

}
