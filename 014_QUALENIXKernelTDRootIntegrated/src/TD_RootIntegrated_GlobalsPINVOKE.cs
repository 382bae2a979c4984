/*
 * Declares the entry points into the TD_RootIntegrated_Net8_Win native library: constructors that
 * hand back new native pointers, destructors, coordinate getters and setters, upcasts and a few
 * object queries. Managed wrappers pass the HandleRef they get from getCPtr, and an owning wrapper
 * such as StdVectorOdGePoint2d calls the matching delete_ export once from Dispose or its
 * finalizer. This partial class also holds the exception and string helpers, so calling any of
 * these externs first runs their static setup, which registers the native callbacks. Errors the
 * native side reports through those callbacks are parked in SWIGPendingException, so a caller
 * checks Pending after each call, as TD_RootIntegrated_Globals.DeleteVariant does.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public partial class TD_RootIntegrated_GlobalsPINVOKE {

  /// <summary>
  /// Frees the native object behind the handle. After a delete_ export returns the pointer is
  /// dangling, which is why the wrappers drop ownership before the call and zero their HandleRef
  /// after it instead of using it again.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_GeMesh_OdGeTrMesh")]
  public static extern void delete_GeMesh_OdGeTrMesh(HandleRef jarg1);

  /// <summary>
  /// Takes a bare IntPtr instead of a HandleRef, so this call does nothing to keep a managed
  /// wrapper of the object alive; the caller must keep the object valid until it returns. The
  /// native string result is converted to a managed string by the default marshaler.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxObject_getRealClassName")]
  public static extern string OdRxObject_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// HandleRef, unlike a bare IntPtr, keeps its wrapper object reachable until the call returns, so
  /// that wrapper's finalizer cannot run and delete the same pointer while this call is still in
  /// progress.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_IntVectorStd")]
  public static extern void delete_IntVectorStd(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdArrayInt")]
  public static extern void delete_OdArrayInt(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdArray_OdIntArray")]
  public static extern void delete_OdArray_OdIntArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdCmColorBase")]
  public static extern void delete_OdCmColorBase(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdCmEntityColor")]
  public static extern void delete_OdCmEntityColor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdCmTransparency")]
  public static extern void delete_OdCmTransparency(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDbGripDataPtrArray")]
  public static extern void delete_OdDbGripDataPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDbHandle")]
  public static extern void delete_OdDbHandle(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDbStub")]
  public static extern void delete_OdDbStub(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDbVoidPtrArray")]
  public static extern void delete_OdDbVoidPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDgBaseDimStyleDef")]
  public static extern void delete_OdDgBaseDimStyleDef(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdDoubleArray")]
  public static extern void delete_OdDoubleArray(HandleRef jarg1);

  /// <summary>
  /// Takes and returns bare pointers, so it can be applied to an address before any wrapper exists.
  /// The returned base-class address can differ from the argument when the native class has more
  /// than one base, so the two values are not interchangeable.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdEdEmptyInput_SWIGUpcast")]
  public static extern IntPtr OdEdEmptyInput_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdEdEmptyInput")]
  public static extern void delete_OdEdEmptyInput(HandleRef jarg1);

  /// <summary>
  /// Returns the address of a new native object with no managed owner attached. Ownership is
  /// whatever flag the wrapper is later built with, as cMemoryOwn in the StdVector wrappers, and
  /// only an owning wrapper hands the pointer to delete_OdEdEmptyInput; a pointer never wrapped as
  /// owner is never freed from managed code.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_new_OdEdEmptyInput")]
  public static extern IntPtr new_OdEdEmptyInput();

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdEdOtherInput_SWIGUpcast")]
  public static extern IntPtr OdEdOtherInput_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdEdOtherInput")]
  public static extern void delete_OdEdOtherInput(HandleRef jarg1);

  /// <summary>
  /// Builds from an existing object passed by handle; that argument stays with its own wrapper,
  /// while the returned pointer starts with no managed owner, like the result of
  /// new_OdEdEmptyInput.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_new_OdEdOtherInput")]
  public static extern IntPtr new_OdEdOtherInput(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdError")]
  public static extern void delete_OdError(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_new_OdError")]
  public static extern IntPtr new_OdError(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeCircArc2d")]
  public static extern void delete_OdGeCircArc2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeCircArc3d")]
  public static extern void delete_OdGeCircArc3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeCurve3d")]
  public static extern void delete_OdGeCurve3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeEllipArc3d")]
  public static extern void delete_OdGeEllipArc3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeExtents2d")]
  public static extern void delete_OdGeExtents2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeExtents3d")]
  public static extern void delete_OdGeExtents3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeInterval")]
  public static extern void delete_OdGeInterval(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeLine2d")]
  public static extern void delete_OdGeLine2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeLine3d")]
  public static extern void delete_OdGeLine3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeLineSeg2d")]
  public static extern void delete_OdGeLineSeg2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeLineSeg3d")]
  public static extern void delete_OdGeLineSeg3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeLinearEnt3d")]
  public static extern void delete_OdGeLinearEnt3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeMatrix2d")]
  public static extern void delete_OdGeMatrix2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeMatrix3d")]
  public static extern void delete_OdGeMatrix3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeNurbCurve3d")]
  public static extern void delete_OdGeNurbCurve3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGePlane")]
  public static extern void delete_OdGePlane(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGePoint2d")]
  public static extern void delete_OdGePoint2d(HandleRef jarg1);

  /// <summary>
  /// Each coordinate read or write is its own native call on the point the handle refers to, so
  /// copying a point field by field costs one call per coordinate: two for a 2D point, three for a
  /// 3D one.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint2d_x_set")]
  public static extern void OdGePoint2d_x_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The handle must refer to a live point; a zero handle is passed through as a null pointer with
  /// no managed check in between.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint2d_x_get")]
  public static extern double OdGePoint2d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint2d_y_set")]
  public static extern void OdGePoint2d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint2d_y_get")]
  public static extern double OdGePoint2d_y_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGePoint2dArray")]
  public static extern void delete_OdGePoint2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGePoint3d")]
  public static extern void delete_OdGePoint3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_x_set")]
  public static extern void OdGePoint3d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_x_get")]
  public static extern double OdGePoint3d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_y_set")]
  public static extern void OdGePoint3d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_y_get")]
  public static extern double OdGePoint3d_y_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_z_set")]
  public static extern void OdGePoint3d_z_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The z accessors mirror x and y: a double goes in through the setter and comes back from the
  /// getter with no conversion on the managed side.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGePoint3d_z_get")]
  public static extern double OdGePoint3d_z_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGePoint3dArray")]
  public static extern void delete_OdGePoint3dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeScale3d")]
  public static extern void delete_OdGeScale3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeTol")]
  public static extern void delete_OdGeTol(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeVector2d")]
  public static extern void delete_OdGeVector2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGeVector3d")]
  public static extern void delete_OdGeVector3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiCommonDraw_SWIGUpcast")]
  public static extern IntPtr OdGiCommonDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiCommonDraw")]
  public static extern void delete_OdGiCommonDraw(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_SWIGUpcast")]
  public static extern IntPtr OdGiDrawable_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiDrawable")]
  public static extern void delete_OdGiDrawable(HandleRef jarg1);

  /// <summary>
  /// Comes back as a plain int; no managed enum type is applied at this level, so callers compare
  /// or cast the raw value themselves.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_drawableType")]
  public static extern int OdGiDrawable_drawableType(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute the bool return uses the default four-byte Win32 BOOL marshaling,
  /// so any nonzero value from the native side reads as true.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_isPersistent")]
  public static extern bool OdGiDrawable_isPersistent(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer with no wrapper and no ownership attached; nothing here checks for
  /// IntPtr.Zero before the caller wraps it.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_id")]
  public static extern IntPtr OdGiDrawable_id(HandleRef jarg1);

  /// <summary>
  /// Both arguments are HandleRefs, so both wrappers stay reachable until the call returns. getCPtr
  /// turns a null wrapper into a zero handle, so passing null for the second argument reaches the
  /// native side as a null pointer.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_setGsNode")]
  public static extern void OdGiDrawable_setGsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_gsNode")]
  public static extern IntPtr OdGiDrawable_gsNode(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle besides the drawable's; the result is a raw unsigned 32-bit value with
  /// no managed flags type applied, so individual bits are tested by the caller.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_subViewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same raw 32-bit result as the call above, but with only the drawable's handle.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiDrawable_subRegenSupportFlags")]
  public static extern uint OdGiDrawable_subRegenSupportFlags(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiGeometrySimplifier")]
  public static extern void delete_OdGiGeometrySimplifier(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiMapper")]
  public static extern void delete_OdGiMapper(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiMetafile")]
  public static extern void delete_OdGiMetafile(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiPolyline")]
  public static extern void delete_OdGiPolyline(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiRasterImage")]
  public static extern void delete_OdGiRasterImage(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiTextStyle")]
  public static extern void delete_OdGiTextStyle(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiViewportDraw_SWIGUpcast")]
  public static extern IntPtr OdGiViewportDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiViewportDraw")]
  public static extern void delete_OdGiViewportDraw(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGiWorldDraw_SWIGUpcast")]
  public static extern IntPtr OdGiWorldDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGiWorldDraw")]
  public static extern void delete_OdGiWorldDraw(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdGsCache_SWIGUpcast")]
  public static extern IntPtr OdGsCache_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGsCache")]
  public static extern void delete_OdGsCache(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdGsMarkerArray")]
  public static extern void delete_OdGsMarkerArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdIntArray")]
  public static extern void delete_OdIntArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxClass_SWIGUpcast")]
  public static extern IntPtr OdRxClass_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdRxClass")]
  public static extern void delete_OdRxClass(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdRxCreateFunc")]
  public static extern void delete_OdRxCreateFunc(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdRxObject")]
  public static extern void delete_OdRxObject(HandleRef jarg1);

  /// <summary>
  /// Takes no object handle, so it reads one native value shared by every caller rather than a
  /// field of a particular object; the returned pointer is neither wrapped nor owned here.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxObject_overriddenAutoobj_get")]
  public static extern IntPtr OdRxObject_overriddenAutoobj_get();

  /// <summary>
  /// Returns a bare pointer that this declaration neither wraps nor takes ownership of.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxObject_isA")]
  public static extern IntPtr OdRxObject_isA(HandleRef jarg1);

  /// <summary>
  /// The second handle is passed the same way as the first, so a null wrapper given for it arrives
  /// as a null pointer; the result is a bare IntPtr, and IntPtr.Zero is not turned into null here.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxObject_queryX")]
  public static extern IntPtr OdRxObject_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With no return value, a failure the native side reports through the callbacks is seen by
  /// checking SWIGPendingException.Pending once the call has returned.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_OdRxObject_copyFrom")]
  public static extern void OdRxObject_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdRxObjectPtrArray")]
  public static extern void delete_OdRxObjectPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdSiteModelingModelObject")]
  public static extern void delete_OdSiteModelingModelObject(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdStreamBuf")]
  public static extern void delete_OdStreamBuf(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdStringArray")]
  public static extern void delete_OdStringArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorDouble")]
  public static extern void delete_StdVectorDouble(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorOdGeLineSeg3d")]
  public static extern void delete_StdVectorOdGeLineSeg3d(HandleRef jarg1);

  /// <summary>
  /// Called from StdVectorOdGePoint2d.Dispose, inside its lock, only while that wrapper owns the
  /// pointer; the wrapper clears ownership before this call, so Dispose and the finalizer together
  /// delete a given pointer at most once.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorOdGePoint2d")]
  public static extern void delete_StdVectorOdGePoint2d(HandleRef jarg1);

  /// <summary>
  /// Used the same way by StdVectorOdString.Dispose, under the same ownership rule.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorOdString")]
  public static extern void delete_StdVectorOdString(HandleRef jarg1);

  /// <summary>
  /// StdVectorOdUInt16.Dispose calls this one; each StdVector wrapper is tied to its own delete_
  /// export, matching the element type of the vector it wraps.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorOdUInt16")]
  public static extern void delete_StdVectorOdUInt16(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_StdVectorOdUInt32")]
  public static extern void delete_StdVectorOdUInt32(HandleRef jarg1);

  /// <summary>
  /// Takes the bare IntPtr of a native VARIANT, which has no managed wrapper to keep alive.
  /// TD_RootIntegrated_Globals.DeleteVariant calls it and then throws any exception the native side
  /// left pending, so code calling this extern directly has to make that check itself; once it
  /// returns, the pointer must not be read again.
  /// </summary>
  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_DeleteVariant")]
  public static extern void DeleteVariant(IntPtr jarg1);

}

}
