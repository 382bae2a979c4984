namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The threshold symbol a door plan draws (AECDbDispPropsDoorThresholdSymbolPlan.GetThresholdSymbol
/// and SetThresholdSymbol). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol {
}

}
