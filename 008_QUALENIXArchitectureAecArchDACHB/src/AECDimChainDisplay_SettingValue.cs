/*
 * Eleven values with implicit numbers from 0 (ldpdOff) to 10 (ldpdWallCenterOfComponents), so
 * their order fixes each number.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimChainDisplay_SettingValue {
  ldpdOff,
  ldpdOn,
  ldpdWallOverall,
  ldpdWallLength,
  ldpdWallWidth,
  ldpdWallComponents,
  ldpdEdgesAll,
  ldpdEdgesFacingSides,
  ldpdWallComponentsFromStyle,
  ldpdWallStructuralComponentsFromStyle,
  ldpdWallCenterOfComponents
}

}
