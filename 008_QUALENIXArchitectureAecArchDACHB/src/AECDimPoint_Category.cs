/*
 * Several names share a value: ecOverall and ecWallPoint are 0x2, ecEdgePoint and
 * ecWallComponentPoint 0x3, ecBoundingBox and ecComponentCenter 0x7.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimPoint_Category {
  ecPoint = 0x1,
  ecOverall = 0x2,
  ecWallPoint = 0x2,
  ecEdgePoint = 0x3,
  ecWallComponentPoint = 0x3,
  ecWallOpeningPoint = 0x4,
  ecWallIntersectionPoint = 0x6,
  ecBoundingBox = 0x7,
  ecComponentCenter = 0x7
}

}
