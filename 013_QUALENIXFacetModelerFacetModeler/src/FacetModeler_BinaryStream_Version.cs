namespace QUALENIX.FacetModeler.FacetModeler {

/// <summary>
/// Format versions of the binary stream.
/// </summary>
public enum FacetModeler_BinaryStream_Version {
}

}
