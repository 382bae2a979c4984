namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What constrains a spiral stair creator (AECStairCreatorSpiral.GetConstraint and SetConstraint).
/// The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_StairSpiralConstraint {
}

}
