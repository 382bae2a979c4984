namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What constrains a spiral stair's arc (AECDbVarsArchBase.GetStairSpiralArcConstraint and
/// SetStairSpiralArcConstraint). The value crosses to native code as its int; no caller names a
/// member.
/// </summary>
public enum AECDbVarsArchBase_SpiralConstraintType {
}

}
