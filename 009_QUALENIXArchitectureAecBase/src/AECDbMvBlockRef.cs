/*
 * Forwards raw calls into the managed members of AECDbMvBlockRef, turning IntPtr handles and plain
 * ints into managed objects and enums. Each private SwigDirectorMethod entry point wraps its
 * pointers, either through Helpers.GetRXObject or a wrapper constructor such as OdDbObjectId or
 * OdCmColor. It then calls one managed member; most of these are OdDbEntity members reached
 * through a cast of this. Results go back as ints cast from enums or as IntPtr values taken from
 * getCPtr(...).Handle, and ref parameters carry changed values back. Many methods wrap the call in
 * try/catch and pass any caught exception to AecBase_Globals; the rest let exceptions leave
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbMvBlockRef : AECDbBlockRef {
  /// <summary>
  /// Entry point for modifiedGraphics: pObject is wrapped as an OdDbObject before the managed call,
  /// and nothing is returned.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Anything the clauses above did not match is handed over only as its ToString() text, which
      // carries the exception type, message and stack trace, not the exception object.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as the base type OdRxObject, not as a database object, so
  /// copyMeFrom receives it untyped.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so whatever getObjectSaveVersion writes into it
  /// is what the caller reads back; the enum result returns as its int value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Same call as the overload above, but without the maintenance release value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion with no range check, because C# enum casts accept any int, so a
  /// value with no named member reaches decomposeForSave unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The returned OdDbObject is turned back into a raw pointer with getCPtr(...).Handle;
    // exchangeXData is ref, so a change made by the override flows back to the caller.
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format: format is cast to OdDb_SaveType and ver to DwgVersion, both without
  /// range checks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums as they arrive; no result is returned, and failures surface only
  /// through the catch clauses.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so
      // composeForLoad must accept a null audit info; only composeForLoad and setMaterialMapper
      // test their pointer for zero this way.
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no try/catch, so an exception thrown by drawable() leaves this method as a managed
  /// exception, not through AecBase_Globals.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as a null-terminated UTF-16 string; the result of setField returns as
  /// the raw handle of its OdDbObjectId.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
    return OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    // A non-void method may not let control reach the end of a catch block, so each catch ends
    // with throw e; that line runs only if throw_native_OdError returns normally.
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// Removing by id returns the result as an int; the string overload below returns an object id
  /// handle instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing by name returns the object id handle that removeField gives back, wrapped in the same
  /// catch chain as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
    return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass and the OdRxClass returned by saveAsClass goes back
  /// as a raw handle; there is no try/catch here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Casting this to OdDbEntity names the member as declared on that base; for a virtual member C#
  /// still runs the most derived override, so the cast does not skip overrides in this class.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
  }

  /// <summary>
  /// Omits doSubents, leaving its value to the one-parameter setColor overload.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// The OdCmEntityColor from entityColor() is returned as a raw handle through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    try {
    return OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// colorIndex arrives as a ushort and is passed unchanged; no range is checked here.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// The color id is wrapped with true as its second constructor argument, as every OdDbObjectId in
  /// these methods is, while color, transparency and plane wrappers use false.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// transparency is wrapped as OdCmTransparency and the result enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Plot style can be set by name, with or without doSubents, or by type and id in the overloads
  /// below.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType is cast to PlotStyleNameType without a range check, and the id is wrapped as
  /// an OdDbObjectId.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// Takes only the type; the id and doSubents are left to the managed overload's defaults.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// setLayer has six entry points: by name or by id, each with three, two or one arguments;
  /// shorter forms use the managed overloads' defaults for the missing flags.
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
  /// Same three forms as the name overloads, but the layer is given as an object id.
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
  /// Linetype can be set by name or by id, each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// Material follows the same name or id pattern as linetype, each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)((OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// The only visual style entry point: it needs the id, a vstype that is cast to
  /// OdDbEntity_VisualStyleType without a range check, and doSubents.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// The OdGiMapper from materialMapper() is returned as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }
  }

  /// <summary>
  /// A zero mapper is passed as null, not as a wrapper around a zero pointer, so setMaterialMapper
  /// receives null for an empty mapper.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same null handling as the overload above, without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// linetypeScale is a double passed unchanged; any limits are left to setLinetypeScale.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast to LineWeight, and an int with no named member still passes the cast.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// Returns the bool directly; with no try/catch, exceptions leave as managed exceptions.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// No result is returned, so a failure is visible only through the catch chain.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like castShadows, this reads the flag with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// Mirrors setCastShadows for the receive flag.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The collision type enum returns as its int value.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((OdDbEntity)this).collisionType();
  }

  /// <summary>
  /// Returns isPlanar() directly without a try/catch.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return ((OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The plane is wrapped with false and filled by getPlane; the int result is the returned enum.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref OdDb_Planarity planarity) {
    // The ref parameter is forwarded as an out argument, which C# allows; getPlane must assign it
    // and may not read it first, so the caller's starting planarity is always replaced.
    return (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The block record is wrapped as OdDbBlockTableRecord and the id array with true; the short
  /// overload below omits the id array.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray and handed to explodeGeometry; the int is its
  /// result enum.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same shape as explodeToBlock, but calls explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// pDb is wrapped as OdDbDatabase before subSetDatabaseDefaults runs with the given doSubents.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing; only the catch chain reports failures.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// status is cast to OdDb_DragStat without a range check before dragStatus is called.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pWd is wrapped as OdGiWorldDraw and ver is cast to DwgVersion for saveAs.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The OdGeMatrix3d from getEcs() is returned as a raw handle through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    try {
    return OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    // As in the other value-returning methods, this rethrow keeps every path ending in return or
    // throw.
    throw e;
    }
  }

}

}
