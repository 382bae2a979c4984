/*
 * Wraps a native custom-block action object so .NET code can create, query and drive it. Each
 * instance holds a HandleRef to the native object. Nearly every method passes that handle, plus
 * the handles of its arguments, to a matching entry point on RALVENOR_CustomBlocksPINVOKE, then
 * rethrows any exception the native call left pending. Evaluation methods take a graph evaluation
 * context. Selection-set methods address each set by an unsigned index and read or replace its
 * entity ids, element ids and defining points. Dispose frees the native object at most once, and
 * only when this wrapper owns it, then zeroes the handle so later calls pass a null pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
/// <summary>
/// Extends CFxCustBlockElement, whose wrapper keeps its own handle built from the upcast pointer.
/// swigCPtr here keeps the pointer as first received, and this class's own entry points use it.
/// </summary>
public class CFxCustBlockAction : CFxCustBlockElement {
  /// <summary>
  /// Handle to the native action, zeroed by Dispose. A HandleRef keeps this wrapper reachable for
  /// as long as a native call that was given the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Bit flags: kAngleOffset is 1 and kDistanceMultiplier is 2, so kAllModifiers is 1 | 2 = 3. The
  /// new modifier hides any inherited member with the same name.
  /// </summary>
  public new enum ModifierType {
    kAngleOffset = 0x1,
    kDistanceMultiplier = 0x2,
    kAllModifiers = ( kAngleOffset | kDistanceMultiplier ),
  };

  /// <summary>
  /// Values number implicitly: kXYDistance is 0, kXDistance is 1 and kYDistance is 2. The methods
  /// below cast them to int before the native call, so reordering the members changes what the
  /// native side receives.
  /// </summary>
  public new enum DistanceType {
    kXYDistance,
    kXDistance,
    kYDistance,
  };

  /// <summary>
  /// The values are explicit because ValidateParameter receives this enum directly as an out
  /// argument from native code. Each number must match what that side writes.
  /// </summary>
  public new enum ValidationErrorReason
{
  kNone = 0,
  kWrongType = 1,
  kAlreadyExists = 2
}

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base is built from
  /// CFxCustBlockAction_SWIGUpcast(cPtr), while this class stores cPtr unchanged. With cMemoryOwn
  /// false, Dispose never deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCustBlockAction(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero HandleRef, so passing null into any native entry point gives
  /// that side a null pointer instead of throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the delete.
  /// base.Dispose always runs, even when the handle is already zero, so the base can release its
  /// own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. Together with zeroing the handle,
          // this means a repeated Dispose skips the delete instead of freeing the same native
          // object twice.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockAction(swigCPtr);
        }
        // Zeroing the handle turns every later method call on this wrapper into a native call with
        // a null pointer, not a call on freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native object to this type through the native cast entry point, then wraps
  /// the result with GetRXObject. Passing null sends a zero pointer, because OdRxObject.getCPtr is
  /// used the same way as getCPtr here.
  /// </summary>
  public static CFxCustBlockAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The native side records an exception instead of throwing across the boundary. This check
// rethrows it as a .NET exception and discards ret. Every wrapped call below ends with the same
// check.
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it asks the native side for the class descriptor without needing an instance. Its
  /// second GetRXObject argument is false, unlike cast and createObject, which pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_desc(), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of desc: it reads the class descriptor of the native object this wrapper points
  /// to.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_isA(swigCPtr), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards protocolClass by handle and wraps whatever protocol object the native side returns.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The wrapping call uses the same flags as cast, so the result comes back
  /// wrapped the same way.
  /// </summary>
  public static CFxCustBlockAction createObject() {
    CFxCustBlockAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockAction>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_createObject(), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override of the base validity check that asks this class's own native entry point, not the
  /// base one.
  /// </summary>
  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsValid(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BeginEvaluate, Evaluate, EndEvaluate and Reset each pass the context through getCPtr, so a
  /// null context reaches native code as a null pointer. Each returns the native boolean unchanged.
  /// </summary>
  public override bool BeginEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_BeginEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed as a bare IntPtr taken from its HandleRef. A bare pointer does not keep
  /// the managed matrix alive the way a HandleRef does.
  /// </summary>
  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bBlockRedefine) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_Transform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bBlockRedefine);
    // Without this line the matrix wrapper could be collected, and its native data released, while
    // the native call still reads it. KeepAlive holds it reachable until the call returns.
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bBlockRedefine calls a separate native entry point, so which flag value
  /// applies is settled on the native side.
  /// </summary>
  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_Transform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies one matrix to every selection set in a single native call. The matrix travels as a
  /// bare pointer, so KeepAlive follows for the same reason as in Transform.
  /// </summary>
  public virtual bool TransformAllSelections(CFxDbCustBlockGraphEvaluationContext pContext, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_TransformAllSelections(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as TransformAllSelections, but for the one set at iSelectionSetIndex. Being uint, the
  /// index cannot be negative on this side.
  /// </summary>
  public virtual bool TransformSelection(CFxDbCustBlockGraphEvaluationContext pContext, uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_TransformSelection(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext), iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the output id as a signed int, so negative ids reach native code unchanged.
  /// </summary>
  public override bool IsConnectionSuppressed(int iOutId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsConnectionSuppressed(swigCPtr, iOutId);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetParameter and SetParameter read and write a plain int on the native object. SetParameter
  /// reports success through its boolean result.
  /// </summary>
  public int GetParameter() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetParameter(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetParameter(int arg0) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetParameter(swigCPtr, arg0);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived wrapper can override this answer. The base answer comes from the native
  /// object.
  /// </summary>
  public virtual bool IsParameterPointIndexReadOnly() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsParameterPointIndexReadOnly(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasParameterPointIndex() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasParameterPointIndex(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetParameterPointIndex and SetParameterPointIndex move an unsigned index to and from the
  /// native object. The setter returns nothing, so a rejected value shows up only through a pending
  /// exception.
  /// </summary>
  public uint GetParameterPointIndex() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetParameterPointIndex(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetParameterPointIndex(uint arg0) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetParameterPointIndex(swigCPtr, arg0);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an unsigned count. The methods that take iSelectionSet or iSelectionSetIndex address
  /// sets by a zero-or-greater uint.
  /// </summary>
  public uint GetRequiredSelectionSetCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetRequiredSelectionSetCount(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAreaRequired(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsAreaRequired(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with false as the second constructor argument. In these wrappers that is
  /// the ownership flag, so disposing the returned array leaves the native array alone. GetElements
  /// passes true instead.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray GetEntities(uint iSelectionSet, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray paIndices) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetEntities__SWIG_0(swigCPtr, iSelectionSet, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray.getCPtr(paIndices)), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without paIndices, routed to its own native entry point.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray GetEntities(uint iSelectionSet) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetEntities__SWIG_1(swigCPtr, iSelectionSet), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aEntities crosses as a bare pointer, hence the KeepAlive after the call. paIndices crosses as
  /// a HandleRef, which already keeps its wrapper alive.
  /// </summary>
  public void SetEntities(uint iSelectionSet, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray aEntities, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray paIndices) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetEntities__SWIG_0(swigCPtr, iSelectionSet, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aEntities).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray.getCPtr(paIndices));
    global::System.GC.KeepAlive(aEntities);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEntities(uint iSelectionSet, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray aEntities) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetEntities__SWIG_1(swigCPtr, iSelectionSet, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aEntities).Handle);
    global::System.GC.KeepAlive(aEntities);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without ownership, like GetEntities, but through a separate native entry point for the
  /// current entity list.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray GetCurrentEntities(uint iSelectionSet) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetCurrentEntities(swigCPtr, iSelectionSet), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the entity getters, this result is wrapped with ownership true, so disposing or
  /// finalizing it frees the native int array it points to.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt GetElements(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray paIndices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetElements__SWIG_0(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray.getCPtr(paIndices)), true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt GetElements(uint iSelectionSetIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt ret = new QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetElements__SWIG_1(swigCPtr, iSelectionSetIndex), true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays cross as HandleRef, so no KeepAlive is needed here, in contrast to SetEntities.
  /// </summary>
  public void SetElements(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt aElementIds, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray paIndices) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetElements__SWIG_0(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(aElementIds), QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdIntArray.getCPtr(paIndices));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElements(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt aElementIds) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetElements__SWIG_1(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(aElementIds));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsRegularSelection, IsRectangleSelection and IsPolygonSelection each ask the native object
  /// about one set by index. Each is a separate native query, so this code does not enforce that
  /// exactly one of them is true.
  /// </summary>
  public bool IsRegularSelection(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsRegularSelection(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRectangleSelection(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsRectangleSelection(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPolygonSelection(uint iSelectionSetIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsPolygonSelection(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the defining points of a set, wrapped without ownership like GetEntities.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray GetSelectionDefinition(uint iSelectionSetIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetSelectionDefinition(swigCPtr, iSelectionSetIndex), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points cross as a bare pointer and are kept alive until the call returns. The three overloads,
  /// with points and bPolygon, with points only, and with neither, each call a distinct native
  /// entry point.
  /// </summary>
  public void SetSelectionDefinition(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray pPoints, bool bPolygon) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetSelectionDefinition__SWIG_0(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(pPoints).Handle, bPolygon);
    global::System.GC.KeepAlive(pPoints);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelectionDefinition(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray pPoints) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetSelectionDefinition__SWIG_1(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(pPoints).Handle);
    global::System.GC.KeepAlive(pPoints);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelectionDefinition(uint iSelectionSetIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetSelectionDefinition__SWIG_2(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with vOffset passes the vector as a HandleRef. The one without it uses its own
  /// native entry point.
  /// </summary>
  public void RecalculateSelectionSetByDefinition(uint iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_0(swigCPtr, iSelectionSetIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecalculateSelectionSetByDefinition(uint iSelectionSetIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_1(swigCPtr, iSelectionSetIndex);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual. It wraps the returned native array of class descriptors without taking ownership.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator GetAcceptableParameters() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdRxClass__p_OdObjectsAllocator(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_GetAcceptableParameters(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived wrapper can override this native answer.
  /// </summary>
  public virtual bool IsOneActionPerParameter() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_IsOneActionPerParameter(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eReason is filled directly by the native call, which is why ValidationErrorReason uses
  /// explicit values. The boolean result is returned separately from the reason.
  /// </summary>
  public virtual bool ValidateParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parameterGraphId, int parameterId, out CFxCustBlockAction.ValidationErrorReason eReason) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_ValidateParameter(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parameterGraphId), parameterId, out eReason);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_NeedEvaluate(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four overloads fill zero, one or two out doubles through separate native entry points.
  /// Only this one passes a DistanceType, cast to int, for example kYDistance as 2.
  /// </summary>
  public bool HasAngleOffsetAndDistanceMultiplier(out double pdDistance, out double pdAngle, CFxCustBlockAction.DistanceType peDistanceType) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_0(swigCPtr, out pdDistance, out pdAngle, (int)peDistanceType);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasAngleOffsetAndDistanceMultiplier(out double pdDistance, out double pdAngle) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_1(swigCPtr, out pdDistance, out pdAngle);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasAngleOffsetAndDistanceMultiplier(out double pdDistance) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_2(swigCPtr, out pdDistance);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasAngleOffsetAndDistanceMultiplier() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_3(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The distance type is cast to int the same way as in the getter, so both directions use the
  /// same numbering.
  /// </summary>
  public bool SetAngleOffsetAndDistanceMultiplier(double dDistance, double dAngle, CFxCustBlockAction.DistanceType eDistanceType) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetAngleOffsetAndDistanceMultiplier(swigCPtr, dDistance, dAngle, (int)eDistanceType);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads pass a vector handle and a bool, only the vector handle, or nothing, each
  /// to its own native entry point.
  /// </summary>
  public bool HasBaseOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pvBaseOffset, bool pbDependent) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasBaseOffset__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pvBaseOffset), pbDependent);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasBaseOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pvBaseOffset) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasBaseOffset__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pvBaseOffset));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasBaseOffset() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_HasBaseOffset__SWIG_2(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector crosses as a HandleRef, and bDependent crosses by value. Success comes back as the
  /// boolean result.
  /// </summary>
  public bool SetBaseOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vBaseOffset, bool bDependent) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_SetBaseOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vBaseOffset), bDependent);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iModifiers is a plain int, so a ModifierType mask must be cast, for example
  /// (int)ModifierType.kAllModifiers gives 3. The overload without a mask calls a separate native
  /// entry point, so its mask is decided there.
  /// </summary>
  public void ApplyModifierOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset, int iModifiers) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_ApplyModifierOffset__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset), iModifiers);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ApplyModifierOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_ApplyModifierOffset__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native side's class name for it.
  /// Being static and new, it hides any base version with the same signature.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAction_getRealClassName(ptr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
