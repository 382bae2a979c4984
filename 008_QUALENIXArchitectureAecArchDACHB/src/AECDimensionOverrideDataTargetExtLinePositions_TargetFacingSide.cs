/*
 * kAnySide (-1) has every bit set; kStart, 0x3, includes kEnd's bit 0x1.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide {
  kAnySide = -1,
  kEnd = 0x1,
  kStart = 0x3
}

}
