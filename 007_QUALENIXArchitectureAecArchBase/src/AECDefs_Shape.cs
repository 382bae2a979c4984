namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The shape of a door, window or window assembly style (AECDbDoorStyle.GetDoorShape,
/// AECDbWindowStyle.GetWindowShape, AECDbWindowAssemblyStyle.GetShapeType and their setters). The
/// value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_Shape {
}

}
