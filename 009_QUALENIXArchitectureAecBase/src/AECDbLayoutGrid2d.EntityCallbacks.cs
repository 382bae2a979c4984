/*
 * Lets native code call into an AECDbLayoutGrid2d object: each private method here forwards to the
 * matching managed member, so managed overrides can answer native requests. Raw inputs are
 * converted before the call: pointers become managed wrappers through Helpers.GetRXObject or a
 * wrapper constructor, ints become enums by cast, and strings arrive marshalled as LPWStr. Results
 * go back either as an int cast of the returned value or as the native address from
 * getCPtr(...).Handle. Methods with catch clauses hand each caught exception to an AecBase_Globals
 * helper; the methods without them let exceptions propagate.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbLayoutGrid2d : AECDbCellLayoutTool {
  /// <summary>
  /// Wraps the incoming pointer as an OdDbObject and passes it to modifiedGraphics. Being void, the
  /// method can absorb the exception after reporting it and simply return.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      // For any other exception type, only its ToString() text is passed on: the message, type
      // name and stack trace as one string.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped at the base OdRxObject type; no narrower type is chosen at this step.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref in both directions, so a value the callee assigns reaches the
  /// native caller. The enum result is cast to int for the return.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Same as the overload above but without the maintenance-release argument, so the managed
  /// overload that lacks it is the one called.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast straight to DwgVersion, and C# enum casts do not check range, so any int reaches
  /// the callee unchanged. replaceId is wrapped as an OdDbObjectId. The returned object's native
  /// address is handed back, and exchangeXData returns whatever the callee sets.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;

  }

  /// <summary>
  /// Differs from the previous overload by the extra format int, which is cast to OdDb_SaveType
  /// before the call. The version is cast to DwgVersion in the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;

  }

  /// <summary>
  /// The format and version ints become OdDb_SaveType and DwgVersion by plain cast before
  /// composeForLoad runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      // A zero audit pointer is passed as null rather than wrapped, so the callee can test for the
      // absence of audit info.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of whatever drawable() yields; there is no catch here, so a throw
  /// from drawable() propagates.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// A value-returning method cannot simply fall out of a catch block, so the body is an
  /// immediately invoked Func whose every catch ends in a throw. fieldName arrives as an LPWStr, a
  /// null-terminated UTF-16 string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return new global::System.Func<global::System.IntPtr>(() => { try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The throw after the helper runs only if the helper returns; it keeps each path of the
      // lambda ending in a return or a throw.
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }
).Invoke();
  }

  /// <summary>
  /// Removing by id returns the callee's status as an int. The id wrapper is built with true as its
  /// second argument, as every OdDbObjectId wrapper in this class is.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing by name instead returns the native address of the OdDbObjectId that removeField
  /// yields, so it uses the same try and rethrow lambda as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new global::System.Func<global::System.IntPtr>(() => { try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }
).Invoke();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class that saveAsClass returns goes back as
  /// its native address.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// From here on, native calls go through a cast to OdDbEntity, which declares these members.
  /// The calls stay virtual, so overrides of these members in subclasses of this class are reached
  /// from native code.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    // With the extra flag, the two-argument setColor is called; the one-argument overload below
    // omits it and so reaches the managed overload without doSubents.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    // The color wrapper is built with false, as are the other value wrappers in this class, unlike
    // the object-id wrappers.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// The entity color is returned by native address, so it needs the same try and rethrow lambda as
  /// the other pointer-returning calls.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return new global::System.Func<global::System.IntPtr>(() => { try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }
).Invoke();
  }

  /// <summary>
  /// colorIndex is a ushort passed through unchanged, so any value from 0 to 65535 reaches
  /// setColorIndex with no range check here.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// Here the color is named by an object id rather than by a color value, so it is wrapped as
  /// OdDbObjectId with true.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// The transparency pointer is wrapped as OdCmTransparency, and the status result is returned as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// The plot style is named by a string here; overloads 2 to 4 below select it by type and id
  /// instead.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType is cast to PlotStyleNameType without validation, and the id is wrapped as
  /// OdDbObjectId.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// Only the name type is passed here, so the managed one-argument overload decides how the style
  /// is set.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// This is the only setter that also carries allowHiddenLayer. Overloads 1 and 2 drop trailing
  /// flags, so the managed overloads without them are used.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// Layer by object id, with the same three-step ladder of trailing flags as the name-based
  /// overloads above.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Linetype by name; overloads 2 and 3 take an object id instead, with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// Material by name; overloads 2 and 3 accept an object id, following the same pattern as the
  /// linetype setters.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// vstype is cast to OdDbEntity_VisualStyleType, and only this single overload with all three
  /// arguments exists for visual styles.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Errors from the mapper getter are turned into native errors, then rethrown so that every
  /// path leaves the lambda.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return new global::System.Func<global::System.IntPtr>(() => { try {
      // The mapper is returned as its native address, taken from getCPtr on the result of
      // materialMapper.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }
).Invoke();
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      // A zero mapper pointer becomes null, so the callee receives null instead of a wrapper
      // around address zero.
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the overload above minus doSubents, with the same handling of a zero mapper pointer.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The scale double is passed through unchanged; any value, including zero or negative, reaches
  /// setLinetypeScale.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast to the LineWeight enum with no check, so an int outside its named values
  /// still reaches the callee.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// The bool result is returned directly, with no conversion and no catch.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// Being void, the setter can catch the exception, report it through the helper, and return
  /// without rethrowing.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors castShadows for receiving shadows; the bool result is passed back as is.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// Same catch ladder as setCastShadows, applied to the receive flag.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The collision type enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
  }

  /// <summary>
  /// Returns the planarity flag from the managed call directly.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The native ref becomes an out at the managed call, so the callee cannot see the incoming
  /// planarity value and must assign one, which then flows back to native code.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The block record is resolved through GetRXObject, and the id array pointer is wrapped as
  /// OdDbObjectIdArray with true.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Without the id array, the managed overload that omits it is called.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// The entity set pointer is wrapped as OdRxObjectPtrArray with true before explodeGeometry is
  /// called.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same argument handling as explodeToBlock overload 0, but it calls explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Block-record-only form of explodeGeometryToBlock, mirroring explodeToBlock overload 1.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// Database defaults are applied through the callee. With doSubents set, they also reach
  /// sub-entities.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    // The database pointer is resolved as OdDbDatabase through GetRXObject before the call.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the exception routing surrounds the call to subList.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat without validation before being handed to the
  /// callee.

  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    // A caught exception is reported through the helper and then absorbed, since the method
    // returns nothing.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pWd is resolved as OdGiWorldDraw, and ver is cast to DwgVersion with no range check.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the ECS matrix from getEcs, using the try and rethrow lambda
  /// because the method must produce a value on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return new global::System.Func<global::System.IntPtr>(() => { try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }
).Invoke();
  }
}
}
