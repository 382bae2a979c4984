namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// How the corners of an offset outline are joined.
/// </summary>
public enum FacetModeler_FilletType {
}

}
