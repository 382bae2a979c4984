/*
 * Exposes a native element property descriptor as a disposable managed object. It holds a name,
 * connection index, value type, read-only and visible flags, description, list flag, units type
 * and allowed values. Each property getter or setter reads or writes the matching native field
 * through RALVENOR_CustomBlocksPINVOKE, then rethrows any pending native exception. The
 * parameterless constructor creates and owns a new native descriptor, while the pointer
 * constructor wraps an existing one. Explicit Dispose and the finalizer both go through
 * Dispose(bool), which deletes the native object only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxDbBlkElementPropertyDescriptor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native descriptor. It is set false on
  /// the first Dispose that deletes.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbBlkElementPropertyDescriptor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The handle is stored as given; a zero cPtr yields a wrapper whose Dispose does nothing.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbBlkElementPropertyDescriptor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. It passes false and still releases an owned native
  /// descriptor.
  /// </summary>
  ~CFxDbBlkElementPropertyDescriptor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose nothing remains for the finalizer, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle after it means a second
    // Dispose, or the finalizer after an explicit Dispose, deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbBlkElementPropertyDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true. If native creation left a pending
  /// exception, it is thrown here after the wrapper has already been built around the returned
  /// pointer.
  /// </summary>
  public CFxDbBlkElementPropertyDescriptor() : this(RALVENOR_CustomBlocksPINVOKE.new_CFxDbBlkElementPropertyDescriptor(), true) {
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_sName {
    set {
      // Each property works the same way: a setter writes straight into the native field and a
      // getter reads it back. No value is cached on the managed side.
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_sName_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_sName_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_iConnection {
    set {
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_iConnection_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_iConnection_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType m_nType {
    set {
      // The enum is sent as int and cast back on read. A native value matching no named member
      // still comes back as that numeric enum value, without an error.
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_nType_set(swigCPtr, (int)value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_nType_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType)ret;
    } 
  }

  public bool m_bReadonly {
    set {
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bReadonly_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bReadonly_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bVisible {
    set {
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bVisible_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bVisible_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_sDescription {
    set {
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_sDescription_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_sDescription_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bListPresent {
    set {
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bListPresent_set(swigCPtr, value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_bListPresent_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CFxDbCustBlockReferenceProperty.UnitsType m_nUnitsType {
    set {
      // Stored natively as int, like m_nType, and converted in both directions by a plain cast.
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_nUnitsType_set(swigCPtr, (int)value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_nUnitsType_get(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return (CFxDbCustBlockReferenceProperty.UnitsType)ret;
    } 
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBufArray m_pAllowedValues {
    set {
      // Only the raw Handle is passed, so GC.KeepAlive keeps value from being collected until the
      // native setter returns.
      RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_set(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBufArray.getCPtr(value).Handle);
      global::System.GC.KeepAlive(value);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the native array with the flag false, unlike the true used for objects
      // returned by create or cast calls elsewhere.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBufArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBufArray>(RALVENOR_CustomBlocksPINVOKE.CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_get(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
