namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// Kinds of boolean operation of bodies and profiles; FacetModeler_GetBoolOperationName names them natively.
/// </summary>
public enum FacetModeler_BooleanOperation {
}

}
