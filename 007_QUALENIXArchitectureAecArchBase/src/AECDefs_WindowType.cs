namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The type of a window style (AECDbWindowStyle.GetWindowType and SetWindowType). The value crosses
/// to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_WindowType {
}

}
