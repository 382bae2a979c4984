namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The type of a door style (AECDbDoorStyle.GetDoorType and SetShapeAndType). The value crosses to
/// native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_DoorType {
}

}
