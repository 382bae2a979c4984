namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// The principal plane a face or plane normal is oriented to.
/// </summary>
public enum FacetModeler_FaceOrientation {
}

}
