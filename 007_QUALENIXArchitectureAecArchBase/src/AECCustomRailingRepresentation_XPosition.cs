namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Horizontal position of a custom railing representation
/// (AECCustomRailingRepresentation.GetXPosition and SetXPosition). The value crosses to native code
/// as its int; no caller names a member.
/// </summary>
public enum AECCustomRailingRepresentation_XPosition {
}

}
