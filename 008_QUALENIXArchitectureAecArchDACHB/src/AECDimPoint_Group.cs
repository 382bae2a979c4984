/*
 * Element groups numbered implicitly from 0 (egWall) to 10 (egAecPoint) in declaration order.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimPoint_Group {
  egWall,
  egMassElement,
  egCurtainWallLayout,
  egWindowAssembly,
  egStructuralMember,
  egOpeningBase,
  eg2DLayoutGrid,
  egOther,
  egCurve,
  egPoint,
  egAecPoint
}

}
