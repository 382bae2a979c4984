namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// Kinds of surface a face can lie on.
/// </summary>
public enum FacetModeler_Surface_Type {
}

}
