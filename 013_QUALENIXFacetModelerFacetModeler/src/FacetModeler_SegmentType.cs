namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// Kinds of 2D segment: a line or an arc.
/// </summary>
public enum FacetModeler_SegmentType {
}

}
