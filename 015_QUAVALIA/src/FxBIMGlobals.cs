/*
 * Exposes a native BIM library to managed code as a set of static calls. It covers per-database
 * settings read and written through paired getters and setters, string names for enum values,
 * version numbers, path resolution, block-reference rotation, mirroring and properties, reactor
 * registration, section lookup and geometry queries. Every method turns its managed arguments into
 * native handles or plain values and calls the matching FxBIMGlobalsPINVOKE entry. It then checks
 * SWIGPendingException.Pending and throws whatever Retrieve returns before handing back a result.
 * The class holds no state; anything shared, such as the wall joiner or the section reactor, lives
 * behind the native set and get calls. Calls need no fixed order except where a result is passed
 * on, as a CFxBIMSection from GetBIMSection can be given to OpenBIMSectionDrawingDatabase.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every member is static and there are no fields. The only managed logic is argument conversion
/// through getCPtr or int casts, the pending-exception check after each native call, and, for a few
/// methods, casting results or marshalling a string buffer by hand.
/// </summary>
public class FxBIMGlobals {
  /// <summary>
  /// Passes msg to the native entry of the same name. If that call leaves an exception pending, the
  /// check that follows rethrows it in managed code; otherwise the method simply returns.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    FxBIMGlobalsPINVOKE.throw_native_exception_string(msg);
    // Pending is tested immediately after the native call and before anything else runs, so a
    // failure raised natively is thrown at this call site as a managed exception instead of being
    // returned as a value.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads choose the native entry by the static type of err: OdEdEmptyInput goes to
  /// __SWIG_0, OdEdOtherInput to __SWIG_1 and OdError to __SWIG_2. Overload choice happens at
  /// compile time, so an object held in a variable typed OdError takes the OdError entry whatever
  /// its runtime type.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    FxBIMGlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the OdEdEmptyInput overload; only the native entry (__SWIG_1) and the getCPtr of
  /// OdEdOtherInput differ.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    FxBIMGlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OdError overload, reached by any argument whose declared type is OdError, goes to the
  /// __SWIG_2 entry.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    FxBIMGlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (int)e sends the enum's numeric value, so even a number with no named member in Error is
  /// passed on unchanged. The text that comes back is produced entirely on the native side.
  /// </summary>
  public static string ToString(Error e) {
    string ret = FxBIMGlobalsPINVOKE.ToString__SWIG_0((int)e);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines three short components into one long on the native side. How they are packed is
  /// decided there, and this code offers no way to split the long back into major, minor and
  /// revision.
  /// </summary>
  public static long bimVersion(short major, short minor, short revision) {
    long ret = FxBIMGlobalsPINVOKE.bimVersion(major, minor, revision);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and does no managed work beyond the pending-exception check; the long it
  /// returns comes straight from the native entry.
  /// </summary>
  public static long currentVersion() {
    long ret = FxBIMGlobalsPINVOKE.currentVersion();
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bForUser is forwarded to the native entry __SWIG_1 together with the enum's int value. The
  /// one-argument overload below calls a separate entry, __SWIG_2, rather than this one with a
  /// default flag, so the two overloads are independent native calls.
  /// </summary>
  public static string ToString(BimLevelSymbolType eLevelSymbolType, bool bForUser) {
    string ret = FxBIMGlobalsPINVOKE.ToString__SWIG_1((int)eLevelSymbolType, bForUser);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls __SWIG_2 with only the enum's int value; no bForUser flag is involved on this path.
  /// </summary>
  public static string ToString(BimLevelSymbolType eLevelSymbolType) {
    string ret = FxBIMGlobalsPINVOKE.ToString__SWIG_2((int)eLevelSymbolType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a string setting for the database passed in; the native result arrives already as a
  /// managed string. The same getter and setter pattern, keyed by a database argument, runs through
  /// most of the rest of the class.
  /// </summary>
  public static string BIMSTANDARD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMSTANDARD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value through to the database identified by pDb. Nothing is cached in managed code,
  /// so a later BIMSTANDARD call queries the native side again.
  /// </summary>
  public static void SetBIMSTANDARD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMSTANDARD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-valued setting. Unlike the string settings, the value crosses the boundary as a plain
  /// number with no text conversion.
  /// </summary>
  public static double BIMHPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = FxBIMGlobalsPINVOKE.BIMHPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double goes over as given; this wrapper applies no range check, so zero, negatives, NaN or
  /// infinity reach the native side unchanged and any rejection can only appear as a pending
  /// exception.
  /// </summary>
  public static void SetBIMHPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, double value) {
    FxBIMGlobalsPINVOKE.SetBIMHPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a plain int rather than an enum, so callers get no compile-time check of which
  /// codes are meaningful.
  /// </summary>
  public static int BIMUNITSLENGTH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMUNITSLENGTH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including negatives, is sent as is; validating the code is left entirely to the
  /// native call.
  /// </summary>
  public static void SetBIMUNITSLENGTH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMUNITSLENGTH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another int-coded setting with the same unchecked pass-through as BIMUNITSLENGTH.
  /// </summary>
  public static int BIMUNITSSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMUNITSSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the int code with no managed validation; an unsupported value can only surface through
  /// the pending-exception check.
  /// </summary>
  public static void SetBIMUNITSSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMUNITSSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed string, unlike BIMHPSCALE which is a double, so no numeric conversion happens here; a
  /// caller needing a number must parse the text.
  /// </summary>
  public static string BIMVPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMVPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is stored as given; nothing here checks that it parses as a number.
  /// </summary>
  public static void SetBIMVPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMVPSCALE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The current-style setting is exchanged as a string, not as an OdDbObjectId, so the wrapper
  /// never checks that the named style exists.
  /// </summary>
  public static string BIMCURRENTDIMSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCURRENTDIMSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any string; whether the name must match an existing entry is decided natively.
  /// </summary>
  public static void SetBIMCURRENTDIMSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCURRENTDIMSTYLE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored path text with no resolution applied. resolvePath and GetAbsoluteFilePath
  /// further down are the calls in this class that take a path together with a database.
  /// </summary>
  public static string BIMPROJECTPATH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMPROJECTPATH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the path string as passed; relative or empty text is not altered here.
  /// </summary>
  public static void SetBIMPROJECTPATH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMPROJECTPATH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BIMCALLOUTSFILE and the four BIMCALLOUTBLOCK getters below share one shape: a database in, a
  /// string out.
  /// </summary>
  public static string BIMCALLOUTSFILE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCALLOUTSFILE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the text unchanged; no check is made here that it names a file.
  /// </summary>
  public static void SetBIMCALLOUTSFILE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTSFILE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting read per database, like the other callout block values.
  /// </summary>
  public static string BIMCALLOUTBLOCKPLAN(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCALLOUTBLOCKPLAN(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each callout block setter writes only its own value; the plan, section, alternate section and
  /// elevation entries are separate native calls.
  /// </summary>
  public static void SetBIMCALLOUTBLOCKPLAN(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTBLOCKPLAN(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting read per database; a separate native entry from the plan and elevation
  /// variants.
  /// </summary>
  public static string BIMCALLOUTBLOCKSECTION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCALLOUTBLOCKSECTION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMCALLOUTBLOCKSECTION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTBLOCKSECTION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ALT variant has its own native getter and setter, so it is read and written independently
  /// of BIMCALLOUTBLOCKSECTION.
  /// </summary>
  public static string BIMCALLOUTBLOCKSECTIONALT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCALLOUTBLOCKSECTIONALT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing the ALT value leaves the BIMCALLOUTBLOCKSECTION value as it was, at least as far as
  /// this wrapper is concerned.
  /// </summary>
  public static void SetBIMCALLOUTBLOCKSECTIONALT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTBLOCKSECTIONALT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same string-per-database shape as the other callout block getters.
  /// </summary>
  public static string BIMCALLOUTBLOCKELEVATION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMCALLOUTBLOCKELEVATION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMCALLOUTBLOCKELEVATION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTBLOCKELEVATION(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting read per database with no managed post-processing.
  /// </summary>
  public static string BIMVIEWTITLEBLOCK(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMVIEWTITLEBLOCK(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMVIEWTITLEBLOCK(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMVIEWTITLEBLOCK(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting; the returned text is handed back without trimming or parsing.
  /// </summary>
  public static string BIMAUTOFILTER(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMAUTOFILTER(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMAUTOFILTER(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMAUTOFILTER(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting read per database, paired with SetBIMAUTOTEMPLATE below.
  /// </summary>
  public static string BIMAUTOTEMPLATE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.BIMAUTOTEMPLATE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMAUTOTEMPLATE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, string value) {
    FxBIMGlobalsPINVOKE.SetBIMAUTOTEMPLATE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of the bool flags. Like the other accessors it reads the value fresh from the native
  /// side on every call.
  /// </summary>
  public static bool BIMAUTOPUBLISH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMAUTOPUBLISH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMAUTOPUBLISH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMAUTOPUBLISH(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The BIMOUTERWALLS settings use mixed types: this one and the join-dimensions and
  /// is-absolute-distance flags are bool, placement and chain distances are int codes, and absolute
  /// distance is a double.
  /// </summary>
  public static bool BIMOUTERWALLSCOLLECTINTERNAL(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSCOLLECTINTERNAL(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMOUTERWALLSCOLLECTINTERNAL(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSCOLLECTINTERNAL(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-coded placement setting, returned with no enum mapping.
  /// </summary>
  public static int BIMOUTERWALLSPLACEMENT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSPLACEMENT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMOUTERWALLSPLACEMENT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSPLACEMENT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag, read and written independently of the other outer-wall settings.
  /// </summary>
  public static bool BIMOUTERWALLSJOINDIMENSIONS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSJOINDIMENSIONS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMOUTERWALLSJOINDIMENSIONS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSJOINDIMENSIONS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag and the BIMOUTERWALLSABSOLUTEDISTANCE value below are separate native calls, so from
  /// this wrapper's side setting one leaves the other untouched.
  /// </summary>
  public static bool BIMOUTERWALLSISABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSISABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMOUTERWALLSISABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSISABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double distance value, exchanged as a plain number.
  /// </summary>
  public static double BIMOUTERWALLSABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The distance is sent without a range check; zero or negative values reach the native side as
  /// given.
  /// </summary>
  public static void SetBIMOUTERWALLSABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, double value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSABSOLUTEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-coded setting, despite the plural name; one int is exchanged per call.
  /// </summary>
  public static int BIMOUTERWALLSCHAINDISTANCES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMOUTERWALLSCHAINDISTANCES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMOUTERWALLSCHAINDISTANCES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMOUTERWALLSCHAINDISTANCES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag read per database, with the same pending-exception handling as the rest.
  /// </summary>
  public static bool BIMADDDEFAULTLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMADDDEFAULTLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMADDDEFAULTLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMADDDEFAULTLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On/off flag exposed as bool.
  /// </summary>
  public static bool BIMCALLOUTSONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMCALLOUTSONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMCALLOUTSONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMCALLOUTSONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On/off flag exposed as bool; independent of BIMCALLOUTSONOFF.
  /// </summary>
  public static bool BIMCLIPPINGBOXONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMCLIPPINGBOXONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMCLIPPINGBOXONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMCLIPPINGBOXONOFF(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same getter pattern as the BIM-prefixed settings even though the name lacks that prefix.
  /// </summary>
  public static bool VIEWPORTRESIZEONRELOAD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.VIEWPORTRESIZEONRELOAD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetVIEWPORTRESIZEONRELOAD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetVIEWPORTRESIZEONRELOAD(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-coded setting passed through without mapping to an enum.
  /// </summary>
  public static int BIMROOMSECTIONCROSS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMROOMSECTIONCROSS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMROOMSECTIONCROSS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMROOMSECTIONCROSS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of three double settings for break lines, each with its own native getter and setter.
  /// </summary>
  public static double BIMBREAKLINESIZE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = FxBIMGlobalsPINVOKE.BIMBREAKLINESIZE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size value is sent as given, with no managed check on its sign or magnitude.
  /// </summary>
  public static void SetBIMBREAKLINESIZE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, double value) {
    FxBIMGlobalsPINVOKE.SetBIMBREAKLINESIZE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset value exchanged as a double, read separately from size and distance.
  /// </summary>
  public static double BIMBREAKLINEOFFSET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = FxBIMGlobalsPINVOKE.BIMBREAKLINEOFFSET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMBREAKLINEOFFSET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, double value) {
    FxBIMGlobalsPINVOKE.SetBIMBREAKLINEOFFSET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distance value exchanged as a double, independent of size and offset.
  /// </summary>
  public static double BIMBREAKLINEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    double ret = FxBIMGlobalsPINVOKE.BIMBREAKLINEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMBREAKLINEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, double value) {
    FxBIMGlobalsPINVOKE.SetBIMBREAKLINEDISTANCE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag controlling a warning; read fresh from the native side on each call.
  /// </summary>
  public static bool BIMSHOWVPEDITWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMSHOWVPEDITWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMSHOWVPEDITWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMSHOWVPEDITWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the database as db rather than pDb; apart from the parameter name it follows the same
  /// pass-through pattern.
  /// </summary>
  public static int BIMSPLITDRAWINGMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) {
    int ret = FxBIMGlobalsPINVOKE.BIMSPLITDRAWINGMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMSPLITDRAWINGMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, int value) {
    FxBIMGlobalsPINVOKE.SetBIMSPLITDRAWINGMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as int even though a BimLevelSymbolType enum exists here; to pass it to the ToString
  /// overloads for that enum it must be cast, because they take the enum, not an int.
  /// </summary>
  public static int BIMLEVELSYMBOLTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) {
    int ret = FxBIMGlobalsPINVOKE.BIMLEVELSYMBOLTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any int. Nothing here ties the value to the members of BimLevelSymbolType.
  /// </summary>
  public static void SetBIMLEVELSYMBOLTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, int value) {
    FxBIMGlobalsPINVOKE.SetBIMLEVELSYMBOLTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag for a warning, parallel to BIMSHOWVPEDITWARNING.
  /// </summary>
  public static bool BIMSHOWCREATEPLANWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMSHOWCREATEPLANWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMSHOWCREATEPLANWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMSHOWCREATEPLANWARNING(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exposed as bool despite the word mode in its name, so only two states can be set from managed
  /// code.
  /// </summary>
  public static bool BIMAUTOPROCESSESMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMAUTOPROCESSESMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMAUTOPROCESSESMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMAUTOPROCESSESMODE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-coded setting returned without enum mapping.
  /// </summary>
  public static int BIMAUTOLABELTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMAUTOLABELTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMAUTOLABELTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, int value) {
    FxBIMGlobalsPINVOKE.SetBIMAUTOLABELTYPE(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag read per database.
  /// </summary>
  public static bool BIMROOMHIGHLIGHT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMROOMHIGHLIGHT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMROOMHIGHLIGHT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMROOMHIGHLIGHT(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag read per database, independent of BIMROOMSECTIONCROSS, which is an int.
  /// </summary>
  public static bool BIMROOMCROSSINSHEET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMROOMCROSSINSHEET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMROOMCROSSINSHEET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMROOMCROSSINSHEET(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display flag exposed as bool.
  /// </summary>
  public static bool BIMDISPLAYLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMDISPLAYLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMDISPLAYLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMDISPLAYLEVELS(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display flag for grid lines, read separately from BIMDISPLAYLEVELS.
  /// </summary>
  public static bool BIMDISPLAYGRIDLINES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMDISPLAYGRIDLINES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMDISPLAYGRIDLINES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMDISPLAYGRIDLINES(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flag; the last of the per-database settings in this class.
  /// </summary>
  public static bool BIMKEEPVISIBILITY(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    bool ret = FxBIMGlobalsPINVOKE.BIMKEEPVISIBILITY(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetBIMKEEPVISIBILITY(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool value) {
    FxBIMGlobalsPINVOKE.SetBIMKEEPVISIBILITY(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), value);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourth ToString overload, mapped to native entry __SWIG_3; the enum crosses as its int value,
  /// exactly as in the other overloads.
  /// </summary>
  public static string ToString(EFileType eFileType) {
    string ret = FxBIMGlobalsPINVOKE.ToString__SWIG_3((int)eFileType);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves path natively and may replace it through ref. Unlike most methods here it manages its
  /// own unmanaged string buffer instead of letting the call marshal the string.
  /// </summary>
  public static Error resolvePath(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, ref string path, EFileType eFileType) {
    // Copies path into UTF-16 memory from the COM task allocator, giving the native side a
    // wide-character buffer it can read or swap out. A null path yields IntPtr.Zero.
    IntPtr intPtr_path = Marshal.StringToCoTaskMemUni(path);
    // Keeps the original address so the finally block can tell whether the native side supplied a
    // different buffer and can always free the one allocated here.
    IntPtr oldPtr_path = intPtr_path;
    try {
      // intPtr_path goes by ref, so the native call may overwrite it with the address of a new
      // string.
      int ret = FxBIMGlobalsPINVOKE.resolvePath(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), ref intPtr_path, (int)eFileType);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
      // (Error)ret is an unchecked cast, so a code with no named member still comes back as an
      // Error value.
      return (Error)ret;
    } finally {
      // Only a changed pointer updates path. If the native side returns a new buffer with a longer
      // resolved path, path becomes that text; if it keeps the same pointer, path stays as it was,
      // even if the buffer was edited in place. Because this runs in finally, it happens even when
      // the pending-exception check throws.
      if (intPtr_path != oldPtr_path) { path = Marshal.PtrToStringUni(intPtr_path); }
      // Frees the buffer allocated at the start of the method in every case, whether the call
      // returned or threw.
      Marshal.FreeCoTaskMem(oldPtr_path);
    }
  }

  /// <summary>
  /// Unlike resolvePath, takes sPath by value and returns the result as a new string, leaving sPath
  /// unchanged; it reports no Error code, so failures show only through the pending-exception
  /// check.
  /// </summary>
  public static string GetAbsoluteFilePath(string sPath, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pCurrentDb) {
    string ret = FxBIMGlobalsPINVOKE.GetAbsoluteFilePath(sPath, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pCurrentDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// angle is written through the out parameter by the native call, and the status comes back
  /// separately as an int cast to Error; read the two together.
  /// </summary>
  public static Error getRotation(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef, out double angle) {
    int ret = FxBIMGlobalsPINVOKE.getRotation(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef), out angle);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Returns the native status as Error instead of throwing for it; only a pending exception
  /// becomes a throw.
  /// </summary>
  public static Error setRotation(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef, double angle) {
    int ret = FxBIMGlobalsPINVOKE.setRotation(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef), angle);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Results arrive two ways: the returned Error code, and any pending exception, which is thrown
  /// before the code can be returned.
  /// </summary>
  public static Error setMirrorState(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef, bool isMirrored) {
    int ret = FxBIMGlobalsPINVOKE.setMirrorState(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef), isMirrored);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// sName and oValue are opaque wrappers of which only getCPtr is used, so this method neither
  /// builds nor inspects the name or value contents; it forwards their native pointers.
  /// </summary>
  public static Error setBlockProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef, SWIGTYPE_p_CFxString sName, SWIGTYPE_p_CFxVariant oValue) {
    int ret = FxBIMGlobalsPINVOKE.setBlockProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef), SWIGTYPE_p_CFxString.getCPtr(sName), SWIGTYPE_p_CFxVariant.getCPtr(oValue));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Same argument list as setBlockProperty. oValue is passed as a pointer rather than out, so
  /// whatever the native side writes lands in the native object behind oValue, not in a new managed
  /// object.
  /// </summary>
  public static Error getBlockProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlkRef, SWIGTYPE_p_CFxString sName, SWIGTYPE_p_CFxVariant oValue) {
    int ret = FxBIMGlobalsPINVOKE.getBlockProperty(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlkRef), SWIGTYPE_p_CFxString.getCPtr(sName), SWIGTYPE_p_CFxVariant.getCPtr(oValue));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Returns a double computed natively from the database; no setter for it exists in this class.
  /// </summary>
  public static double getImportScaleLabel(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase database) {
    double ret = FxBIMGlobalsPINVOKE.getImportScaleLabel(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(database));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers p on the native side and reports the outcome as an Error code.
  /// </summary>
  public static Error AddReactor(CFxBIMObject p) {
    int ret = FxBIMGlobalsPINVOKE.AddReactor(CFxBIMObject.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Counterpart of AddReactor. What happens for an object that was never added is decided natively
  /// and reported through the Error code or a pending exception.
  /// </summary>
  public static Error RemoveReactor(CFxBIMObject p) {
    int ret = FxBIMGlobalsPINVOKE.RemoveReactor(CFxBIMObject.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// The returned native id is wrapped with true as the ownership flag, so the new OdDbObjectId
  /// wrapper owns that copy; each call produces a fresh managed object.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetDetailDashedLineType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.GetDetailDashedLineType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as GetDetailDashedLineType, but for the grid-line entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetGridLineDashedLineType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.GetGridLineDashedLineType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no database, so the joiner set here is not tied to any OdDbDatabase argument.
  /// GetWallJoiner, also database-free, is its counterpart.
  /// </summary>
  public static void SetWallJoiner(SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t pWallJoiner) {
    FxBIMGlobalsPINVOKE.SetWallJoiner(SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t.getCPtr(pWallJoiner));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned shared pointer in a new owning wrapper on every call, so two calls give two
  /// distinct managed objects even when they refer to the same joiner.
  /// </summary>
  public static SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t GetWallJoiner() {
    SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t ret = new SWIGTYPE_p_std__shared_ptrT_FxBIM__CFxSectionWallJoinImpl_t(FxBIMGlobalsPINVOKE.GetWallJoiner(), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is sent as its int value. The result is built by Helpers.GetRXObject from the returned
  /// pointer with two true flags, the same form used by GetBIMSection and
  /// OpenBIMSectionDrawingDatabase.
  /// </summary>
  public static CFxBIMSection GetBIMDrawingSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pBIMDrawingDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode mode) {
    CFxBIMSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMSection>(FxBIMGlobalsPINVOKE.GetBIMDrawingSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pBIMDrawingDb), (int)mode), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the section by hSection within pDb, whereas GetBIMDrawingSection takes only the database
  /// and a mode.
  /// </summary>
  public static CFxBIMSection GetBIMSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle hSection, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode mode) {
    CFxBIMSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMSection>(FxBIMGlobalsPINVOKE.GetBIMSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(hSection), (int)mode), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a CFxBIMSection, such as one returned by GetBIMSection, and wraps the resulting database
  /// pointer through Helpers.GetRXObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase OpenBIMSectionDrawingDatabase(CFxBIMSection pSection) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(FxBIMGlobalsPINVOKE.OpenBIMSectionDrawingDatabase(CFxBIMSection.getCPtr(pSection)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike AddReactor, returns nothing, so a rejected reactor can only show as a pending
  /// exception.
  /// </summary>
  public static void SetBIMNavigatorControllerSectionReactor(CFxBIMObject pSectionReactor) {
    FxBIMGlobalsPINVOKE.SetBIMNavigatorControllerSectionReactor(CFxBIMObject.getCPtr(pSectionReactor));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native vector as an owning BIMGridLineDataVector; BIMGetGridLineCount below is a
  /// separate native call, so the two can disagree if the drawing changes between them.
  /// </summary>
  public static BIMGridLineDataVector BIMGetGridLines(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    BIMGridLineDataVector ret = new BIMGridLineDataVector(FxBIMGlobalsPINVOKE.BIMGetGridLines(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the count directly from the native side without wrapping a vector of grid lines.
  /// </summary>
  public static int BIMGetGridLineCount(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.BIMGetGridLineCount(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The polylines argument is an opaque vector wrapper of which only its native pointer is passed;
  /// the segments come back as a new owning BIMPolylineSegmentVector.
  /// </summary>
  public static BIMPolylineSegmentVector ConvertPolylinesToSegments(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbPolyline_t_t polylines) {
    BIMPolylineSegmentVector ret = new BIMPolylineSegmentVector(FxBIMGlobalsPINVOKE.ConvertPolylinesToSegments(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbPolyline_t_t.getCPtr(polylines)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries by entity id alone, with no database argument, and returns all polylines as segments
  /// in an owning vector.
  /// </summary>
  public static BIMPolylineSegmentVector BIMGetSectionEntityPolylines(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entityId) {
    BIMPolylineSegmentVector ret = new BIMPolylineSegmentVector(FxBIMGlobalsPINVOKE.BIMGetSectionEntityPolylines(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entityId)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same input and result type as BIMGetSectionEntityPolylines, but a separate native entry, so
  /// the segment sets it returns are not derived from that call in managed code.
  /// </summary>
  public static BIMPolylineSegmentVector BIMGetSectionEntityOuterSegments(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entityId) {
    BIMPolylineSegmentVector ret = new BIMPolylineSegmentVector(FxBIMGlobalsPINVOKE.BIMGetSectionEntityOuterSegments(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entityId)), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
