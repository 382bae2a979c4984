namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The kind of turn a stair creator makes (AECStairCreator.GetTurnType,
/// AECStairCreatorUShaped.SetTurnType). The value crosses to native code as its int; no caller
/// names a member.
/// </summary>
public enum AECDefs_StairCreatorPointType {
}

}
