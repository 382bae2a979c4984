namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Vertical position of a custom railing representation
/// (AECCustomRailingRepresentation.GetYPosition and SetYPosition). The value crosses to native code
/// as its int; no caller names a member.
/// </summary>
public enum AECCustomRailingRepresentation_YPosition {
}

}
