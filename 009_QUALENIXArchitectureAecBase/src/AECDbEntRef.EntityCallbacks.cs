/*
 * Carries calls that arrive from native code as raw pointers, integers and strings into this
 * AECDbEntRef object, and sends the results back as pointers or integer codes. Each method wraps
 * incoming pointers in managed wrapper types and casts integers to the matching enums. It then
 * calls either this object's own member or the OdDbEntity member through a cast, and converts the
 * result back: status enums become int, and returned objects become the handle inside their
 * HandleRef. Many methods also catch managed exceptions and pass them to AecBase_Globals, which
 * reports them to the native side. Methods that share a name and differ only in suffix carry
 * native overloads with fewer or more trailing arguments.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbEntRef : AECDbBlockRef {

  /// <summary>
  /// The native object pointer is wrapped as OdDbObject and given to modifiedGraphics. The method
  /// returns nothing, so once a caught exception has been handed to AecBase_Globals it simply ends.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      // Caught exceptions are reported rather than rethrown. Keep System.Exception as the last
      // handler: C# rejects any catch clause that an earlier clause already covers, so more
      // specific types must come first.
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // An exception that is not one of the Od types reaches the native side only as text. That
      // text is the exception's ToString output, which includes its type, message and stack trace.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        // Same shape as modifiedGraphics above, except the source is wrapped only as OdRxObject,
        // so copyMeFrom receives it with no narrower type.
        this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The value written into pMaintVer reaches the native caller. The parameter is passed by
  /// ref, so it crosses back along with the returned version integer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // There is no try block here, so any exception from getObjectSaveVersion is not passed to
    // AecBase_Globals. The version enum crosses back as its underlying int.
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // This overload has no maintenance-version parameter and returns only the version, converted
    // to int.
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is a by-ref parameter here too. The native side sees the ref assignment as well
  /// as the returned pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // The int version is cast to DwgVersion. C# enum casts do not check range, so an int with no
    // matching member passes through unchanged. The returned object goes back as the raw pointer
    // held by its wrapper.
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // The save format comes first as a second int-to-enum cast, ahead of the version, matching
    // this overload's parameter order.
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        // A zero audit-info pointer becomes null instead of a wrapper around address zero, so
        // composeForLoad can test the parameter against null.
        this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // Only the address inside the drawable's HandleRef is returned; the managed wrapper itself
    // stays on this side.
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The LPWStr attribute makes the marshaler build fieldName from a native wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    { 
      try {
        // setField returns an object id, not a status code, so the id's pointer is returned
        // instead of an int.
        HandleRef jresult = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return jresult.Handle;
      } catch (OdEdEmptyInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        // This throw is needed for the method to compile. It must return or throw on every path,
        // and C# cannot tell whether throw_native_OdError returns.
        throw e;
      } catch (OdEdOtherInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) { 
        // The same rule applies here. Unlike the void callbacks, every handler in a
        // value-returning method has to end in a throw.
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // fieldId is wrapped with true as the second argument, as in the id-taking entity setters
    // below. In decomposeForSave, replaceId is wrapped with false.
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    { 
      try {
        // Removing by name returns the removed field's id rather than a status, so this overload
        // crosses back as a pointer.
        HandleRef jresult = OdDbObjectId.getCPtr(this.removeField(fieldName));
        return jresult.Handle;
      } catch (OdEdEmptyInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class argument is wrapped as OdRxClass, and the pointer of the class that saveAsClass
    // returns is handed back.
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    // From here on, calls go through a reference cast to OdDbEntity. The cast changes only the
    // static type used to pick the member and overload; this object is still the receiver.
    var basePtr = (OdDbEntity)(this);
    // doSubents is forwarded as received. The shorter overload below calls the one-argument
    // setColor instead.
    return (int)basePtr.setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setColor(new OdCmColor(color, false));
  }

  private IntPtr SwigDirectorMethodentityColor() {
    { 
      try {
        var basePtr = (OdDbEntity)(this);
        // This getter is wrapped in try, unlike the color setters around it. The entity color
        // comes back as the pointer in its HandleRef.
        HandleRef jresult = OdCmEntityColor.getCPtr(basePtr.entityColor());
        return jresult.Handle;
      } catch (OdEdEmptyInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  /// <summary>
  /// colorIndex is a ushort on both sides, so only the status result needs a conversion.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setColorIndex(colorIndex);
  }

  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The color id is wrapped with true as the second argument. The layer, linetype, material,
    // plot style and visual style setters below wrap their ids the same way.
    return (int)basePtr.setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setColorId(new OdDbObjectId(colorId, true));
  }

  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The transparency wrapper is built with false as the second argument, as the color wrapper is
    // in setColor.
    return (int)basePtr.setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setTransparency(new OdCmTransparency(transparency, false));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // Suffixes 0 and 1 set the plot style by name. Suffixes 2 to 4 set it by PlotStyleNameType,
    // with an optional id and then an optional doSubents.
    return (int)basePtr.setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setPlotStyleName(plotStyleName);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The type is cast from int without range checking, and the id is wrapped before the call.
    return (int)basePtr.setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    var basePtr = (OdDbEntity)(this);
    // The shortest form passes only the type, with no id and no doSubents.
    return (int)basePtr.setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    var basePtr = (OdDbEntity)(this);
    // Suffixes 0 to 2 take a layer name and 3 to 5 take a layer id. Each shorter form drops the
    // trailing booleans from the right: allowHiddenLayer first, then doSubents.
    return (int)basePtr.setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLayer(layerName);
  }

  private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    var basePtr = (OdDbEntity)(this);
    // This is the id-based counterpart of suffix 0, with both booleans forwarded in the same
    // order.
    return (int)basePtr.setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLayer(new OdDbObjectId(layerId, true));
  }

  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The linetype setters follow the same pattern: suffixes 0 and 1 take a name, and 2 and 3 take
    // an id, each with or without doSubents.
    return (int)basePtr.setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLinetype(new OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The material setters mirror the linetype ones, with a name for suffixes 0 and 1 and an id
    // for 2 and 3.
    return (int)basePtr.setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setMaterial(new OdDbObjectId(materialID, true));
  }

  private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // This has a single form, so all three arguments are required. vstype is cast to
    // OdDbEntity_VisualStyleType without a range check.
    return (int)basePtr.setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  private IntPtr SwigDirectorMethodmaterialMapper() {
    { 
      try {
        var basePtr = (OdDbEntity)(this);
        // The mapper returned by OdDbEntity goes back as the pointer inside its HandleRef. Any
        // exception is reported and then rethrown, so the method compiles.
        HandleRef jresult = OdGiMapper.getCPtr(basePtr.materialMapper());
        return jresult.Handle;
      } catch (OdEdEmptyInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
      try {
        var basePtr = (OdDbEntity)(this);
        // A zero mapper pointer becomes null rather than a wrapper around address zero, the same
        // handling as the audit info in composeForLoad.
        basePtr.setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
      try {
        var basePtr = (OdDbEntity)(this);
        // Same as above but without doSubents, so the one-argument setMaterialMapper is called.
        basePtr.setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The double scale crosses the boundary as-is; only the status result is cast to int.
    return (int)basePtr.setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLinetypeScale(linetypeScale);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    var basePtr = (OdDbEntity)(this);
    // The int line weight is cast to LineWeight without a range check before it reaches
    // OdDbEntity.
    return (int)basePtr.setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.setLineWeight((LineWeight)lineWeight);
  }

  private bool SwigDirectorMethodcastShadows() {
    var basePtr = (OdDbEntity)(this);
    // A bool crosses back as-is, so this getter has no conversion and no try block.
    return basePtr.castShadows();
  }

  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      try {
        var basePtr = (OdDbEntity)(this);
        // The setter returns nothing, so a caught exception is reported and the method ends.
        basePtr.setCastShadows(castShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodreceiveShadows() {
    var basePtr = (OdDbEntity)(this);
    return basePtr.receiveShadows();
  }

  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      try {
        var basePtr = (OdDbEntity)(this);
        // This mirrors setCastShadows for the receive flag.
        basePtr.setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodcollisionType() {
    var basePtr = (OdDbEntity)(this);
    // The collision type enum is returned as its underlying int.
    return (int)basePtr.collisionType();
  }

  /// <summary>
  /// The planarity result from getPlane is an out value on a by-ref parameter, so the native
  /// caller receives it along with the status code.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    // Only the yes-or-no answer crosses back. The plane and its planarity kind come from the
    // getPlane callback below.
    var basePtr = (OdDbEntity)(this);
    return basePtr.isPlanar();
  }

  private int SwigDirectorMethodgetPlane(IntPtr plane, ref OdDb_Planarity planarity) {
    var basePtr = (OdDbEntity)(this);
    // The native ref parameter is passed on as out, so OdDbEntity.getPlane must assign it, and
    // whatever the native caller stored there beforehand is not read. The plane pointer is wrapped
    // with false as the second argument.
    return (int)basePtr.getPlane(new OdGePlane(plane, false), out planarity);
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    var basePtr = (OdDbEntity)(this);
    // The block record is wrapped as OdDbBlockTableRecord and the id array with true. The shorter
    // overload below passes only the record.
    return (int)basePtr.explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    var basePtr = (OdDbEntity)(this);
    // The native array pointer is wrapped as OdRxObjectPtrArray and given to explodeGeometry; the
    // status is returned as int.
    return (int)basePtr.explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    var basePtr = (OdDbEntity)(this);
    // These arguments are handled as in explodeToBlock, but the call goes to
    // explodeGeometryToBlock.
    return (int)basePtr.explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    var basePtr = (OdDbEntity)(this);
    return (int)basePtr.explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
      try {
        var basePtr = (OdDbEntity)(this);
        // The database pointer is wrapped as OdDbDatabase and forwarded together with doSubents.
        basePtr.subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubList() {
      try {
        var basePtr = (OdDbEntity)(this);
        // subList takes no arguments, so the only work here is reporting any exception it raises.
        basePtr.subList();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddragStatus(int status) {
      try {
        var basePtr = (OdDbEntity)(this);
        // The status is cast from int to OdDb_DragStat without a range check.
        basePtr.dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
      try {
        var basePtr = (OdDbEntity)(this);
        // The world-draw pointer is wrapped as OdGiWorldDraw, and the version is cast to
        // DwgVersion, as in decomposeForSave.
        basePtr.saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetEcs() {
    { 
      try {
        var basePtr = (OdDbEntity)(this);
        // The entity's coordinate-system matrix goes back as the pointer inside its HandleRef.
        // Each catch ends in a throw so every path leaves the method.
        HandleRef jresult = OdGeMatrix3d.getCPtr(basePtr.getEcs());
        return jresult.Handle;
      } catch (OdEdEmptyInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) { 
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
}
}
