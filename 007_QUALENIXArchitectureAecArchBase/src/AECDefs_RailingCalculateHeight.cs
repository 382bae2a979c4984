namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// How a railing's height is calculated along its objects
/// (AECDbAnchorRailingToObjects.GetCalculationType and SetCalculationType). The value crosses to
/// native code as its int; no caller names a member.
/// </summary>
public enum AECDefs_RailingCalculateHeight {
}

}
