namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The kind of winder a winder style makes (AECDbStairWinderStyle.getType and SetType). The value
/// crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbStairWinderStyle_WinderType {
}

}
