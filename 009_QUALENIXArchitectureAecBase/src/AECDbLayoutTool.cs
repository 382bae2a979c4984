/*
 * Managed wrappers for a native layout-tool object: each method forwards its arguments to a native
 * entry point in AecBase_GlobalsPINVOKE, using the object's native pointer swigCPtr, and hands the
 * result back. Most virtual members first ask SwigDerivedClassHasMethod whether a managed subclass
 * overrides them, and pick either an explicit or a plain native entry point. After every native
 * call the code checks SWIGPendingException and rethrows any error recorded natively, so a failure
 * becomes a managed exception. Curve queries return OdResult codes and put their values into out
 * parameters or caller-supplied geometry objects, while the layout-node members work with node
 * positions, indexes and transforms.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbLayoutTool : AECDbGeo {
  
  /// <summary>
  /// Maps a 3D point on the tool's path to a curve parameter, delivered through arg1.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, out double arg1){
    // The swigMethodTypes array identifies this exact signature. When a managed subclass overrides
    // it, the SwigExplicit entry point runs this class's own native implementation instead of
    // dispatching virtually, which would call back into the managed override and recurse.
    // Otherwise the ordinary virtual native call is used.
    int ret = (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getParamAtPointSwigExplicitAECDbLayoutTool(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getParamAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1);
    // Native code cannot throw across the interop boundary, so it records the error and the
    // managed side rethrows it here. This check must follow the call before ret is used.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as a plain int and is cast to OdResult without validation, so an
    // unknown code becomes an unnamed enum value rather than an error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Converts a curve parameter to a distance along the path. It uses the same override dispatch
  /// and error check as getParamAtPoint.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist){
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getDistAtParamSwigExplicitAECDbLayoutTool(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getDistAtParam(swigCPtr, param, out dist);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// This is the inverse of getDistAtParam: it turns a distance along the path back into a
  /// parameter, returned in param.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param){
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getParamAtDistSwigExplicitAECDbLayoutTool(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getParamAtDist(swigCPtr, dist, out param);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Gives the distance along the path for a point. The point goes to native code by pointer and
  /// the result comes back through arg1.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, out double arg1){
    int ret = (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getDistAtPointSwigExplicitAECDbLayoutTool(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getDistAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// The result point is not an out parameter. The native call writes into the caller's arg1
  /// through its pointer, so the caller must pass an existing OdGePoint3d.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtDist(double arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1){
    int ret = (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getPointAtDistSwigExplicitAECDbLayoutTool(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getPointAtDist(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// The derivative vector at param is written into the caller-supplied firstDeriv through its
  /// native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv){
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getFirstDerivSwigExplicitAECDbLayoutTool(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Fills the caller's plane object and reports through planarity whether the geometry is planar,
  /// linear or neither. Check the OdResult before using either value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity){
    int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getPlaneSwigExplicitAECDbLayoutTool(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// The overload with extend is matched by its own method-type array. As a result, overriding one
  /// getClosestPointTo overload in a subclass does not switch the other one to its explicit entry
  /// point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend){
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getClosestPointTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// The two-argument overload goes to separate native functions (the __SWIG_1 pair). The nearest
  /// point is written into pointOnCurve.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve){
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_getClosestPointTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Returns the number of layout nodes straight from native code as a uint, with no status code.
  /// </summary>
  public virtual uint GetLayoutNodeCount(){
    uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeCountSwigExplicitAECDbLayoutTool(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Translates a node position into a node index. iPos goes to native code unchanged, with no
  /// range check on this side.
  /// </summary>
  public virtual uint GetLayoutNodeIndex(uint iPos){
    uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeIndexSwigExplicitAECDbLayoutTool(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeIndex(swigCPtr, iPos);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Returns a new managed matrix for the node at iPos.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetLayoutNodeTransform(uint iPos){
    // The true flag gives the new wrapper ownership of the native matrix returned by the call, so
    // the managed object releases it.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeTransformSwigExplicitAECDbLayoutTool(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetLayoutNodeTransform(swigCPtr, iPos), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Unlike the members above, this method is not virtual and skips the override check, so it
  /// always calls the native function directly.
  /// </summary>
  public bool FindLayoutNode(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mTrans){
    // mTrans is passed by native pointer, so any transform the native side writes lands in the
    // caller's matrix, and the bool tells whether the node was found.
    bool ret = AecBase_GlobalsPINVOKE.AECDbLayoutTool_FindLayoutNode(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mTrans));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Finds the layout node nearest to ptGivenPoint and returns its index through iIndex. Check the
  /// OdResult first, because iIndex comes from native code whatever the outcome.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult GetClosestNodeTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptGivenPoint, out uint iIndex){
    int ret = (SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181)) ? AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetClosestNodeToSwigExplicitAECDbLayoutTool(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGivenPoint), out iIndex) : AecBase_GlobalsPINVOKE.AECDbLayoutTool_GetClosestNodeTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGivenPoint), out iIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  /// <summary>
  /// Asks native code for the runtime class name of the object behind a raw pointer. It is static
  /// and needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr){
    string ret = AecBase_GlobalsPINVOKE.AECDbLayoutTool_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  //static methods implementations
  public static AECDbLayoutTool createObject() {
    // Creates a new native object and wraps the returned pointer as an AECDbLayoutTool through the
    // shared GetRXObject helper. The pending-exception check follows so that a native failure
    // surfaces before the wrapper is returned.
    AECDbLayoutTool ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutTool>(AecBase_GlobalsPINVOKE.AECDbLayoutTool_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
