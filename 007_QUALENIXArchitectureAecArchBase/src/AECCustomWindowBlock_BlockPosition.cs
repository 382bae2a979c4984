namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Where a custom block sits on a window (AECCustomWindowBlock.GetBlockPosition and
/// SetBlockPosition). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECCustomWindowBlock_BlockPosition {
}

}
