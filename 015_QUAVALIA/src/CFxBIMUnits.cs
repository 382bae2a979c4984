/*
 * Exposes static unit helpers backed by native code: scale factors between two length, area or
 * volume units, area and volume units deduced from a length unit, unit choices read from a drawing
 * database, and suffix text for labels. Every static method follows the same path. Enums are cast
 * to int, the native entry point is called, any exception recorded by the native side is rethrown,
 * and only then is the result returned. An instance just holds a native object, made by the
 * parameterless constructor or handed in, and releases it at most once through Dispose or the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUAVALIA;

public class CFxBIMUnits : IDisposable {
  /// <summary>
  /// Address of the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is still running. It is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// later Dispose or the finalizer cannot delete the object a second time.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMUnits(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMUnits obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null through
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false because other managed objects may already have been finalized by then.
  /// </summary>
  ~CFxBIMUnits() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised on this object. Example: on an owned wrapper, the first Dispose deletes the native
  /// object, clears the flag and zeroes the handle. A second Dispose then finds a zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMUnits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native factor between two length units, and the destination comes before the
  /// source. The int casts do no range check, and casting a returned int back to an enum elsewhere
  /// in this class also accepts values that have no named member.
  /// </summary>
  public static double ScaleLength(BimUnitsLength dst, BimUnitsLength src) {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_ScaleLength((int)dst, (int)src);
    // Native code records an error instead of throwing across the call boundary. It is rethrown
    // here, so ret is discarded whenever the call fails.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ScaleArea(BimUnitsArea dst, BimUnitsArea src) {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_ScaleArea((int)dst, (int)src);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double ScaleVolume(BimUnitsVolume dst, BimUnitsVolume src) {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_ScaleVolume((int)dst, (int)src);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a length unit to its area counterpart. The native int is cast to BimUnitsArea without a
  /// check.
  /// </summary>
  public static BimUnitsArea DeduceAreaUnits(BimUnitsLength units) {
    BimUnitsArea ret = (BimUnitsArea)FxBIMGlobalsPINVOKE.CFxBIMUnits_DeduceAreaUnits((int)units);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BimUnitsVolume DeduceVolumeUnits(BimUnitsLength units) {
    BimUnitsVolume ret = (BimUnitsVolume)FxBIMGlobalsPINVOKE.CFxBIMUnits_DeduceVolumeUnits((int)units);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BimUnitsLength GetUnitUpgrade(BimUnitsLength currentUnit, PropertyType propertyType) {
    BimUnitsLength ret = (BimUnitsLength)FxBIMGlobalsPINVOKE.CFxBIMUnits_GetUnitUpgrade((int)currentUnit, (int)propertyType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database travels as its native handle, and the unit returned comes from native code
  /// reading it for the given property type.
  /// </summary>
  public static BimUnitsLength GetUnitByLUNIT(OdDbDatabase database, PropertyType propertyType) {
    BimUnitsLength ret = (BimUnitsLength)FxBIMGlobalsPINVOKE.CFxBIMUnits_GetUnitByLUNIT(OdDbDatabase.getCPtr(database), (int)propertyType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eLUnits goes in as an int copy, so the caller's value is never changed. Use the returned
  /// value, which may differ.
  /// </summary>
  public static OdUnitsFormatter_LUnits GetLUNITOverride(OdDbDatabase database, OdUnitsFormatter_LUnits eLUnits, PropertyType propertyType) {
    OdUnitsFormatter_LUnits ret = (OdUnitsFormatter_LUnits)FxBIMGlobalsPINVOKE.CFxBIMUnits_GetLUNITOverride(OdDbDatabase.getCPtr(database), (int)eLUnits, (int)propertyType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetLengthSuffix(BimUnitsLength units, BimUnitsStyle style) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_GetLengthSuffix((int)units, (int)style);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetAreaSuffix(BimUnitsArea units, BimUnitsStyle style) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_GetAreaSuffix((int)units, (int)style);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetVolumeSuffix(BimUnitsVolume units, BimUnitsStyle syle) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_GetVolumeSuffix((int)units, (int)syle);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetSuffix overloads call separate native entry points. The two-argument form does not
  /// forward to this one, so whatever it uses in place of alternate is decided natively.
  /// </summary>
  public static string GetSuffix(OdDbDatabase pDb, PropertyType propertyType, bool alternate) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_GetSuffix__SWIG_0(OdDbDatabase.getCPtr(pDb), (int)propertyType, alternate);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetSuffix(OdDbDatabase pDb, PropertyType propertyType) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_GetSuffix__SWIG_1(OdDbDatabase.getCPtr(pDb), (int)propertyType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsUnitSuffixRequiredInLabel(OdDbDatabase database, PropertyType propertyType, bool bIsHeterogeneousUnits) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_IsUnitSuffixRequiredInLabel(OdDbDatabase.getCPtr(database), (int)propertyType, bIsHeterogeneousUnits);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsUnitSuffixRequiredInView(OdDbDatabase database, PropertyType propertyType) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMUnits_IsUnitSuffixRequiredInView(OdDbDatabase.getCPtr(database), (int)propertyType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and takes ownership by passing true, so Dispose or the finalizer
  /// deletes it. The pending-exception check runs only after the chained constructor has stored the
  /// pointer.
  /// </summary>
  public CFxBIMUnits() : this(FxBIMGlobalsPINVOKE.new_CFxBIMUnits(), true) {
  if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
