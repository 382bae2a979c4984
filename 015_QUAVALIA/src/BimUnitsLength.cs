namespace QUAVALIA {

/// <summary>
/// Units of length (CFxBIMUnits).
/// </summary>
public enum BimUnitsLength {
}

}
