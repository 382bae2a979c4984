/*
 * Underline override choices; eUnderlineAll is zero, meaning no bits set.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDbVarsMunich_UnderlineOverride {
  eUnderlineAll = 0x0,
  eUnderlineNone = 0x01,
  eUnderlineIsNotOverriden = 0x02
}

}
