/*
 * Wraps a native C struct tm, the standard broken-down time record, so its nine int fields can be
 * read and written from managed code. Every property getter and setter goes straight to a native
 * accessor on each call, with no managed copy and no range checking, then rethrows any pending
 * native error. The public constructor allocates and owns a new native struct; Dispose or the
 * finalizer frees it only when owned.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class tm : System.IDisposable {
  /// <summary>
  /// Wraps an existing native pointer; passing cMemoryOwn as false leaves freeing to whoever
  /// allocated it.
  /// </summary>
  internal tm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(tm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native struct; cleared before delete_tm so the
  /// struct is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; passes false.
  /// </summary>
  ~tm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, frees the native struct if owned and then zeroes the handle, so repeated calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Seconds after the minute, 0 to 60 under C99, the extra value allowing a leap second.
  /// </summary>
  public int tm_sec {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Minutes after the hour, 0 to 59.
  /// </summary>
  public int tm_min {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hours since midnight, 0 to 23.
  /// </summary>
  public int tm_hour {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Day of the month, 1 to 31; unlike the other day and month fields it starts at 1.
  /// </summary>
  public int tm_mday {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Months since January, 0 to 11, so March is stored as 2.
  /// </summary>
  public int tm_mon {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Years since 1900: a stored 100 stands for 1900 + 100, and negative values are years before
  /// 1900.
  /// </summary>
  public int tm_year {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since Sunday, 0 to 6.
  /// </summary>
  public int tm_wday {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Days since January 1, 0 to 365; 365 occurs only in leap years.
  /// </summary>
  public int tm_yday {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Daylight saving flag: positive when in effect, 0 when not, negative when unknown.
  /// </summary>
  public int tm_isdst {
    set {
      AecArchDACHBase_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = AecArchDACHBase_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native struct through new_tm and marks it owned, so Dispose will free it; a
  /// native error is thrown after the wrapper is built.
  /// </summary>
  public tm() : this(AecArchDACHBase_GlobalsPINVOKE.new_tm(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
