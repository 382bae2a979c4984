namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// What a custom railing representation is attached to (AECCustomRailingRepresentation.GetAttachTo
/// and SetAttachTo). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECCustomRailingRepresentation_AttachTo {
}

}
