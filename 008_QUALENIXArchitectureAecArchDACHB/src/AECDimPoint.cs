/*
 * Wraps a native dimension point through P/Invoke: each method passes the held native handle to a
 * matching entry point in AecArchDACHBase_GlobalsPINVOKE, then checks SWIGPendingException and
 * rethrows any failure the native call recorded. The point carries a location, an object pair
 * given either as object ids (setSimple) or as smart references (setComplex), plus type, category,
 * index, tag and group values. Whether disposal deletes the native object depends on the ownership
 * flag fixed at construction. Getters that return points or references hand back new wrappers that
 * own their native result.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
 using System;
 using System.ComponentModel;
 using System.Runtime.InteropServices;

 public class AECDimPoint : IDisposable {
  /// <summary>
  /// Native address of the point. HandleRef keeps this wrapper reachable for the length of each
  /// native call; the handle is set to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. A wrapper built around a borrowed pointer holds
  /// false and only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimPoint obj) {
    // A null wrapper maps to a zero handle, so native calls that take this point receive a null
    // pointer rather than a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AECDimPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that two threads calling Dispose at once cannot both reach the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass never deletes the same native
          // object again.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimPoint(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers; any later call on this wrapper
        // passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native point and takes ownership of it, so disposing this wrapper frees it.
  /// </summary>
  public AECDimPoint() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDimPoint(), true) {
    // A native failure is recorded instead of crossing the boundary; Pending reports it, and
    // Retrieve hands it back to be thrown as a managed exception. Every method below ends with
    // this check.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds to the _SWIG_0 entry, which takes the index. The overload without an index uses a
  /// separate entry, so any default for the omitted index is chosen on the native side.
  /// </summary>
  public void setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, short iIndex) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setPoint__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), iIndex);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setPoint__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enums travel as plain ints, so their numeric values must match the native numbering. The
  /// two shorter overloads drop iTag, then iIndex, and each calls its own native entry.
  /// </summary>
  public void setSimple(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPrimary, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory, short iIndex, short iTag) {
    // Null ids or a null location reach native code as zero pointers through getCPtr.
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setSimple__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPrimary), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idSecondary), (int)eType, (int)eCategory, iIndex, iTag);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSimple(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPrimary, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory, short iIndex) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setSimple__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPrimary), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idSecondary), (int)eType, (int)eCategory, iIndex);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSimple(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPrimary, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setSimple__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPrimary), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idSecondary), (int)eType, (int)eCategory);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same layout as setSimple, but the two objects are given as smart references instead of object
  /// ids.
  /// </summary>
  public void setComplex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Architecture.AecBase.AECSmartReference srefPrimary, QUALENIX.Architecture.AecBase.AECSmartReference srefSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory, short iIndex, short iTag) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setComplex__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefPrimary), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefSecondary), (int)eType, (int)eCategory, iIndex, iTag);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setComplex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Architecture.AecBase.AECSmartReference srefPrimary, QUALENIX.Architecture.AecBase.AECSmartReference srefSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory, short iIndex) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setComplex__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefPrimary), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefSecondary), (int)eType, (int)eCategory, iIndex);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setComplex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptLocation, QUALENIX.Architecture.AecBase.AECSmartReference srefPrimary, QUALENIX.Architecture.AecBase.AECSmartReference srefSecondary, AECDimPoint_Type eType, AECDimPoint_Category eCategory) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setComplex__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptLocation), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefPrimary), QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(srefSecondary), (int)eType, (int)eCategory);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a 3D point even though setPoint takes a 2D one. The wrapper owns the native result, so
  /// each call yields an independent object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location() { 
  QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_location(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only setter here that accepts a 3D location.
  /// </summary>
  public void setLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptLocation) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setLocation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptLocation));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDimPoint_Type type() { 
  // The int is cast without validation, so a native value outside the enum comes back as an
  // unnamed AECDimPoint_Type value.
  AECDimPoint_Type ret = (AECDimPoint_Type)AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_type(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(AECDimPoint_Type eType) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setType(swigCPtr, (int)eType);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDimPoint_Category category() { 
  AECDimPoint_Category ret = (AECDimPoint_Category)AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_category(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCategory(AECDimPoint_Category eCategory) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setCategory(swigCPtr, (int)eCategory);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and tag are 16-bit on both sides, so values above 32767 cannot be stored.
  /// </summary>
  public short index() { 
  short ret = AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_index(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(short iIndex) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setIndex(swigCPtr, iIndex);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public short tag() { 
  short ret = AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_tag(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(short iTag) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setTag(swigCPtr, iTag);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with type and category, the raw int is cast directly to AECDimPoint_Group.
  /// </summary>
  public AECDimPoint_Group group() { 
  AECDimPoint_Group ret = (AECDimPoint_Group)AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_group(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGroup(AECDimPoint_Group eGroup) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setGroup(swigCPtr, (int)eGroup);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Architecture.AecBase.AECSmartReference primaryObject() { 
  // Each call wraps a new native reference with ownership, so two calls return two separate
  // objects, and each should be disposed.
  QUALENIX.Architecture.AecBase.AECSmartReference ret = new QUALENIX.Architecture.AecBase.AECSmartReference(AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_primaryObject(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryObject(QUALENIX.Architecture.AecBase.AECSmartReference rReference) {
    // A null reference is passed as a zero pointer; how that is handled is decided on the native
    // side.
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setPrimaryObject(swigCPtr, QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rReference));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Architecture.AecBase.AECSmartReference secondaryObject() { 
  // Same ownership rule as primaryObject: the caller owns and disposes the returned reference.
  QUALENIX.Architecture.AecBase.AECSmartReference ret = new QUALENIX.Architecture.AecBase.AECSmartReference(AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_secondaryObject(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryObject(QUALENIX.Architecture.AecBase.AECSmartReference rReference) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimPoint_setSecondaryObject(swigCPtr, QUALENIX.Architecture.AecBase.AECSmartReference.getCPtr(rReference));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

 }
}
