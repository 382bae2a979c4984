namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Orthographic view directions.
/// </summary>
public enum OdDb_OrthographicView {
}

}
