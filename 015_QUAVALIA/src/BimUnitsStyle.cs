namespace QUAVALIA {

/// <summary>
/// Style of a unit suffix (CFxBIMUnits).
/// </summary>
public enum BimUnitsStyle {
}

}
