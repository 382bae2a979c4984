namespace QUAVALIA {

/// <summary>
/// Kinds of level symbol (FxBIMGlobals.ToString, BIMLEVELSYMBOLTYPE).
/// </summary>
public enum BimLevelSymbolType {
}

}
