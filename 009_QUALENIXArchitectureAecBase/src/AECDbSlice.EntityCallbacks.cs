/*
 * Bridges raw native arguments into AECDbSlice members: each private method takes pointers,
 * handles, integer codes or wide strings, wraps pointers in managed objects, calls the matching
 * managed member, and turns the result back into an int code or a native handle. The first group
 * calls members on this object directly (modifiedGraphics, copyMeFrom, decomposeForSave, setField
 * and others); the rest call through an OdDbEntity cast. Three shapes repeat: void calls whose
 * catch clauses hand exceptions to AecBase_Globals without rethrowing, value-returning calls that
 * do the same inside an immediately invoked lambda and then rethrow, and plain conversions with no
 * exception handling. No state is kept between calls.
 */
namespace QUALENIX.Architecture.AecBase {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
    using global::QUALENIX.Kernel.TD_RootIntegrated;
    public partial class AECDbSlice : AECDbLayoutTool {
      
  /// <summary>
  /// Wraps pObject as an OdDbObject and forwards it to modifiedGraphics. OdEdEmptyInput,
  /// OdEdOtherInput and any other OdError go to throw_native_OdError, and every other exception
  /// goes to throw_native_exception_string with its full ToString text; the catch clauses do not
  /// rethrow, and the same layout repeats in each void method below.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Same shape as the modifiedGraphics callback, but the source is fetched as the general
  /// OdRxObject type, so copyMeFrom receives it without narrowing to a database object.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The enum from getObjectSaveVersion is cast to DwgVersion and then to int, which keeps its
  /// numeric value. pMaintVer is passed by ref, so whatever the callee writes to it reaches the
  /// caller. With no try/catch, an exception from the callee is not routed through AecBase_Globals
  /// here.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    DwgVersion v = (DwgVersion) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return (int) v;
  }
  
  /// <summary>
  /// Same as the overload above, without the maintenance-release argument.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    DwgVersion v = (DwgVersion) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    return (int) v;
  }
  
  /// <summary>
  /// ver is cast from int to DwgVersion with no range check, since C# enum casts accept any int;
  /// replaceId is wrapped as an OdDbObjectId with false as the second argument. The native handle
  /// behind the OdDbObject from decomposeForSave is returned, and exchangeXData flows back by ref.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    OdDbObject proxyObject = decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData);
    return OdDbObject.getCPtr(proxyObject).Handle;
  }
  
  /// <summary>
  /// Adds a format code cast to OdDb_SaveType; both casts keep the numbers as they are, so format 1
  /// and ver 27 arrive as (OdDb_SaveType)1 and (DwgVersion)27.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    OdDbObject proxyObject = decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData);
    return OdDbObject.getCPtr(proxyObject).Handle;
  }
  
  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around address zero, so composeForLoad
  /// can detect missing audit information with a null check.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType) format, (DwgVersion) version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the native handle of whatever drawable() supplies; there is no exception handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    OdGiDrawable result = drawable();
    return OdGiDrawable.getCPtr(result).Handle;
  }
  
  /// <summary>
  /// fieldName arrives as a null-terminated UTF-16 string because of the LPWStr marshalling. The
  /// body runs in a Func that is invoked once, right away, and its return value becomes this
  /// method's result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new Func<global::System.IntPtr>(() => {
                try
                {
                    
                OdDbObjectId result = setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false));
                return OdDbObjectId.getCPtr(result).Handle;
                }
                catch (OdEdEmptyInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdEdOtherInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdError exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (Exception e) {
                  AecBase_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }                
            }
            ).Invoke();
  }
  
  /// <summary>
  /// The id handle is wrapped with true as the second constructor argument, unlike the replaceId
  /// wrappers in decomposeForSave, which pass false; the OdResult is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    OdResult result = removeField(new OdDbObjectId(fieldId, true));
    return (int) result;
  }
  
  /// <summary>
  /// Returns the handle of the OdDbObjectId that removeField(fieldName) yields, using the same
  /// lambda and rethrowing catches as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<global::System.IntPtr>(() => {
                try
                {
                    
                OdDbObjectId result = removeField(fieldName);
                return OdDbObjectId.getCPtr(result).Handle;
                }
                catch (OdEdEmptyInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdEdOtherInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdError exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (Exception e) {
                  AecBase_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }                
            }
            ).Invoke();
  }
  
  /// <summary>
  /// A local named saveAsClass would hide the method inside its own initializer, which C# rejects,
  /// so the local takes a different name.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    OdRxClass saveAsClass_Renamed = saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false));
    return OdRxClass.getCPtr(saveAsClass_Renamed).Handle;
  }
  
  /// <summary>
  /// From here on each member is called through an OdDbEntity cast. The cast fixes which member is
  /// chosen: an override of a virtual OdDbEntity member still runs for this object, while a member
  /// that a subclass hides with new is bypassed in favour of the OdDbEntity one. The colour is
  /// wrapped with false as the second argument, as are the transparency, plane and mapper wrappers,
  /// whereas object-id wrappers pass true.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
    return (int) result;
  }
  
  /// <summary>
  /// Calls the single-argument setColor, leaving doSubents to that member.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    OdResult result = ((OdDbEntity)this).setColor(new OdCmColor(color, false));
    return (int) result;
  }
  
  /// <summary>
  /// Returns the handle of the OdCmEntityColor from entityColor, using the lambda-and-rethrow
  /// shape.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return new Func<global::System.IntPtr>(() => {
                try
                {
                    
                OdCmEntityColor result = ((OdDbEntity)this).entityColor();
                return OdCmEntityColor.getCPtr(result).Handle;
                }
                catch (OdEdEmptyInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdEdOtherInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdError exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (Exception e) {
                  AecBase_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }                
            }
            ).Invoke();
  }
  
  /// <summary>
  /// colorIndex is a ushort, so any value from 0 to 65535 passes through unchanged; any narrower
  /// limit is up to setColorIndex.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    OdResult result = ((OdDbEntity)this).setColorIndex(colorIndex);
    return (int) result;
  }
  
  /// <summary>
  /// colorId is a native object-id handle wrapped as OdDbObjectId with true; the OdResult returns
  /// as its int code.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    OdResult result = ((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
    return (int) result;
  }
  
  /// <summary>
  /// The transparency handle is wrapped with false, matching the colour wrappers above.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    OdResult result = ((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
    return (int) result;
  }
  
  /// <summary>
  /// The name is passed as is; whether an empty or unknown name is accepted is decided by
  /// setPlotStyleName.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    OdResult result = ((OdDbEntity)this).setPlotStyleName(plotStyleName);
    return (int) result;
  }
  
  /// <summary>
  /// plotStyleNameType is cast from int without validation, so an int that no PlotStyleNameType
  /// member has still reaches setPlotStyleName.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setPlotStyleName((PlotStyleNameType) plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    OdResult result = ((OdDbEntity)this).setPlotStyleName((PlotStyleNameType) plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
    return (int) result;
  }
  
  /// <summary>
  /// Only the type is supplied; no id is passed.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    OdResult result = ((OdDbEntity)this).setPlotStyleName((PlotStyleNameType) plotStyleNameType);
    return (int) result;
  }
  
  /// <summary>
  /// Six setLayer forms follow: by name or by id, each with both flags, with doSubents only, or
  /// with neither; omitted trailing arguments are not filled in here.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    OdResult result = ((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLayer(layerName, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    OdResult result = ((OdDbEntity)this).setLayer(layerName);
    return (int) result;
  }
  
  /// <summary>
  /// By-id form; the layer handle is wrapped as OdDbObjectId with true, like the other ids.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    OdResult result = ((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    OdResult result = ((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true));
    return (int) result;
  }
  
  /// <summary>
  /// Linetype forms mirror the layer ones without allowHiddenLayer: name or id, with or without
  /// doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLinetype(linetypeName, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    OdResult result = ((OdDbEntity)this).setLinetype(linetypeName);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    OdResult result = ((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
    return (int) result;
  }
  
  /// <summary>
  /// Material forms follow the same name-or-id, with-or-without-doSubents layout as linetype.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setMaterial(materialName, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    OdResult result = ((OdDbEntity)this).setMaterial(materialName);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    OdResult result = ((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
    return (int) result;
  }
  
  /// <summary>
  /// vstype is cast to OdDbEntity_VisualStyleType; this setter has a single form, so doSubents is
  /// always supplied.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType) vstype, doSubents);
    return (int) result;
  }
  
  /// <summary>
  /// Returns the handle of the OdGiMapper from materialMapper, using the lambda-and-rethrow shape.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return new Func<global::System.IntPtr>(() => {
                try
                {
                    
                OdGiMapper result = ((OdDbEntity)this).materialMapper();
                return OdGiMapper.getCPtr(result).Handle;
                }
                catch (OdEdEmptyInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdEdOtherInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdError exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (Exception e) {
                  AecBase_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }                
            }
            ).Invoke();
  }
  
  /// <summary>
  /// A zero mapper pointer becomes null, as in composeForLoad, so the callee sees no mapper instead
  /// of a wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new OdGiMapper(mapper, false), doSubents);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Same as above without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new OdGiMapper(mapper, false));
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The scale is passed on unchanged, including zero, negative or NaN values; any check belongs to
  /// setLinetypeScale.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    OdResult result = ((OdDbEntity)this).setLinetypeScale(linetypeScale);
    return (int) result;
  }
  
  /// <summary>
  /// lineWeight is cast from int to LineWeight without a range check, so the caller's number
  /// arrives as is.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    OdResult result = ((OdDbEntity)this).setLineWeight((LineWeight) lineWeight, doSubents);
    return (int) result;
  }
  
  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    OdResult result = ((OdDbEntity)this).setLineWeight((LineWeight) lineWeight);
    return (int) result;
  }
  
  /// <summary>
  /// Returns the bool directly; an exception here is not routed through AecBase_Globals.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    bool result = ((OdDbEntity)this).castShadows();
    return result;
  }
  
  /// <summary>
  /// Void setter, so it uses the catch-without-rethrow shape.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  private bool SwigDirectorMethodreceiveShadows() {
    bool result = ((OdDbEntity)this).receiveShadows();
    return result;
  }
  
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The OdDb_DbCollisionType value is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    OdDb_DbCollisionType result = ((OdDbEntity)this).collisionType();
    return (int) result;
  }
  
  private bool SwigDirectorMethodisPlanar() {
    bool result = ((OdDbEntity)this).isPlanar();
    return result;
  }
  
  /// <summary>
  /// The ref planarity is handed to getPlane as out, so getPlane must assign it and that value
  /// flows back through the caller's ref.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref OdDb_Planarity planarity) {
    OdResult result = ((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
    return (int) result;
  }
  
  /// <summary>
  /// The ids handle is wrapped as an OdDbObjectIdArray with true, like single ids, and the block
  /// record pointer goes through Helpers.GetRXObject.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    OdResult result = ((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
    return (int) result;
  }
  
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    OdResult result = ((OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
    return (int) result;
  }
  
  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray with true before explodeGeometry runs.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    OdResult result = ((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
    return (int) result;
  }
  
  /// <summary>
  /// Same argument handling as explodeToBlock, calling explodeGeometryToBlock instead.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    OdResult result = ((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
    return (int) result;
  }
  
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    OdResult result = ((OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
    return (int) result;
  }
  
  /// <summary>
  /// pDb is fetched as an OdDbDatabase and forwarded with doSubents.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Takes no arguments and returns nothing, so the catch clauses are its only difference from a
  /// direct call.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// status is cast to OdDb_DragStat without validation.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat) status);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Wraps pWd as OdGiWorldDraw and casts ver to DwgVersion before calling saveAs.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion) ver);
    }
    catch (OdEdEmptyInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdEdOtherInput exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (OdError exc) {
      AecBase_Globals.throw_native_OdError(exc);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the handle behind the OdGeMatrix3d from getEcs, with the lambda-and-rethrow shape used
  /// by the other value-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return new Func<global::System.IntPtr>(() => {
                try
                {
                    
                OdGeMatrix3d result = ((OdDbEntity)this).getEcs();
                return OdGeMatrix3d.getCPtr(result).Handle;
                }
                catch (OdEdEmptyInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdEdOtherInput exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (OdError exc) {
                  AecBase_Globals.throw_native_OdError(exc);
                  throw;
                }
                catch (Exception e) {
                  AecBase_Globals.throw_native_exception_string(e.ToString());
                  throw;
                }                
            }
            ).Invoke();
  }

    }
}
