namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// How a material's render mapping is applied (AECDbDispPropsMaterial.GetRenderMapping and
/// SetRenderMapping). The value crosses to native code as its int; no caller names a member.
/// </summary>
public enum AECDbDispPropsMaterial_RenderMapping {
}

}
