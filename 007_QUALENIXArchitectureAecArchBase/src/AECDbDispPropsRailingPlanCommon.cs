/*
 * Wraps the native common railing plan display-properties class that AECDbDispPropsRailingPlan50
 * derives from, with no director support. Every member calls a native entry directly and then
 * applies the pending-exception check. Instances come from cast or from the internal constructor
 * used by derived wrappers. Dispose deletes the native object only while the inherited swigCMemOwn
 * flag is set.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

/** \details
  <group Other_Classes>
    Corresponding C++ library: <b>AecArchBase</b>
  </group>
*/
 public class AECDbDispPropsRailingPlanCommon : QUALENIX.Architecture.AecBase.AECDbObject {
  /// <summary>
  /// Pointer as this class sees it; derived wrappers keep their own separate copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can wrap pointers here. AECDbDispPropsRailingPlan50's
  /// constructor reaches it with a pointer already upcast to this class. This constructor then
  /// upcasts again for AECDbObject.
  /// </summary>
  internal AECDbDispPropsRailingPlanCommon(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(AECDbDispPropsRailingPlanCommon obj) {
      // A null wrapper yields IntPtr.Zero, so a null argument reaches native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached through AECDbDispPropsRailingPlan50.Dispose, swigCMemOwn is already false, so only the
  /// pointer is zeroed. A wrapper made by this class's cast, which passes true, deletes through
  /// delete_AECDbDispPropsRailingPlanCommon.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingPlanCommon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was released at this level, so the base can clear its own pointer.
      base.Dispose(disposing);
    }
  }

    /**
      <param name="pObj">: const OdRxObject*</param>
    */
    new public static AECDbDispPropsRailingPlanCommon cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Unlike AECDbDispPropsRailingPlan50.cast, this builds the wrapper itself. A zero result
      // gives null. Any other result gives a new AECDbDispPropsRailingPlanCommon created with
      // cMemoryOwn true, whatever the native object's more derived type.
      global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      AECDbDispPropsRailingPlanCommon ret = (cPtr == global::System.IntPtr.Zero) ? null : new AECDbDispPropsRailingPlanCommon(cPtr, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      \return OdRxClassPtr
    */
    new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_desc();
      // A zero pointer gives null. Otherwise the descriptor wrapper is created with false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass(cPtr, false);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
/** @cond DOCUMENT_GLOBAL_PROP */
    /**
      <param name="ptr">A pointer to the function that creates an object.\n: OdRxCreateFunc</param>
      \return void
    */
    public static void rxInit(QUALENIX.Kernel.TD_RootIntegrated.OdRxCreateFunc ptr) {
      // Hands ptr's native pointer to the rxInit entry; no managed state changes here.
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_rxInit(QUALENIX.Kernel.TD_RootIntegrated.OdRxCreateFunc.getCPtr(ptr));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

/** @endcond */

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Reached only by calls written against this class name; AECDbDispPropsRailingPlan50's
      // static of the same name uses its own native entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      // strName goes to native code unchecked, and the id is wrapped with true.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Name-less form, on the __SWIG_1 entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      // This class offers only the name-taking GetAECObjectExt overload.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      // Creation counterpart of GetAECObject, with the result wrapped the same way.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Name-less creation, on its own native entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      // Creates starting from pObject instead of a database.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      // Single-argument Ext creation on the __SWIG_1 entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /** get real class name of the object given by pointer */
    protected static string getRealClassName(IntPtr ptr) {
      // Returns the native string for a raw pointer; nothing in this class calls it.
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}
}
