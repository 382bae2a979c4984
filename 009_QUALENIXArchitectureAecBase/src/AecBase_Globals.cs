/*
 * Exposes free functions and constants of a native architectural library as static members of one
 * managed class, each forwarding to a matching entry in AecBase_GlobalsPINVOKE. Every wrapper
 * follows the same path: convert managed arguments to native handles or ints, make the native
 * call, then check SWIGPendingException.Pending and rethrow any exception the native side recorded
 * during that call. Results come back as new wrappers around returned native pointers, as enum
 * casts of returned ints, or through arguments the native code writes into. The ref-database
 * export overloads also copy a possibly replaced native database pointer back into the caller's
 * variable.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>
/// Corresponding C++ library: AecBase
/// </para>
/// </summary>
public class AecBase_Globals {
  /// <summary>
  /// These values come from native getter calls in the static initializer, so they are read once
  /// per process and reflect the native side rather than any managed definition. If any getter
  /// throws, the first use of AecBase_Globals fails with a TypeInitializationException and the
  /// class stays unusable for the rest of the process.
  /// </summary>
  public readonly static uint UINT_MAX = AecBase_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = AecBase_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = AecBase_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = AecBase_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = AecBase_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = AecBase_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public readonly static string PERCENT18LONG = AecBase_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = AecBase_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = AecBase_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = AecBase_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = AecBase_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = AecBase_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = AecBase_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
  /// <summary>
  /// A const, not a static readonly: C# copies its value into every assembly that reads it at
  /// compile time, so a change here reaches other assemblies only after they are rebuilt. Ten
  /// degrees expressed this way is in radians, so compare it against angles in radians.
  /// </summary>
  public const double DEFAULT_SURFACE_TOL = 0.17453292519943295; // 10 degree

  /// <summary>
  /// Hands msg to native code, then rethrows as a managed exception whatever that call left
  /// pending. If nothing is pending the method simply returns, so callers cannot rely on it never
  /// returning.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AecBase_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The Pending check has to follow the native call directly, because the exception is only
    // recorded during that call and is turned into a managed throw here, on the managed stack.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads exist for different error types. C# picks one at compile time from the
  /// declared type of err, not its runtime type, and each forwards to its own native entry point.
  /// </summary>
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AecBase_GlobalsPINVOKE.throw_native_OdError__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AecBase_GlobalsPINVOKE.throw_native_OdError__SWIG_1(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AecBase_GlobalsPINVOKE.throw_native_OdError__SWIG_2(global::QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transforms a point by an AECECS matrix on the native side and wraps the returned native point
  /// in a new OdGePoint3d. The wrapper is built before the pending check, so when an exception is
  /// rethrown that new object is simply dropped.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d Mul(AECECS matrix, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AecBase_GlobalsPINVOKE.Mul__SWIG_10(AECECS.getCPtr(matrix), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the point overload, but the vector goes in as a raw IntPtr taken from .Handle
  /// rather than the handle wrapper, and a raw IntPtr does not by itself keep the managed vector
  /// reachable during the call.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d Mul(AECECS matrix, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vector) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecBase_GlobalsPINVOKE.Mul__SWIG_11(AECECS.getCPtr(matrix), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vector).Handle), true);
    // Without this KeepAlive the garbage collector could finalize vector, freeing its native
    // memory, while the native multiply is still reading it. The call must stay after the native
    // call to cover its whole duration.
    global::System.GC.KeepAlive(vector);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the variant to native code by pointer and returns a new AECVariant built from the
  /// native result. Whether the argument itself is changed is decided on the native side.
  /// </summary>
  public static AECVariant ConvertDoubleToIntIfInteger(AECVariant aVar) {
    AECVariant ret = new AECVariant(AecBase_GlobalsPINVOKE.ConvertDoubleToIntIfInteger(AECVariant.getCPtr(aVar)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Register and unregister keep no managed-side state, so nothing here stops either one being
  /// called twice or out of order. Pairing them is left to the caller and the native code.
  /// </summary>
  public static void AECGr_RegisterObjects() {
    AecBase_GlobalsPINVOKE.AECGr_RegisterObjects();
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AECGr_UnregisterObjects() {
    AecBase_GlobalsPINVOKE.AECGr_UnregisterObjects();
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels as an int in both directions, and the cast back performs no range check. A
  /// native result with no named AECEv_RelType member therefore comes back as that raw number
  /// instead of failing.
  /// </summary>
  public static AECEv_RelType AECEv_backwardRel(AECEv_RelType eType) {
    AECEv_RelType ret = (AECEv_RelType)AecBase_GlobalsPINVOKE.AECEv_backwardRel((int)eType);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static readonly fields above, this property calls native code on every read instead
  /// of caching the value, and each read runs the pending-exception check.
  /// </summary>
  public static byte AECGr_kAGFFullGripSet {
    get {
      byte ret = AecBase_GlobalsPINVOKE.AECGr_kAGFFullGripSet_get();
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// aGrips is passed as the native vector behind the wrapper, not as a copy made here, so anything
  /// the native side writes into it is visible to the caller afterwards. The outcome is the
  /// returned int cast to AECGr_Result, again without a range check.
  /// </summary>
  public static AECGr_Result AECGr_getGripPoints(AECDbEntity pEntity, std_vector_AECGrPoint_std_allocator_AECGrPoint aGrips, double dCurViewUnitSize, byte iGripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vViewDir, byte iBitFlags) {
    AECGr_Result ret = (AECGr_Result)AecBase_GlobalsPINVOKE.AECGr_getGripPoints(AECDbEntity.getCPtr(pEntity), std_vector_AECGrPoint_std_allocator_AECGrPoint.getCPtr(aGrips), dCurViewUnitSize, iGripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vViewDir), iBitFlags);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aGripAppData, aModes and vOffset go in as native pointers and iBitFlags as a raw byte. The
  /// result is an int cast to AECGr_Result.
  /// </summary>
  public static AECGr_Result AECGr_moveGripPointsAt(AECDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray aGripAppData, global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32 aModes, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset, byte iBitFlags) {
    AECGr_Result ret = (AECGr_Result)AecBase_GlobalsPINVOKE.AECGr_moveGripPointsAt(AECDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(aGripAppData), global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt32.getCPtr(aModes), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset), iBitFlags);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed, and no field here keeps a reference to pReactor. Keeping
  /// the managed wrapper reachable for as long as the reactor stays registered is therefore up to
  /// the caller.
  /// </summary>
  public static void AECEv_addReactor(AECEvReactor pReactor) {
    AecBase_GlobalsPINVOKE.AECEv_addReactor(AECEvReactor.getCPtr(pReactor));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors AECEv_addReactor and passes only the native pointer of pReactor.
  /// </summary>
  public static void AECEv_removeReactor(AECEvReactor pReactor) {
    AecBase_GlobalsPINVOKE.AECEv_removeReactor(AECEvReactor.getCPtr(pReactor));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exports through the database held in pDb and returns a database that Helpers.GetRXObject
  /// builds from the native result. pDb goes by reference as a raw pointer, so the native side may
  /// replace or clear it, and the finally block below copies that change back into the caller's
  /// variable.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain, string prefix, string suffix, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version) {
    // A null pDb becomes IntPtr.Zero, so the native call receives a null database pointer instead
    // of this method failing on the managed side.
    global::System.IntPtr cPtr = (pDb == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle;
    // The starting pointer is kept so the finally block can tell whether the native call swapped
    // in a different database.
    global::System.IntPtr originalPtr = cPtr;
    try {
    // This runs inside try, so the finally block executes whether or not this line or the pending
    // check below throws.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_0(ref cPtr, outputFilePath, filename, bind, (int)bindType, maintain, prefix, suffix, (int)format, (int)version), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
        // This sync sits in finally, so it also runs when the pending check throws. For example,
        // suppose pDb wraps pointer 0x1000. If the native call sets cPtr to 0, pDb becomes null.
        // If it sets 0x2000, pDb is replaced by a new wrapper for 0x2000. If cPtr stays 0x1000,
        // the caller's existing wrapper is left untouched.
        if (cPtr == global::System.IntPtr.Zero)
            pDb = null;
        else if (cPtr != originalPtr)
            pDb = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr, true, true);
    }
}

  /// <summary>
  /// Works from a file path and host services instead of an open database, and the result database
  /// is wrapped by GetRXObject. The overloads that follow drop trailing parameters one at a time
  /// (version, format, suffix, prefix, maintain, bindType, bind). Each one calls its own native
  /// entry point, so the values used for omitted arguments are decided on the native side, not
  /// here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain, string prefix, string suffix, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version) {
    // bindType, format and version are cast to int, so any enum value, named or not, is forwarded
    // unchanged.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType, maintain, prefix, suffix, (int)format, (int)version), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain, string prefix, string suffix, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_2(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType, maintain, prefix, suffix, (int)format), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain, string prefix, string suffix) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_3(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType, maintain, prefix, suffix), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain, string prefix) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_4(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType, maintain, prefix), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType, bool maintain) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_5(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType, maintain), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind, BindType bindType) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_6(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind, (int)bindType), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename, bool bind) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_7(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename, bind), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase AecExportToAutocadCommand(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices appServices, string inputFilePath, string outputFilePath, string filename) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_8(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbHostAppServices.getCPtr(appServices), inputFilePath, outputFilePath, filename), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdResult status instead of a database. pDb gets the same by-reference pointer
  /// handling as the first overload, so callers should check both the result and whether pDb was
  /// nulled or replaced afterwards.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult AecExportToAutocadCommand(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bind, BindType bindType, bool maintain) {
    global::System.IntPtr cPtr = (pDb == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle;
    global::System.IntPtr originalPtr = cPtr;

     try {
       // The native status arrives as an int and is cast to OdResult without validation.
       global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_9(ref cPtr, bind, (int)bindType, maintain);
       if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
    }
    finally {
        // Same copy-back as above: even when an exception is rethrown, pDb ends up matching the
        // pointer the native call left behind.
        if (cPtr == global::System.IntPtr.Zero)
            pDb = null;
        else if (cPtr != originalPtr)
            pDb = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr, true, true);
    }
}

  /// <summary>
  /// Same as the overload above but without maintain. The native entry point decides what is used
  /// for the missing argument.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult AecExportToAutocadCommand(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bind, BindType bindType) {
    global::System.IntPtr cPtr = (pDb == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle;
    global::System.IntPtr originalPtr = cPtr;

     try {
       global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_10(ref cPtr, bind, (int)bindType);
       if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
    }
    finally {
        if (cPtr == global::System.IntPtr.Zero)
            pDb = null;
        else if (cPtr != originalPtr)
            pDb = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr, true, true);
    }
}

  /// <summary>
  /// Drops bindType as well, leaving only bind as an option.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult AecExportToAutocadCommand(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bind) {
    global::System.IntPtr cPtr = (pDb == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle;
    global::System.IntPtr originalPtr = cPtr;

    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_11(ref cPtr, bind);
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
        if (cPtr == global::System.IntPtr.Zero)
            pDb = null;
        else if (cPtr != originalPtr)
            pDb = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr, true, true);
    }
}

  /// <summary>
  /// Only the database is passed. Every export option comes from whatever this native entry point
  /// uses, while pDb still follows the copy-back rules above.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult AecExportToAutocadCommand(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    global::System.IntPtr cPtr = (pDb == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle;
    global::System.IntPtr originalPtr = cPtr;

    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AecExportToAutocadCommand__SWIG_12(ref cPtr);
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
        if (cPtr == global::System.IntPtr.Zero)
            pDb = null;
        else if (cPtr != originalPtr)
            pDb = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr, true, true);
    }
}

  /// <summary>
  /// Forwards pDb and toUnits, as an int, to native code. With no return value, the only failure
  /// signal visible here is a rethrown pending exception.
  /// </summary>
  public static void AECRescaleDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, AECDefs_Units toUnits) {
    AecBase_GlobalsPINVOKE.AECRescaleDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), (int)toUnits);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a point to a vector on the native side and wraps the result in a new OdGeVector3d.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d AecUtils_toVector(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecBase_GlobalsPINVOKE.AecUtils_toVector(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the vector Mul overload, the 2D vector is passed as a raw handle, so the KeepAlive below
  /// is what stops the collector from freeing v before the native call finishes.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d AecUtils_to3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d v) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AecBase_GlobalsPINVOKE.AecUtils_to3d__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(v).Handle), true);
    global::System.GC.KeepAlive(v);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the handle wrapper from getCPtr directly and needs no KeepAlive. C#
  /// chooses between the two to3d overloads by the argument's compile-time type.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d AecUtils_to3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d v) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AecBase_GlobalsPINVOKE.AecUtils_to3d__SWIG_1(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(v)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four overloads drop dTol, then bIncludeMax, then bIncludeMin. Each calls a separate native
  /// entry, so the tolerance and inclusiveness used for omitted arguments are decided there.
  /// </summary>
  public static bool AecUtils_checkValueInsideRange(double dMin, double dMax, double dValue, bool bIncludeMin, bool bIncludeMax, double dTol) {
    bool ret = AecBase_GlobalsPINVOKE.AecUtils_checkValueInsideRange__SWIG_0(dMin, dMax, dValue, bIncludeMin, bIncludeMax, dTol);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AecUtils_checkValueInsideRange(double dMin, double dMax, double dValue, bool bIncludeMin, bool bIncludeMax) {
    bool ret = AecBase_GlobalsPINVOKE.AecUtils_checkValueInsideRange__SWIG_1(dMin, dMax, dValue, bIncludeMin, bIncludeMax);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AecUtils_checkValueInsideRange(double dMin, double dMax, double dValue, bool bIncludeMin) {
    bool ret = AecBase_GlobalsPINVOKE.AecUtils_checkValueInsideRange__SWIG_2(dMin, dMax, dValue, bIncludeMin);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AecUtils_checkValueInsideRange(double dMin, double dMax, double dValue) {
    bool ret = AecBase_GlobalsPINVOKE.AecUtils_checkValueInsideRange__SWIG_3(dMin, dMax, dValue);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number is formatted on the native side and the resulting string is marshalled back; no
  /// .NET formatting or CurrentCulture is applied here.
  /// </summary>
  public static string AecUtils_numberToString(int number) {
    string ret = AecBase_GlobalsPINVOKE.AecUtils_numberToString(number);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new vector wrapper built from the native result. Whether the input v is also
  /// reordered in place is up to the native code.
  /// </summary>
  public static std_vector_OdGePlane_std_allocator_OdGePlane AecUtils_sort(std_vector_OdGePlane_std_allocator_OdGePlane v) {
    std_vector_OdGePlane_std_allocator_OdGePlane ret = new std_vector_OdGePlane_std_allocator_OdGePlane(AecBase_GlobalsPINVOKE.AecUtils_sort(std_vector_OdGePlane_std_allocator_OdGePlane.getCPtr(v)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the profile to native code and wraps the returned profile in a new
  /// FacetModeler_Profile2D.
  /// </summary>
  public static global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D AecUtils_getMostExtremeContoursByY(global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D prof) {
    global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D ret = new global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D(AecBase_GlobalsPINVOKE.AecUtils_getMostExtremeContoursByY(global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(prof)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the only output path is cRes, into which the native side writes. The caller
  /// must create cRes beforehand and pass it in.
  /// </summary>
  public static void AecUtils_getSubContour(global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D c, double dStartParam, double dEndParam, global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D cRes) {
    AecBase_GlobalsPINVOKE.AecUtils_getSubContour(global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(c), dStartParam, dEndParam, global::QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(cRes));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DrawingUnitsTo, AreaUnitsTo and VolumeUnitsTo share one shape: the target unit enum as an int,
  /// the value, and the database pointer, which goes along so the native conversion has the
  /// database available.
  /// </summary>
  public static double DrawingUnitsTo(AECDefs_Units eTargetUnits, double dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = AecBase_GlobalsPINVOKE.DrawingUnitsTo((int)eTargetUnits, dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AreaUnitsTo(AECDefs_Units eTargetUnits, double dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = AecBase_GlobalsPINVOKE.AreaUnitsTo((int)eTargetUnits, dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double VolumeUnitsTo(AECDefs_Units eTargetUnits, double dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = AecBase_GlobalsPINVOKE.VolumeUnitsTo((int)eTargetUnits, dUnits, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer of readResultProcessor, and nothing here keeps a reference to
  /// the managed wrapper. Keeping it reachable while it is installed is left to the caller.
  /// </summary>
  public static ObjectReadResultProcessor aecSetObjectReadResultProcessor(ObjectReadResultProcessor readResultProcessor) {
    global::System.IntPtr cPtr = AecBase_GlobalsPINVOKE.aecSetObjectReadResultProcessor(ObjectReadResultProcessor.getCPtr(readResultProcessor));
    // A zero pointer maps to null. Otherwise the wrapper is created with false, unlike the true
    // used for other returned objects in this class, so it does not take ownership of the native
    // processor and disposing it leaves that object alive.
    ObjectReadResultProcessor ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectReadResultProcessor(cPtr, false);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards obj and the OdResult, cast to an int, to native code; any value is passed through
  /// without checking.
  /// </summary>
  public static void AecObjectReadResultProcess(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject obj, global::QUALENIX.Kernel.TD_RootIntegrated.OdResult eResult) {
    AecBase_GlobalsPINVOKE.AecObjectReadResultProcess(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(obj), (int)eResult);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a per-database flag from native code. It pairs with SetArchVerticalApplicationsMode
  /// below, which takes the same database argument.
  /// </summary>
  public static bool IsArchVerticalApplicationsModeEnabled(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = AecBase_GlobalsPINVOKE.IsArchVerticalApplicationsModeEnabled(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag for the given database only, passing bEnabled straight through.
  /// </summary>
  public static void SetArchVerticalApplicationsMode(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bEnabled) {
    AecBase_GlobalsPINVOKE.SetArchVerticalApplicationsMode(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), bEnabled);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
