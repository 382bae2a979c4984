/*
 * Exposes native facet-modeler functions, constants and format strings as static members of one
 * class, each forwarding to FacetModeler_GlobalsPINVOKE. Managed objects cross the boundary as
 * native handles obtained from getCPtr, and enums cross as their int values. After every method
 * call and property read, the shared SWIGPendingException state is checked, so an exception left
 * pending during that native call is thrown here before any result is returned. The readonly
 * fields are read only once, when the class is first initialized. Status codes such as the one
 * from FacetModeler_GetProfileWithOffsetSegment can be classified with FacetModeler_isOk,
 * FacetModeler_isWarning and FacetModeler_isError.
 */
namespace QUALENIX.FacetModeler.FacetModeler
{
using QUALENIX.Kernel.TD_RootIntegrated;

    
/// <summary>
/// All members are static; the class holds no instance state and no native handle of its own.
/// </summary>
public class FacetModeler_Globals {
  /// <summary>
  /// Hands msg to the native side; if that call leaves an exception pending, the check below throws
  /// it in managed code once the native call has returned.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    FacetModeler_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The check must come after the native call; without it, an exception left pending by this
    // call would not be thrown from this method.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# picks among these three overloads by the argument's compile-time type, and each overload
  /// calls a different native entry point with the object's handle.
  /// </summary>
  public static void throw_native_OdError(OdEdEmptyInput err) {
    FacetModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_0(OdEdEmptyInput.getCPtr(err));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdEdOtherInput err) {
    FacetModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_1(OdEdOtherInput.getCPtr(err));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(OdError err) {
    FacetModeler_GlobalsPINVOKE.throw_native_OdError__SWIG_2(OdError.getCPtr(err));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string FacetModeler_GetBoolOperationName(FacetModeler_BooleanOperation eOperation) {
    // The enum is passed as its int value, so its numbering must match the native enumeration for
    // the right name to come back.
    string ret = FacetModeler_GlobalsPINVOKE.FacetModeler_GetBoolOperationName((int)eOperation);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FacetModeler_isOk(FacetModeler_Result eRes) {
    // The isOk, isWarning and isError tests are all made natively on the result's int value; the
    // managed side only forwards it and returns the bool.
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_isOk((int)eRes);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FacetModeler_isWarning(FacetModeler_Result eRes) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_isWarning((int)eRes);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FacetModeler_isError(FacetModeler_Result eRes) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_isError((int)eRes);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FacetModeler_Result FacetModeler_GetProfileWithOffsetSegment(FacetModeler_Profile2D rSrc, FacetModeler_Profile2D rDest, uint uContour, uint uSegment, double dNormalOffset) {
    // Both profiles are passed by handle along with the contour and segment indices and the
    // offset. Casting the native int back to FacetModeler_Result does not check that it is a
    // defined member, so an unknown code passes through unchanged.
    FacetModeler_Result ret = (FacetModeler_Result)FacetModeler_GlobalsPINVOKE.FacetModeler_GetProfileWithOffsetSegment(FacetModeler_Profile2D.getCPtr(rSrc), FacetModeler_Profile2D.getCPtr(rDest), uContour, uSegment, dNormalOffset);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag value is computed natively from i; nothing is computed or cached on the managed side.
  /// </summary>
  public static uint FacetModeler_FLAG(uint i) {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_FLAG(i);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once when the class is initialized; unlike the properties below, no pending-exception
  /// check follows this read.
  /// </summary>
  public readonly static uint UINT_MAX = FacetModeler_GlobalsPINVOKE.UINT_MAX_get();
  /// <summary>
  /// Each get calls into native code again and then checks for a pending exception, so the value is
  /// never cached. The properties after it follow the same pattern.
  /// </summary>
  public static uint FacetModeler_VFF {
    get {
      uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_VFF_get();
      if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public static uint FacetModeler_OFF {
    get {
      uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_OFF_get();
      if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public static uint FacetModeler_SKIP_HATCH {
    get {
      uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_SKIP_HATCH_get();
      if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public static uint FacetModeler_AEF {
    get {
      uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_AEF_get();
      if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public static uint FacetModeler_VEF {
    get {
      uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_VEF_get();
      if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// These format strings and size values are fetched from native code once, at type
  /// initialization, with no pending-exception check after each fetch.
  /// </summary>
  public readonly static string PERCENT18LONG = FacetModeler_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = FacetModeler_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = FacetModeler_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = FacetModeler_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = FacetModeler_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = FacetModeler_GlobalsPINVOKE.PRIX64_get();
  public readonly static uint ULONG_MAX = FacetModeler_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = FacetModeler_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = FacetModeler_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = FacetModeler_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = FacetModeler_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public readonly static int OD_SIZEOF_PTR = FacetModeler_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// angleTol and bDetectSharpEdges are passed straight through with the body's handle; no range
  /// checking is done here.
  /// </summary>
  public static void FacetModeler_MarkShadedSurfaces(FacetModeler_Body aBody, double angleTol, bool bDetectSharpEdges) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_MarkShadedSurfaces__SWIG_0(FacetModeler_Body.getCPtr(aBody), angleTol, bDetectSharpEdges);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bDetectSharpEdges and calls a separate native entry point, so how that argument is
  /// treated is decided natively rather than by a default here.
  /// </summary>
  public static void FacetModeler_MarkShadedSurfaces(FacetModeler_Body aBody, double angleTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_MarkShadedSurfaces__SWIG_1(FacetModeler_Body.getCPtr(aBody), angleTol);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the body's handle; no tolerance or flag is involved.
  /// </summary>
  public static void FacetModeler_ClearShadedSurfaces(FacetModeler_Body aBody) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_ClearShadedSurfaces(FacetModeler_Body.getCPtr(aBody));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter DrawBody overload drops trailing arguments and calls its own native entry point,
  /// so values for the omitted arguments are chosen natively, not in this class.
  /// </summary>
  public static void FacetModeler_DrawBody(OdGiCommonDraw pDraw, FacetModeler_Body rBody, OdGeVector3d pViewDir, bool bUseRGBColors, bool bUseMappingCoords) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_DrawBody__SWIG_0(OdGiCommonDraw.getCPtr(pDraw), FacetModeler_Body.getCPtr(rBody), OdGeVector3d.getCPtr(pViewDir), bUseRGBColors, bUseMappingCoords);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FacetModeler_DrawBody(OdGiCommonDraw pDraw, FacetModeler_Body rBody, OdGeVector3d pViewDir, bool bUseRGBColors) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_DrawBody__SWIG_1(OdGiCommonDraw.getCPtr(pDraw), FacetModeler_Body.getCPtr(rBody), OdGeVector3d.getCPtr(pViewDir), bUseRGBColors);
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FacetModeler_DrawBody(OdGiCommonDraw pDraw, FacetModeler_Body rBody, OdGeVector3d pViewDir) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_DrawBody__SWIG_2(OdGiCommonDraw.getCPtr(pDraw), FacetModeler_Body.getCPtr(rBody), OdGeVector3d.getCPtr(pViewDir));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With neither view direction nor color or mapping flags, only the draw context and body handles
  /// are passed.
  /// </summary>
  public static void FacetModeler_DrawBody(OdGiCommonDraw pDraw, FacetModeler_Body rBody) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_DrawBody__SWIG_3(OdGiCommonDraw.getCPtr(pDraw), FacetModeler_Body.getCPtr(rBody));
    if (FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler.FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
