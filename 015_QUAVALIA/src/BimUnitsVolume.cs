namespace QUAVALIA {

/// <summary>
/// Units of volume (CFxBIMUnits).
/// </summary>
public enum BimUnitsVolume {
}

}
