namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The glass component muntins are drawn on (AECMuntinsBlock.GetGlassComponent and
/// SetGlassComponent). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_MuntinsGlassComponent {
}

}
