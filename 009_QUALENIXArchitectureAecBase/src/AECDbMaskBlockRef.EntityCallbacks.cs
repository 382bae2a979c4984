/*
 * Lets native code call back into the managed members of an AECDbMaskBlockRef. Each private method
 * takes raw pointers, integers, bools and UTF-16 strings, wraps them in managed types and calls
 * the matching object or entity member. It then hands the result back as an int status, a bool or
 * a raw native handle. Callbacks with no result, and the handle-returning ones that use a wrapped
 * delegate, catch every exception and pass it to an AecBase_Globals helper; the others let
 * exceptions leave unchanged. No fields are kept, so each callback stands alone and the order of
 * calls does not matter.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Architecture.AecBase {
public partial class AECDbMaskBlockRef : AECDbBlockRef {
  /// <summary>
  /// The native pointer is wrapped as an OdDbObject before modifiedGraphics runs. Any exception
  /// goes to the AecBase_Globals helper that matches its catch clause, with Exception last as the
  /// catch-all for every other type; if that helper returns, this callback then ends with nothing
  /// more done.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The source is wrapped only as the general OdRxObject type, so no narrower type is assumed
  /// before copyMeFrom gets it; errors are routed the same way as in modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The maintenance release version is passed by ref, so any value the callee writes flows back to
  /// the native caller. The returned version enum is cast to its underlying int for native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }
  /// <summary>
  /// This overload has no maintenance version, so only the wrapped filer reaches
  /// getObjectSaveVersion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }
  /// <summary>
  /// The int version is cast to DwgVersion with no range check, so an undefined number reaches
  /// decomposeForSave as a raw enum value. The id wrapper is built without ownership, and the raw
  /// handle of the returned object is what native code gets. This callback has no catch, so an
  /// exception leaves it unconverted.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData))
      .Handle;
  }
  /// <summary>
  /// Same path as the overload above, with the save format also cast from int to OdDb_SaveType
  /// before the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(
      int format,
      int ver,
      global::System.IntPtr replaceId,
      ref bool exchangeXData
  ) {
    return OdDbObject.getCPtr(
        decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)
    ).Handle;
  }
  /// <summary>
  /// A zero audit pointer becomes null, so composeForLoad sees no audit info. A non-zero pointer is
  /// wrapped without ownership, so the audit object stays with the caller.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad(
          (OdDb_SaveType)format,
          (DwgVersion)version,
          pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false)
      );
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The raw handle of the drawable that drawable() returns goes straight back to native code, with
  /// no catch around the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }
  /// <summary>
  /// Wrapping the body in a Func that is invoked at once lets try and catch surround code that must
  /// yield an IntPtr. Each catch ends in throw e, so every path through the delegate either returns
  /// a handle or throws, as the compiler requires.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new global::System.Func<global::System.IntPtr>(delegate() {
      try {
        // The field name is marshalled as UTF-16, and the field pointer is wrapped as OdDbField
        // before setField runs; the handle of the object id it returns is what native code
        // receives.
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdDbObjectId.getCPtr(
          setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))
        );
        return tmpRet.Handle;
      }
      catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }
    ).Invoke();
  }
  /// <summary>
  /// The id wrapper is created with the ownership flag set to true, unlike the object pointers
  /// wrapped with false elsewhere in this file. The status from removeField comes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }
  /// <summary>
  /// Removing by name returns an object id rather than a status, so this overload uses the same
  /// delegate and catch pattern as setField to return its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new global::System.Func<global::System.IntPtr>(delegate() {
      try {
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdDbObjectId.getCPtr(removeField(fieldName));
        return tmpRet.Handle;
      }
      catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }
    ).Invoke();
  }
  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the handle of the class that saveAsClass
  /// returns is passed back, with no catch around the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false)))
      .Handle;
  }
  /// <summary>
  /// The color wrapper is built without ownership, so the native color stays with the caller while
  /// setColor reads it.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    // The cast to OdDbEntity keeps the call virtual, so a managed override of setColor receives
    // this callback.
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
  }
  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    // The overload without doSubents leaves that choice to the callee's default.
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
  }
  /// <summary>
  /// The color that entityColor() returns is turned into a raw handle inside the delegate, so any
  /// failure is reported through the AecBase_Globals helpers before the rethrow.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return new global::System.Func<global::System.IntPtr>(delegate() {
      try {
        global::System.Runtime.InteropServices.HandleRef tmpRet = QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(
            ((OdDbEntity)this).entityColor()
        );
        return tmpRet.Handle;
      }
      catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }
    ).Invoke();
  }
  /// <summary>
  /// The ushort index is passed on unchanged with no range check, so any value from 0 to 65535
  /// reaches setColorIndex.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }
  /// <summary>
  /// Same as above, with doSubents left at the callee's default.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex);
  }
  /// <summary>
  /// The color id wrapper takes ownership, matching the other id-based setters in this file.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
  }
  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
  }
  /// <summary>
  /// The transparency wrapper does not take ownership, like the color wrapper in setColor.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }
  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  }
  /// <summary>
  /// The plot style name arrives as a UTF-16 string marshalled by the runtime and is passed to
  /// setPlotStyleName as it is.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }
  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
  }
  /// <summary>
  /// The int type is cast to PlotStyleNameType without a check, and the id wrapper takes ownership
  /// of the native id.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }
  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    // Only the type is given here, and the callee decides which plot style id goes with it.
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }
  /// <summary>
  /// The six setLayer callbacks form two families, by name and by id, each with three, two or one
  /// arguments. Fewer arguments leave the remaining flags at the callee's defaults.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    // allowHiddenLayer is passed straight through, so the callee alone decides whether a hidden
    // layer is accepted.
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }
  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
  }
  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)((OdDbEntity)this).setLayer(layerName);
  }
  /// <summary>
  /// Same as the by-name form, but the layer is chosen by an id wrapper created with ownership.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }
  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents);
  }
  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true));
  }
  /// <summary>
  /// setLinetype follows the setLayer pattern: by-name forms use marshalled strings, and by-id
  /// forms build an owning id wrapper.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }
  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName);
  }
  /// <summary>
  /// The linetype id wrapper takes ownership of the native id, as in the other id-based setters.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }
  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
  }
  /// <summary>
  /// setMaterial has the same name and id pairs as setLinetype, each with and without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
  }
  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)((OdDbEntity)this).setMaterial(materialName);
  }
  /// <summary>
  /// The material id is wrapped with ownership before setMaterial runs, and its status comes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }
  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
  }
  /// <summary>
  /// There is only one setVisualStyle callback, so native code must supply all three arguments. The
  /// int style type is cast to OdDbEntity_VisualStyleType with no range check.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((OdDbEntity)this).setVisualStyle(
        new OdDbObjectId(visualStyleId, true),
        (OdDbEntity_VisualStyleType)vstype,
        doSubents
    );
  }
  /// <summary>
  /// The handle of the mapper that materialMapper() returns is passed back through the same
  /// delegate and catch pattern as entityColor.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return new global::System.Func<global::System.IntPtr>(delegate() {
      try {
        // The returned mapper pointer belongs to whatever object materialMapper() returns,
        // not to native code.
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper());
        return tmpRet.Handle;
      }
      catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }
    ).Invoke();
  }
  /// <summary>
  /// This setter returns nothing, so a failure is reported only through the AecBase_Globals
  /// helpers, not through a status value.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      // A zero mapper pointer becomes null and is passed to the callee as "no mapper".
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      // This is the same null mapping as the overload above, with doSubents left at the callee's
      // default.
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    // The scale is forwarded without checks, so zero or negative values reach the callee unchanged.
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }
  /// <summary>
  /// Same forwarding as the overload above, with doSubents left to the callee.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  }
  /// <summary>
  /// The int line weight is cast to LineWeight unchecked, so a number that matches no named member
  /// is still passed through.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  }
  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  }
  /// <summary>
  /// The bool result is returned directly, with no catch around the call.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((OdDbEntity)this).castShadows();
  }
  /// <summary>
  /// setCastShadows is wrapped in try and catch because it has no status to report failure, unlike
  /// the int-returning setters.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// Same as castShadows: the flag is returned with no catch.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((OdDbEntity)this).receiveShadows();
  }
  /// <summary>
  /// Same error routing as setCastShadows, for the receive-shadows flag.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The collision type enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((OdDbEntity)this).collisionType();
  }
  /// <summary>
  /// The planar test result goes back as a plain bool.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return ((OdDbEntity)this).isPlanar();
  }
  /// <summary>
  /// The ref planarity is passed as out, so getPlane must assign it and the value native code
  /// passed in is never read.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref OdDb_Planarity planarity) {
    // The plane wrapper does not own the native plane, so the callee fills in memory that belongs
    // to the caller.
    return (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
  }
  /// <summary>
  /// The block record is wrapped through GetRXObject, and the id array wrapper takes ownership of
  /// the native array. The status from explodeToBlock is returned as an int.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((OdDbEntity)this).explodeToBlock(
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false),
        new OdDbObjectIdArray(ids, true)
    );
  }
  /// <summary>
  /// Without an id array, only the block record reaches explodeToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeToBlock(
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false)
    );
  }
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    // The entity set wrapper owns its native array (ownership is true), and the callee adds the
    // exploded entities to it.
    return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }
  /// <summary>
  /// Same argument handling as explodeToBlock, with explodeGeometryToBlock called instead.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(
      global::System.IntPtr pBlockRecord,
      global::System.IntPtr ids
  ) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false),
        new OdDbObjectIdArray(ids, true)
    );
  }
  /// <summary>
  /// Single-argument form, with the id array left to the callee's default.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false)
    );
  }
  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase. Since nothing is returned, exceptions are
  /// routed to the AecBase_Globals helpers.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// subList takes no arguments, so the callback only adds the catch clauses that report errors to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The int status is cast to OdDb_DragStat without a check before dragStatus receives it.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The world draw pointer is wrapped as OdGiWorldDraw, and the version is cast to DwgVersion,
  /// before saveAs runs.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    }
    catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }
  /// <summary>
  /// The handle of the ECS matrix is returned through the same delegate and catch pattern as the
  /// other callbacks that return handles.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return new global::System.Func<global::System.IntPtr>(delegate() {
      try {
        // The matrix returned by getEcs() supplies the raw pointer, so native code must copy

        // it before the wrapper is released.
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs());
        return tmpRet.Handle;
      }
      catch (OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }
    ).Invoke();
  }
}
}
