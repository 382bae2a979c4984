namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

/// <summary>
/// Identified location type within given dimension group
/// </summary>
[Flags]
public enum AECDimPoint_Type {
  /// <summary>
  /// etPoint is -1. There is no zero member, so a default value matches no name.
  /// </summary>
  etPoint = -1,
  etIntersection = 0x01,
  etEndPoint = 0x2,
  etStartPoint = 0x3,
  etCenter = 0x4,
  etWidthCenter = 0x6,
  etQuadrant = 0x7
}

}
