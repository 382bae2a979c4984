/*
 * Receives calls that arrive as raw pointers, integer codes and wide strings, and forwards them to
 * the managed members of AECDbPolygon. Each method wraps its pointers as managed objects, either
 * through Helpers.GetRXObject or a wrapper constructor, and casts integer codes to the matching
 * enums. It then calls the member on this object and hands back an int code or the Handle of the
 * result's pointer. Object-level members such as copyMeFrom, decomposeForSave and setField are
 * called on this type directly; entity members go through an OdDbEntity reference. No fields or
 * state are shared between the methods.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbPolygon : AECDbCellLayoutTool {
	/// <summary>
	/// Wraps the incoming object pointer as an OdDbObject and passes it to modifiedGraphics. Any
	/// exception is caught and handed to an AecBase_Globals helper instead of leaving the method.
	/// If that helper returns, this void method simply returns.
	/// </summary>
	private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// The source arrives as a plain object pointer and is wrapped as OdRxObject rather than as a
	/// more specific type. copyMeFrom receives whatever object the caller supplied.
	/// </summary>
	private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// Passes the maintenance-release value by reference in both directions, so a value assigned by
	/// getObjectSaveVersion flows back to the caller. The returned version enum is converted to
	/// int.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

	/// <summary>
	/// This overload has no maintenance-release argument, so only the version, cast to int, comes
	/// back.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

	/// <summary>
	/// The version arrives as an int and is cast to DwgVersion without a range check; an int with
	/// no named member still becomes an enum value. The replacement id is wrapped with false as its
	/// second argument, unlike removeField and the entity setters, which pass true. exchangeXData
	/// is passed by reference so the managed result reaches the caller.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

	/// <summary>
	/// Same as the overload above but with the save format cast to OdDb_SaveType first. The pointer
	/// of the returned object is handed back as a raw Handle.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

	/// <summary>
	/// A zero audit-info pointer becomes null, so composeForLoad must accept a null audit object.
	/// Any non-zero pointer is wrapped as OdDbAuditInfo.
	/// </summary>
	private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// Returns only the raw Handle of the drawable, with no exception handling, so an exception
	/// from drawable propagates out of this method.
	/// </summary>
	private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

	/// <summary>
	/// The field name is marshalled as a UTF-16 wide string. The returned object id's pointer
	/// Handle is what the caller gets back.
	/// </summary>
	private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      // C# requires every path of a value-returning method to return or throw. If the helper
      // returns, the caught exception is rethrown here instead.
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

	/// <summary>
	/// The id is wrapped with true as its second argument, and the removal status is returned as an
	/// int code.
	/// </summary>
	private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

	/// <summary>
	/// Removes by name and returns the Handle of the id that removeField reports. Exceptions follow
	/// the same route-then-rethrow pattern as setField.
	/// </summary>
	private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

	/// <summary>
	/// Wraps the class pointer, asks saveAsClass for a class, and returns that class's raw Handle.
	/// </summary>
	private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

	/// <summary>
	/// This and the following entity setters call through an OdDbEntity reference, so the member
	/// bound is the OdDbEntity declaration; an override still runs if that member is virtual. The
	/// status result is cast to int.
	/// </summary>
	private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    return (int)((OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

	/// <summary>
	/// The one-argument overload leaves doSubents to whatever the managed one-argument setColor
	/// uses.
	/// </summary>
	private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    return (int)((OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

	/// <summary>
	/// Returns the Handle of the entity colour object. If an exception is caught, it is routed to
	/// the helper and then rethrown.
	/// </summary>
	private IntPtr SwigDirectorMethodentityColor() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor()).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

	/// <summary>
	/// The colour index arrives as an unsigned 16-bit value and is passed through unchanged.
	/// </summary>
	private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

	private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex);
  }

	/// <summary>
	/// The colour id is wrapped with true as its second argument, as in the other id-based setters.
	/// </summary>
	private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    return (int)((OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

	private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    return (int)((OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

	/// <summary>
	/// Transparency is wrapped from its pointer with false, the same flag used for OdCmColor.
	/// </summary>
	private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

	private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  }

	/// <summary>
	/// The name-based and id-based setPlotStyleName overloads each forward to the matching managed
	/// overload.
	/// </summary>
	private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string plotStyleName, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

	private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string plotStyleName) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

	/// <summary>
	/// The plot style name type is cast from int to PlotStyleNameType without validation.
	/// </summary>
	private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

	private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

	/// <summary>
	/// Only the type is given here, so no id or name reaches setPlotStyleName.
	/// </summary>
	private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

	/// <summary>
	/// Forwards both flags unchanged; the shorter overloads below drop allowHiddenLayer and then
	/// doSubents.
	/// </summary>
	private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

	private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
  }

	private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName) {
    return (int)((OdDbEntity)this).setLayer(layerName);
  }

	/// <summary>
	/// The id-based overloads wrap the layer id with true and otherwise mirror the name-based ones.
	/// </summary>
	private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

	private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

	private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    return (int)((OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

	/// <summary>
	/// The linetype setters follow the same name-or-id pattern as setLayer, without the
	/// hidden-layer flag.
	/// </summary>
	private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string linetypeName, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

	private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string linetypeName) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName);
  }

	private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

	private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    return (int)((OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

	/// <summary>
	/// The material setters repeat the name-or-id pattern.
	/// </summary>
	private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string materialName, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
  }

	private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string materialName) {
    return (int)((OdDbEntity)this).setMaterial(materialName);
  }

	private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

	private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    return (int)((OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

	/// <summary>
	/// The style type is cast from int to OdDbEntity_VisualStyleType, and doSubents is required
	/// here because this method has no shorter form.
	/// </summary>
	private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

	/// <summary>
	/// Returns the Handle of the mapper that materialMapper reports, rethrowing after the helper if
	/// an exception is caught.
	/// </summary>
	private IntPtr SwigDirectorMethodmaterialMapper() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper()).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

	/// <summary>
	/// A zero mapper pointer becomes null, so setMaterialMapper can be asked to clear the mapper.
	/// Any non-zero pointer is wrapped as OdGiMapper.
	/// </summary>
	private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// The scale is passed through as a double with no range check.
	/// </summary>
	private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

	private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

	/// <summary>
	/// The line weight is cast from int to LineWeight with no range check.
	/// </summary>
	private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  }

	private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  }

	/// <summary>
	/// Returns the flag directly; exceptions are not caught here.
	/// </summary>
	private bool SwigDirectorMethodcastShadows() {
    return ((OdDbEntity)this).castShadows();
  }

	/// <summary>
	/// Void setter, so caught exceptions go to the helper and the method returns if it does.
	/// </summary>
	private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	private bool SwigDirectorMethodreceiveShadows() {
    return ((OdDbEntity)this).receiveShadows();
  }

	private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// The collision type enum is returned as an int.
	/// </summary>
	private int SwigDirectorMethodcollisionType() {
    return (int)((OdDbEntity)this).collisionType();
  }

	private bool SwigDirectorMethodisPlanar() {
    return ((OdDbEntity)this).isPlanar();
  }

	/// <summary>
	/// The caller's planarity value is passed to an out parameter, so it is ignored on entry and
	/// getPlane must assign it before returning. The plane is wrapped from the caller's pointer
	/// with false.
	/// </summary>
	private int SwigDirectorMethodgetPlane(IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    return (int)((OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

	/// <summary>
	/// The block record is wrapped through Helpers.GetRXObject and the id array with true. The
	/// status comes back as an int.
	/// </summary>
	private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

	private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

	/// <summary>
	/// The entity set pointer is wrapped as OdRxObjectPtrArray with true before explodeGeometry is
	/// called.
	/// </summary>
	private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)((OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

	private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

	private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

	/// <summary>
	/// The database pointer is wrapped as OdDbDatabase and doSubents is forwarded unchanged.
	/// </summary>
	private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// The drag status is cast from int to OdDb_DragStat before dragStatus is called.
	/// </summary>
	private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// Wraps the world-draw pointer and casts the version to DwgVersion before calling saveAs.
	/// </summary>
	private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

	/// <summary>
	/// Returns the Handle of the matrix from getEcs, rethrowing after the helper if an exception is
	/// caught.
	/// </summary>
	private IntPtr SwigDirectorMethodgetEcs() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs()).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }
}

}
