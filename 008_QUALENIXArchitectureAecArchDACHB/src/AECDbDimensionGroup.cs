/*
 * Exposes a dimension group object from a native drawing library to managed code, with one wrapper
 * method per native operation. Each instance method passes this object's native pointer, swigCPtr,
 * along with the native pointers of its arguments to a matching entry point on
 * AecArchDACHBase_GlobalsPINVOKE, then wraps whatever pointer or value comes back. Every method
 * checks SWIGPendingException right after the native call and throws the stored exception before
 * returning. The methods share no managed state beyond swigCPtr. Most of them look up, read or
 * write per-chain overrides that are keyed by a display representation id and a chain index.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbDimensionGroup : QUALENIX.Architecture.AecBase.AECDbGeo {

  /// <summary>
  /// Finds the visibility override for one chain at a scalar position plus a dimension point. The
  /// native pointer it gets back is turned into a managed object through Helpers.GetRXObject, with
  /// the same flag pair used by the other lookups in this class.
  /// </summary>
  public AECDimensionOverrideDataVisibility LocateOverrideVisibility(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, double dPosition, AECDimPoint ptDim) {
    AECDimensionOverrideDataVisibility ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataVisibility>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideVisibility__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, dPosition, AECDimPoint.getCPtr(ptDim)), true, true);
    // The pending-exception check has to come after the native call and before the return, so a
    // native error is thrown rather than handed back as a wrapped result.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the extension-line offset override for the chain and dimension point. It uses the same
  /// key triple (display rep, chain, point) that SetExtLineOffset writes.
  /// </summary>
  public AECDimensionOverrideDataOffset GetExtLineOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, AECDimPoint ptDim) {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetExtLineOffset(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, AECDimPoint.getCPtr(ptDim)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an extension-line offset vector for a chain and dimension point. The vector is the last
  /// argument here, unlike in SetTextOffset.
  /// </summary>
  public void SetExtLineOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, AECDimPoint ptDim, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_SetExtLineOffset(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, AECDimPoint.getCPtr(ptDim), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a text offset for the chain over an interval of positions. The vector comes first in this
  /// method's arguments, so callers moving between the two setters must not swap the order.
  /// </summary>
  public void SetTextOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intPosition) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_SetTextOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intPosition));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text offset stored for a display rep, chain and position interval. The result is a
  /// new managed OdGeVector3d built from the returned native pointer, not an RX object lookup.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetTextOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intPosition) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetTextOffset(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intPosition)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an offset override by a single scalar position along the chain. This overload and the
  /// two below call three separate native entry points, which differ only in how the position is
  /// given.
  /// </summary>
  public AECDimensionOverrideDataOffset LocateOverrideOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, double dPosition) {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideOffset__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, dPosition), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an offset override for the span between two dimension points instead of a single
  /// position.
  /// </summary>
  public AECDimensionOverrideDataOffset LocateOverrideOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, AECDimPoint dimStart, AECDimPoint dimEnd) {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideOffset__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, AECDimPoint.getCPtr(dimStart), AECDimPoint.getCPtr(dimEnd)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval form of LocateOverrideVisibility. It keys by an OdGeInterval rather than by a
  /// position and a point, and calls a different native entry point from the overload above.
  /// </summary>
  public AECDimensionOverrideDataVisibility LocateOverrideVisibility(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intPosition) {
    AECDimensionOverrideDataVisibility ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataVisibility>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideVisibility__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intPosition)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval form of LocateOverrideOffset, which calls the third native offset lookup.
  /// </summary>
  public AECDimensionOverrideDataOffset LocateOverrideOffset(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intPosition) {
    AECDimensionOverrideDataOffset ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataOffset>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideOffset__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intPosition)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the override of the target extension-line positions, keyed by dimension point like
  /// the extension-line offset methods.
  /// </summary>
  public AECDimensionOverrideDataTargetExtLinePositions LocateOverrideKeyDimTargetComponents(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, AECDimPoint ptDim) {
    AECDimensionOverrideDataTargetExtLinePositions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataTargetExtLinePositions>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideKeyDimTargetComponents(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, AECDimPoint.getCPtr(ptDim)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text override for a chain over a position interval, using the same keys as
  /// GetTextOffset.
  /// </summary>
  public AECDimensionOverrideDataText LocateOverrideText(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, ushort iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval intPosition) {
    AECDimensionOverrideDataText ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataText>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_LocateOverrideText(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), iChain, QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval.getCPtr(intPosition)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the override container for a display rep. bCreateIfNotFound is passed
  /// straight to the native side, which decides whether a missing container gets created.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetOverrideContainer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetOverrideContainer__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the create flag; it calls a separate native entry point, so its behavior when
  /// no container exists is set there and not in this file.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetOverrideContainer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetOverrideContainer__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the override container for the display rep. Override lookups keyed by that same
  /// display rep depend on what the native side then holds.
  /// </summary>
  public void RemoveOverrideContainer(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDispRep) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_RemoveOverrideContainer(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDispRep));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that takes a block id and a dimension style id. No swigCPtr is passed, because
  /// no instance exists yet; the returned pointer is wrapped as an AECDbDimensionGroup.
  /// </summary>
  public static AECDbDimensionGroup CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDimStyle) {
    AECDbDimensionGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDimensionGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDimStyle)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches an object to this group, with an extra path id for reaching it. The native status
  /// code is cast straight to OdResult and is not turned into an exception, so callers must check
  /// the returned value themselves.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult AttachDimObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPathToObject) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_AttachDimObject__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPathToObject));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches without a path id, through a separate native entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult AttachDimObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idObject) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_AttachDimObject__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idObject));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches with a path id, mirroring AttachDimObject; the status also comes back as an OdResult
  /// value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult DetachDimObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPathToObject) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_DetachDimObject__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idObject), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPathToObject));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-id form of DetachDimObject.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult DetachDimObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idObject) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_DetachDimObject__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idObject));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Architecture.AecBase.RelGraphStrategy GetRelGraphStrategy() {
    // If SwigDerivedClassHasMethod reports that a derived managed class overrides this method, it
    // calls the explicit AECDbDimensionGroup entry point. Otherwise it calls the ordinary one. In
    // the first case the native side runs this class's own version rather than dispatching
    // virtually back into the managed override.
    QUALENIX.Architecture.AecBase.RelGraphStrategy ret = (QUALENIX.Architecture.AecBase.RelGraphStrategy)((SwigDerivedClassHasMethod("GetRelGraphStrategy", swigMethodTypes177)) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetRelGraphStrategySwigExplicitAECDbDimensionGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_GetRelGraphStrategy(swigCPtr));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that reads the native class name for a raw pointer. The new modifier hides the
  /// base class method of the same name, so lookups made through this type use this entry point.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless static factory, separate from CreateAECObject. It needs no block or style ids,
  /// and wraps the returned pointer as an AECDbDimensionGroup in the same way.
  /// </summary>
  public static AECDbDimensionGroup createObject() {
    AECDbDimensionGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDimensionGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionGroup_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
