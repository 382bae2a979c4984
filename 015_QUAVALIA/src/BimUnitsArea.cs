namespace QUAVALIA {

/// <summary>
/// Units of area (CFxBIMUnits).
/// </summary>
public enum BimUnitsArea {
}

}
