/*
 * kLeft, kCenter and kRight are separate bits, so kLeft | kRight gives 0x05.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimensionOverrideDataTargetExtLinePositions_ExtLinePosition {
  kNotDefined = 0x00,
  kLeft = 0x01,
  kCenter = 0x02,
  kRight = 0x04
}

}
