namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The orientation of a slab edge (AECGeSlabEdge and AECDbSlabEdgeStyle, GetOrientation and
/// SetOrientation). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_SlabEdgeOrientation {
}

}
