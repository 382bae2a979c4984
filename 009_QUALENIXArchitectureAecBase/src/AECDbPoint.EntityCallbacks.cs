/*
 * These private methods adapt calls that arrive as raw pointers, integers and strings into calls
 * on this AECDbPoint's managed methods. Each method wraps its pointer arguments in managed proxy
 * objects and casts integer codes to the enums the managed signatures expect. It then forwards to
 * the matching managed method, either directly or through an OdDbEntity-typed reference to this
 * object. Results go back as an int status or as the Handle of the returned object's pointer. Some
 * methods catch every exception and pass it to the AecBase_Globals throw_native helpers; the
 * others let exceptions propagate unchanged.
 */
namespace QUALENIX.Architecture.AecBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Runtime.InteropServices;

public partial class AECDbPoint : AECDbGeo {
  /// <summary>
  /// Wraps pObject as an OdDbObject before forwarding. Because the method returns void, each catch
  /// only reports the exception through the native helper, and nothing is returned or rethrown
  /// afterwards.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    // The two OdEd input exceptions are caught before OdError, and Exception comes last. A non-Od
    // exception therefore reaches the helper only as its ToString() text, without its type.
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject rather than an OdDbObject, so the managed
  /// copyMeFrom receives the base type and must narrow it itself.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so any value the managed override assigns reaches
  /// the caller. There is no try/catch here, so exceptions escape unconverted.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Same call without the maintenance-version argument, so the managed overload's own handling of
  /// it applies.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped in a new OdDbObjectId. The object returned
  /// by decomposeForSave is turned back into its pointer Handle, and exchangeXData is shared by ref
  /// with the caller.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, but with a leading save-format code that is cast to OdDb_SaveType
  /// before ver.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so the managed
      // override must accept a null audit object.
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Returns the Handle of the drawable's pointer, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string because of the LPWStr marshalling. The body runs inside
  /// an immediately invoked Func so that every catch can end in a throw, which meets the rule that
  /// all paths of a value-returning lambda must return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return ((Func<IntPtr>)(() => {
    try {
      // The new field's object id is returned as its pointer Handle. If the native helper returns
      // normally, the rethrow ensures that no value is produced.
      return OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }))();
  }

  /// <summary>
  /// Removing by id yields an int status, while the by-name overload below yields the removed
  /// field's id as a pointer Handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Same Func-and-rethrow pattern as setField, because this method must return a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<IntPtr>)(() => {
    try {
      return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }))();
  }

  /// <summary>
  /// pClass is wrapped as an OdRxClass, and the class returned by the managed saveAsClass goes back
  /// as its pointer Handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The colour pointer is wrapped in OdCmColor, and doSubents is passed unchanged. The _1 overload
  /// omits doSubents, so the managed overload's default applies.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// Uses the Func-and-rethrow pattern so that a failure inside entityColor cannot fall through
  /// without a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodentityColor() {
    return ((Func<IntPtr>)(() => {
    try {
      return OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor()).Handle;
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }))();
  }

  /// <summary>
  /// colorIndex is forwarded as the same ushort, without range checks.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// The colour id pointer is wrapped in an OdDbObjectId before the OdDbEntity call.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// The transparency pointer is wrapped in OdCmTransparency. The _1 overload omits doSubents.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// There are five plot-style overloads. _0 and _1 take a name, with and without doSubents. _2 to
  /// _4 take a PlotStyleNameType code, then optionally an id, then optionally doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType is cast to the enum without validation, because a C# int-to-enum cast
  /// accepts any value.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// There are six setLayer overloads: three by name and three by id. Each group drops trailing
  /// flags in turn, from (doSubents, allowHiddenLayer) to doSubents only to neither, and the
  /// managed overload supplies what is missing.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)((OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// This is the id-based counterpart of _0: the layer id pointer is wrapped in OdDbObjectId, and
  /// both flags are passed through.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Linetype overloads follow the same scheme as the layer overloads: by name (_0, _1) or by id
  /// (_2, _3), each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// Material overloads mirror the linetype ones: by name or by wrapped id, with or without
  /// doSubents.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)((OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// There is a single overload here, so the id, the vstype code cast to
  /// OdDbEntity_VisualStyleType, and doSubents are all required.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// The material mapper is returned as its pointer Handle inside the Func-and-rethrow wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodmaterialMapper() {
    return ((Func<IntPtr>)(() => {
    try {
      return OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper()).Handle;
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }))();
  }

  /// <summary>
  /// A zero mapper pointer is passed on as null, so the managed setter sees "no mapper" rather than
  /// a wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// This is the same null conversion as the overload above, but without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The scale is forwarded as the same double, with no check on its sign or size.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast straight to LineWeight, so any int, including values the enum does not
  /// name, reaches setLineWeight.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// The bool is returned directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// Being void, this setter only reports exceptions through the helpers and then returns.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// This is the shadow-receiving counterpart of castShadows, again with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// Uses the same report-only catch pattern as setCastShadows.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The collision type enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((OdDbEntity)this).collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return ((OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The caller's planarity slot is passed by ref but used as an out argument. getPlane therefore
  /// never reads the incoming value, and the slot always holds whatever getPlane assigns.
  /// </summary>
  private int SwigDirectorMethodgetPlane(IntPtr plane, ref OdDb_Planarity planarity) {
    return (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// pBlockRecord is wrapped as an OdDbBlockTableRecord and ids as an OdDbObjectIdArray before the
  /// call. The _1 overload passes no id array.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray, and explodeGeometry's result is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// This has the same argument handling as explodeToBlock, but calls explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// pDb is wrapped as an OdDbDatabase, and any exception is reported rather than returned.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Takes no arguments, so only the exception reporting wraps the call.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The drag status code is cast to OdDb_DragStat without range checks.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// pWd is wrapped as an OdGiWorldDraw and ver is cast to DwgVersion before the call.
  /// </summary>
  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The entity's ECS matrix is returned as its pointer Handle, using the Func-and-rethrow wrapper
  /// so that every path either returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEcs() {
    return ((Func<IntPtr>)(() => {
    try {
      return OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs()).Handle;
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch(OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }))();
  }
}
}
