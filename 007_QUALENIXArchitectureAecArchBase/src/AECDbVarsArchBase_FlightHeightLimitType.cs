namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a stair flight height limit is counted (AECDbVarsArchBase.Get/SetFlightHeightLimitType,
/// Get/SetStairMinFlightLimitType, Get/SetStairMaxFlightLimitType). The value crosses to native
/// code as its int; no caller names a member.
/// </summary>
public enum AECDbVarsArchBase_FlightHeightLimitType {
}

}
