/*
 * Wraps a native custom-member-block object so managed code can read and change it through calls
 * into the native library. Each instance holds a native pointer, which the constructor sets and
 * Dispose clears. Every accessor passes that pointer, plus any converted arguments, to a matching
 * native entry point. After each native call the wrapper checks a pending-exception flag and
 * rethrows it, so native failures reach the caller as managed exceptions. The static members cast,
 * desc and createObject need no instance; the rest need a live, undisposed pointer.
 */
namespace QUALENIX.Architecture.AecStructureBase {
  using System;
  using System.Runtime.InteropServices;
  
public class AECCustomMemberBlock : QUALENIX.Architecture.AecBase.AECDispCompEnt {
  /// <summary>
  /// Native pointer for this object as this class sees it. HandleRef keeps the wrapper reachable
  /// until a native call that receives it has returned. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class stores the
  /// unconverted cPtr for its own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECCustomMemberBlock(IntPtr cPtr, bool cMemoryOwn) : base(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECCustomMemberBlock obj) {
    // A null wrapper maps to a zero handle, so the native entry point receives a null pointer and
    // no managed exception is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class clean up its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
      // Locking on the instance keeps two concurrent Dispose calls on the same wrapper from both
      // reaching the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; a non-owning one just drops the
          // pointer.
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a second Dispose, or one reached
            // again through the base, cannot delete the same native object twice.
            swigCMemOwn = false;
            AecStructureBase_GlobalsPINVOKE.delete_AECCustomMemberBlock(swigCPtr);
          }
          // With the handle zeroed, later Dispose calls skip straight to the base, and any
          // accessor called afterwards passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not the handle was already zero, and still inside the same lock.
        base.Dispose(disposing);
      }
    }
  
  public static AECCustomMemberBlock cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped with true as the second flag, as in createObject, whereas
    // desc, isA and queryX pass false. A null pObj becomes a zero handle through getCPtr. If the
    // native layer recorded an exception, it is thrown and nothing is returned.
    AECCustomMemberBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomMemberBlock>(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of isA: it asks for the class descriptor without passing any instance
  /// pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_desc(), false, true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this passes this object's own pointer to the native side, so the answer comes
  /// from the native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_isA(swigCPtr), false, true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a null pointer through getCPtr. The returned
  /// object is wrapped with false as the second flag.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same flag values as cast.
  /// </summary>
  public static AECCustomMemberBlock createObject() {
    AECCustomMemberBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomMemberBlock>(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_createObject(), true, true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base so the type code comes from the native object rather than from a managed
  /// value.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetAECType(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; only a pending native exception signals failure.
  /// </summary>
  public void referenceModule() {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_referenceModule(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields through the filer's native pointer. The native integer status is mapped onto
  /// OdResult by a plain cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields through the filer. No status comes back, so failure shows only as a thrown
  /// pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetBlock() {
    // The returned id is wrapped with true as its ownership flag, so the caller gets its own
    // OdDbObjectId wrapper.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetBlock(swigCPtr), true);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by its native pointer; a null id becomes a null pointer through getCPtr.
  /// </summary>
  public void SetBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetBlock(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock));if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without a check, so a value with no named member still
  /// comes back without error.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt_XPosition GetXPosition() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt_XPosition ret = (QUALENIX.Architecture.AecBase.AECDispCompEnt_XPosition)AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetXPosition(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, the reverse of the cast in GetXPosition.
  /// </summary>
  public void SetXPosition(QUALENIX.Architecture.AecBase.AECDispCompEnt_XPosition ePosition) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetXPosition(swigCPtr, (int)ePosition);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three mirror axes has its own getter and setter pair. Setting one axis passes no
  /// value for the others.
  /// </summary>
  public bool IsMirrorX() {
    bool ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_IsMirrorX(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsMirrorX(bool bMirror) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetIsMirrorX(swigCPtr, bMirror);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMirrorY() {
    bool ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_IsMirrorY(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsMirrorY(bool bMirror) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetIsMirrorY(swigCPtr, bMirror);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMirrorZ() {
    bool ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_IsMirrorZ(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsMirrorZ(bool bMirror) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetIsMirrorZ(swigCPtr, bMirror);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetInsertionOffset() {
    // Unlike GetBlock, the vector is wrapped with false as its ownership flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetInsertionOffset(swigCPtr), false);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector's native pointer, so a null vector reaches native code as a null pointer.
  /// </summary>
  public void SetInsertionOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetInsertionOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper keeps no copy of this flag or of any other property. Each getter and setter makes
  /// a fresh native call, so values always reflect the native object's current state.
  /// </summary>
  public bool IsRepeatBlockDisplay() {
    bool ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_IsRepeatBlockDisplay(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsRepeatBlockDisplay(bool bRepeat) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetIsRepeatBlockDisplay(swigCPtr, bRepeat);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets and spacing are plain doubles passed by value. The managed side does no range check,
  /// so negative or zero values go to native code unchanged.
  /// </summary>
  public double GetStartOffsetX() {
    double ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetStartOffsetX(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartOffsetX(double dOffset) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetStartOffsetX(swigCPtr, dOffset);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEndOffsetX() {
    double ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetEndOffsetX(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndOffsetX(double dOffset) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetEndOffsetX(swigCPtr, dOffset);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the offsets: a double read from and written to the native object with no
  /// managed-side validation.
  /// </summary>
  public double GetSpaceBetween() {
    double ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetSpaceBetween(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpaceBetween(double dSpace) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetSpaceBetween(swigCPtr, dSpace);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fit, display condition and operation type use the same enum-to-int conversion as the X
  /// position, including the unchecked cast on the way back.
  /// </summary>
  public AECCustomMemberBlock_FitType GetFit() {
    AECCustomMemberBlock_FitType ret = (AECCustomMemberBlock_FitType)AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetFit(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFit(AECCustomMemberBlock_FitType eType) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetFit(swigCPtr, (int)eType);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECCustomMemberBlock_Display GetDisplayCondition() {
    AECCustomMemberBlock_Display ret = (AECCustomMemberBlock_Display)AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_GetDisplayCondition(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDisplayCondition(AECCustomMemberBlock_Display eCondition) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetDisplayCondition(swigCPtr, (int)eCondition);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with SetOperationType below, which sends the enum as an int.
  /// </summary>
  public AECCustomMemberBlock_OperationType operationType() {
    AECCustomMemberBlock_OperationType ret = (AECCustomMemberBlock_OperationType)AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_operationType(swigCPtr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperationType(AECCustomMemberBlock_OperationType operationType) {
    AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_SetOperationType(swigCPtr, (int)operationType);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer and needs no instance, unlike the other getters, which all read through
  /// swigCPtr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecStructureBase_GlobalsPINVOKE.AECCustomMemberBlock_getRealClassName(ptr);if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
