namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What a door or window size is measured to (AECDbVarsArchBase.Get/SetDefaultDoorMeasureTo and
/// Get/SetDefaultWindowMeasureTo). The value crosses to native code as its int; no caller names a
/// member.
/// </summary>
public enum AECDefs_OpeningMeasureTo {
}

}
