namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// The native implementation class of a 2D segment.
/// </summary>
public enum FacetModeler_SegmentImplClass {
}

}
