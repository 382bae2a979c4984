namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// Result codes of the modeler's operations; FacetModeler_isOk, _isWarning and _isError classify them natively. The values are the native ones, passed through as int.
/// </summary>
public enum FacetModeler_Result {
}

}
