/*
 * Lets native drawing code call back into a managed AECDbMassElem. The private methods here turn
 * raw native arguments into managed values by wrapping pointers in proxies and casting integer
 * codes to enums, then call the matching managed member. Results go back the other way, either as
 * an int cast from the returned code or as the native handle behind a returned proxy. Methods that
 * run their call inside a try pass caught exceptions to AecBase_Globals, so the failure is
 * reported to the native caller. The methods share no state beyond the object itself and need no
 * call order among themselves.
 */
namespace QUALENIX.Architecture.AecBase {

using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class AECDbMassElem : AECDbGeo {
  /// <summary>
  /// Handles the modified-graphics notification by wrapping the native object pointer as an
  /// OdDbObject before the managed override sees it. OdEdEmptyInput and OdEdOtherInput are caught
  /// ahead of the broader OdError, so each is forwarded by its own clause.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped at the generic OdRxObject type, and no narrowing happens here.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance release is passed by ref, so a value the managed override writes to pMaintVer
  /// is seen by the native caller after return. The version enum itself goes back as its int value.
  /// There is no try here, so an exception from the override propagates out of this method as it
  /// is.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Same as the overload above, but without the maintenance release value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The replacement id arrives as a raw pointer and is wrapped with false as its second
  /// constructor argument. The returned object goes back as its native pointer through getCPtr.
  /// exchangeXData is ref, so the override can set it for the caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Differs from the overload above only by the leading save format, which is cast from int to
  /// OdDb_SaveType. C# enum casts accept any int, so an unknown format value reaches the override
  /// as an unnamed enum value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero audit-info pointer becomes null rather than a wrapper around address zero, so the
  /// override can detect a missing audit with a null check.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands native code the pointer behind the managed drawable, so the caller receives a raw
  /// address and no managed reference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a native wide string and is marshalled to a managed string through
  /// the LPWStr attribute. The body runs as an immediately invoked Func&lt;IntPtr&gt;, and each
  /// catch inside it forwards the error to native code and then rethrows.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        // The returned object id is converted to its native handle before the lambda returns.
        HandleRef result = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        // A lambda with a return type must end every path in a return or a throw. Because there is
        // no IntPtr to return once the error has been forwarded, the rethrow gives this path an
        // exit the compiler accepts.
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Removing by id reports the outcome as an int code. The id wrapper gets true as its second
  /// argument, unlike the false used for pointers such as the colour and the plane. In SWIG's proxy
  /// convention that argument says whether the wrapper owns the native memory.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing by name returns the id of the removed field as a native pointer instead of a result
  /// code. It uses the same forward-then-rethrow pattern as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        HandleRef result = OdDbObjectId.getCPtr(this.removeField(fieldName));
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Lets the managed override choose the class written at save time. Both the incoming class and
  /// the returned class cross the boundary as raw pointers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Each setter below follows one shape: wrap the native argument, call the OdDbEntity member on
  /// this object, and return the result enum as an int. The doSubents overloads pass the flag
  /// straight through, while the shorter overloads leave it to the managed default.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// Reads the entity colour through the OdDbEntity member and returns the native address of the
  /// resulting colour wrapper. It is guarded in the same way as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        HandleRef result = OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor());
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The colour index is a ushort on both sides, so it crosses without conversion.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// The colour id is wrapped with true as its second argument, like the other id-based setters
  /// below.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// Transparency is wrapped with false as its second argument, matching the colour wrapper above.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Plot style overloads take either a name string or a name-type code with an optional id.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// The type code is cast from int to PlotStyleNameType without a check. For example, 2 becomes
  /// (PlotStyleNameType)2, whether or not a named member has that value.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// Only the type code is sent here, with no id.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// Layer overloads come in two families of three, by name or by id. Each family drops
  /// allowHiddenLayer and then doSubents from the right, one at a time.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
    return (int)((OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// The id family mirrors the name family above, with the id wrapped using true as its second
  /// argument.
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
  /// The linetype and material setters repeat the name/id split, each with and without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
    return (int)((OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// Visual style has a single form. The style type is cast from int to OdDbEntity_VisualStyleType,
  /// and the caller always supplies doSubents.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the native address of the entity's material mapper, guarded with the same
  /// forward-then-rethrow catches as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        HandleRef result = OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper());
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// A zero mapper pointer becomes null, so native code can pass no mapper. Any other pointer is
  /// wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as above, but without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The scale is a double on both sides and passes unchanged. Any range rule is left to
  /// setLinetypeScale.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// The weight arrives as its int value and is cast to LineWeight without a check, so a value
  /// outside the named members still reaches the setter.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// The shadow getters return bool directly and have no catch clauses, while the setters below are
  /// guarded.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// A void callback returns no result code, so the catch chain is its only way to report a failure
  /// to native code.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodreceiveShadows() {
    return ((OdDbEntity)this).receiveShadows();
  }

  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The collision type is returned as an int, the same path used for result codes.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((OdDbEntity)this).collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return ((OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// Planarity is passed to the managed method as out, so the value native code sent in is never
  /// read and the managed method must assign it before returning. The plane wrapper uses false as
  /// its second argument.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref OdDb_Planarity planarity) {
    return (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The explode overloads take a block record and, optionally, an id array wrapped with true as
  /// its second argument.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// The native array of RX object pointers is wrapped with true as its second argument before the
  /// call.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// Database defaults go through subSetDatabaseDefaults, with the native database wrapped as
  /// OdDbDatabase.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drag state arrives as an int and is cast to OdDb_DragStat without a check. For example, 3
  /// reaches the override as (OdDb_DragStat)3.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The world-draw pointer is wrapped as OdGiWorldDraw, and the target version is cast from int to
  /// DwgVersion.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The matrix returned by getEcs is handed back as the native address of its wrapper, using the
  /// same lambda-and-rethrow shape as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try {
        HandleRef result = OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs());
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }
}

}
