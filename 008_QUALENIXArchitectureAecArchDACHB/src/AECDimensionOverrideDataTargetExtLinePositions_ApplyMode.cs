/*
 * kNoChange is -1; kRemoveExtensionLine follows kAddExtensionLine (0), so it is 1.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimensionOverrideDataTargetExtLinePositions_ApplyMode {
  kNoChange = -1,
  kAddExtensionLine = 0,
  kRemoveExtensionLine
}

}
