/*
 * Wraps a native BIM entity stored as a database object, linking it to its building, space, floor,
 * category and type, and exposing geometry, properties, transform data and a parent and children
 * hierarchy of object ids. Each instance method passes swigCPtr to FxBIMGlobalsPINVOKE, wraps any
 * returned pointer, and rethrows a pending native exception before returning. Unlike the sibling
 * wrappers, ownership goes straight to the OdDbObject base through cMemoryOwn, and Dispose uses
 * the inherited swigCMemOwn flag. Runtime type queries go through cast, desc, isA and queryX,
 * which build their results with Helpers.GetRXObject.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMEntity : OdDbObject {
  internal new HandleRef swigCPtr;

  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMEntity(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the entity's own native destructor only when the inherited swigCMemOwn is set,
  /// clearing it first so a repeat call does not delete again; the handle is then zeroed and
  /// base.Dispose runs unconditionally.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new CFxBIMEntity cast(OdRxObject pObj) {
    // cast and createObject pass true as the second argument to Helpers.GetRXObject, where desc,
    // isA and queryX pass false.
    CFxBIMEntity ret = Helpers.GetRXObject<CFxBIMEntity>(FxBIMGlobalsPINVOKE.CFxBIMEntity_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMEntity_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMEntity_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // isA and queryX override the OdDbObject versions, so calls made through a base reference
    // still reach the entity's own native functions.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMEntity createObject() {
    CFxBIMEntity ret = Helpers.GetRXObject<CFxBIMEntity>(FxBIMGlobalsPINVOKE.CFxBIMEntity_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEqual(CFxBIMEntity p) {
    // A null p reaches the native comparison as a zero handle through getCPtr.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntity_IsEqual(swigCPtr, CFxBIMEntity.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMBuilding Building() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Building(swigCPtr);
    // Each relation getter returns null when the native call returns a zero pointer, and otherwise
    // a wrapper constructed with ownership set to true.
    CFxBIMBuilding ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMBuilding(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuilding(CFxBIMBuilding p) {
    FxBIMGlobalsPINVOKE.CFxBIMEntity_SetBuilding(swigCPtr, CFxBIMBuilding.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxBIMSpace Space() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Space(swigCPtr);
    CFxBIMSpace ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMSpace(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSpace(CFxBIMSpace p) {
    FxBIMGlobalsPINVOKE.CFxBIMEntity_SetSpace(swigCPtr, CFxBIMSpace.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxBIMFloor Floor() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Floor(swigCPtr);
    CFxBIMFloor ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMFloor(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFloor(CFxBIMFloor p) {
    FxBIMGlobalsPINVOKE.CFxBIMEntity_SetFloor(swigCPtr, CFxBIMFloor.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxBIMCategory Category() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Category(swigCPtr);
    CFxBIMCategory ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMCategory(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCategory(CFxBIMCategory p) {
    FxBIMGlobalsPINVOKE.CFxBIMEntity_SetCategory(swigCPtr, CFxBIMCategory.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxBIMType Type() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Type(swigCPtr);
    CFxBIMType ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMType(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetType(CFxBIMType p) {
    FxBIMGlobalsPINVOKE.CFxBIMEntity_SetType(swigCPtr, CFxBIMType.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object MaterialName(CFxBIMEntity pEntity) {
    // The native call returns a variant that this method must free: it is converted to a managed
    // object first and only then deleted, because reading it after DeleteVariant would touch
    // released memory; the pending-exception check follows the delete so the variant is freed even
    // when an exception is then thrown.
    IntPtr variantPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_MaterialName(swigCPtr, CFxBIMEntity.getCPtr(pEntity));
    Object ret = Helpers.UnMarshalVariant(variantPtr);
    QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.DeleteVariant(variantPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FlippedX() {
    // FlippedX and FlippedY keep no managed copy, so each call crosses into native code and
    // reflects the entity's current state.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntity_FlippedX(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FlippedY() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntity_FlippedY(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d OriginalTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMEntity_OriginalTransform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMPropertiesContainter Properties() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Properties__SWIG_0(swigCPtr);
    // Properties is the only pointer-returning accessor in this class that constructs its wrapper
    // with false instead of true.
    CFxBIMPropertiesContainter ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMPropertiesContainter(cPtr, false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string UniqueId() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMEntity_UniqueId(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMEntityGeometry Geometry() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMEntity_Geometry__SWIG_0(swigCPtr);
    CFxBIMEntityGeometry ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMEntityGeometry(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values count up from eUnspecified = 0, so eDoor is 1 and ePlumbingFixtures is 7; the native
  /// int must use the same order for GetElementType to map correctly.
  /// </summary>
  public enum ElementType {
    eUnspecified = 0,
    eDoor,
    eWindow,
    eStairs,
    eFloor,
    eCeiling,
    eWall,
    ePlumbingFixtures
  }

  public virtual CFxBIMEntity.ElementType GetElementType() {
    // The int is cast without a range check: 6 becomes eWall, while 8 becomes an unnamed
    // ElementType value rather than an error.
    CFxBIMEntity.ElementType ret = (CFxBIMEntity.ElementType)FxBIMGlobalsPINVOKE.CFxBIMEntity_GetElementType(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbHandle OriginalHandle() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMEntity_OriginalHandle(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObjectId Parent() {
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMEntity_Parent(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObjectIdVector Children() {
    // The ids come back as an OdDbObjectIdVector wrapper built with false, whereas Parent's single
    // OdDbObjectId wrapper is built with true.
    OdDbObjectIdVector ret = new OdDbObjectIdVector(FxBIMGlobalsPINVOKE.CFxBIMEntity_Children(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Being static and taking a raw pointer rather than a wrapper, this can be called on a native
    // pointer before any managed object exists for it.
    string ret = FxBIMGlobalsPINVOKE.CFxBIMEntity_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
