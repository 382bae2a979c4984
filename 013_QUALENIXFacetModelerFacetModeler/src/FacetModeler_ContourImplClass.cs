namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// The native implementation class of a 2D contour.
/// </summary>
public enum FacetModeler_ContourImplClass {
}

}
