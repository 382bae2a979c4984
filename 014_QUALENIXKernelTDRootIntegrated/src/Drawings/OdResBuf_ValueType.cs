namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Type codes of result buffer values.
/// </summary>
public enum OdResBuf_ValueType {
  kRtNone = 5000
}

}
