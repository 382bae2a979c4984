/*
 * Lets native code call back into AECDbGridAssembly. Each private method takes raw pointers and
 * plain values from the native side, wraps the pointers in managed wrapper objects, casts integers
 * to the enums each call expects, and then calls the matching overridable method on this object.
 * Results go back as ints, bools, or native handles taken from getCPtr(...).Handle. Every void
 * method, and every method that runs its body inside an immediately invoked lambda, catches
 * exceptions and passes them to AecBase_Globals so they surface as native errors. The int- and
 * bool-returning forwarders, along with drawable, saveAsClass and decomposeForSave, have no catch
 * at all. The methods share no state beyond the object itself.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbGridAssembly : global::QUALENIX.Architecture.AecBase.AECDbCellLayoutTool {
  /// <summary>
  /// Resolves the native pointer to an OdDbObject wrapper through Helpers.GetRXObject before
  /// modifiedGraphics runs. The method returns nothing, so a thrown exception is the only failure
  /// signal. Every exception is therefore caught here and passed to AecBase_Globals instead of
  /// propagating out of the callback.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      modifiedGraphics( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The Od-specific catches come before the System.Exception catch because C# rejects a catch
      // clause that follows one for its base type. Any new specific exception type must be added
      // above the general catch. Each caught error object is handed to throw_native_OdError whole.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception is reduced to its ToString text, which holds the type name,
      // message and stack trace. Only that string reaches throw_native_exception_string.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same wrapping and error conversion as modifiedGraphics. Here the source pointer is
  /// resolved to the general OdRxObject type, so a copyMeFrom override sees the source only as an
  /// OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      copyMeFrom( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false) );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the save version the override picks for the given filer, cast to int for the native
  /// caller. pMaintVer is passed by ref straight through, so whatever maintenance release the
  /// override stores there is what the native caller reads afterwards. No catch surrounds this
  /// call.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) getObjectSaveVersion( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer );
  }

  /// <summary>
  /// Overload without the maintenance-release argument. The filer is resolved the same way and the
  /// result is cast to int the same way.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int) getObjectSaveVersion( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false) );
  }

  /// <summary>
  /// The native caller's save version arrives as a plain int and is cast to DwgVersion without a
  /// range check, so any value the native side sends reaches decomposeForSave unchanged.
  /// exchangeXData is a ref parameter here, so the value the override leaves in it goes back to the
  /// native caller. Only the handle of the returned object crosses back; a
  /// null result yields a zero handle if getCPtr maps null that way.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    // replaceId is wrapped with its ownership flag cleared, whereas the id-taking setters further
    // down create their id wrappers with the flag set.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr( decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData) ).Handle;
  }

  /// <summary>
  /// Same as the overload above plus a format argument, which is cast to OdDb_SaveType with no
  /// range check, just as ver is cast to DwgVersion. The returned object's handle goes back and the
  /// ref exchangeXData value flows back to the native caller.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr( decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData) ).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enum types without checks. pAuditInfo is the one pointer here
  /// that is tested for zero: a zero pointer becomes null rather than a wrapper around address
  /// zero, so a composeForLoad override must accept a null audit info. A non-zero pointer is
  /// wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, ( pAuditInfo == global::System.IntPtr.Zero ) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands the native caller the handle of the drawable returned by the override, via
  /// OdGiDrawable.getCPtr. There is no catch here, so an exception from drawable() is not converted
  /// by AecBase_Globals.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr( drawable() ).Handle;
  }

  /// <summary>
  /// fieldName arrives as a native UTF-16 string (LPWStr) and is marshalled to a managed string,
  /// and pField is resolved to an OdDbField wrapper. The result is the handle of the object id that
  /// setField returns. The body runs as an immediately invoked Func&lt;IntPtr&gt; so that each path
  /// either returns a handle or throws, as a value-returning lambda requires.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return ((System.Func<IntPtr>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr( setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)) ).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        // After the conversion call, the same managed exception is thrown again. If
        // throw_native_OdError returns, the callback therefore still ends in an exception and
        // never produces a handle on the error path.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Removes a field by id and returns the call's result as an int. The id wrapper is created with
  /// its ownership flag set, matching the other id-taking setters below, and no catch surrounds the
  /// call.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int) removeField( new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true) );
  }

  /// <summary>
  /// Name-based overload that returns the handle of the id removeField(fieldName) yields. It uses
  /// the same immediately invoked lambda and convert-then-rethrow catches as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return ((System.Func<IntPtr>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr( removeField(fieldName) ).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The class pointer is resolved to an OdRxClass wrapper and passed to saveAsClass. Only the
  /// native handle of the class it returns goes back, and there is no catch around the call.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr( saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false)) ).Handle;
  }

  /// <summary>
  /// The OdCmColor wrapper is created without ownership of the incoming native color, and doSubents
  /// is forwarded as given. The setColor result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

  /// <summary>
  /// Shorter overload that leaves doSubents to the callee's default.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// This shows the return path for entityColor. Errors raised in the override are converted
  /// exactly as they are in the other overridable calls.
  /// </summary>
  private System.IntPtr SwigDirectorMethodentityColor() {
    return ((System.Func<IntPtr>)(() => {
      try {
        // The entity color is read through an OdDbEntity reference, and only its native handle,
        // from OdCmEntityColor.getCPtr, crosses back.
        return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr( ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor() ).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// colorIndex is forwarded unchanged as a ushort with no range check, so any value from 0 to
  /// 65535 reaches setColorIndex and the callee decides which are acceptable.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// The color id wrapper is created with its ownership flag set, unlike the OdCmColor wrapper in
  /// setColor, which is created without it.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// Like the color wrapper in setColor, the transparency wrapper is created without ownership of
  /// the native value. The result comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Name form of setPlotStyleName, with the name marshalled from LPWStr. The five overloads cover
  /// name with and without doSubents, type plus id with and without doSubents, and type alone.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType is cast to PlotStyleNameType without a check. The id wrapper takes
  /// ownership, as in the other id-taking setters.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// Only the type is passed in this overload, and the callee supplies the rest.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// allowHiddenLayer is present only in the three-argument overloads. The shorter forms use the
  /// callee's defaults.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// Id-based counterpart of the layer-name overloads. The layer id wrapper is created with its
  /// ownership flag set, and the three booleans and name forms map one-to-one onto setLayer.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Linetype can be set by name or by id, each with or without doSubents. The name is marshalled
  /// from LPWStr and the id is wrapped with its ownership flag set.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// The material overloads follow the same name/id and doSubents pattern as setLinetype, each
  /// returning the callee's status as an int.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// Single form with no shorter overloads, so the visual style id, vstype and doSubents must all
  /// be supplied. vstype is cast to OdDbEntity_VisualStyleType without a check.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the native handle of the current material mapper. It uses the same lambda-and-rethrow
  /// error handling as entityColor.
  /// </summary>
  private System.IntPtr SwigDirectorMethodmaterialMapper() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr( ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper() ).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// A zero mapper pointer clears the mapping by passing null to the callee. A non-zero pointer is
  /// wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper( (mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the overload above but without doSubents, so the callee's default applies. A zero
  /// pointer still becomes null.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper( (mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false) );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The linetype scale is forwarded without validation, so zero or negative values reach the
  /// callee unchanged.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  /// <summary>
  /// Shorter form without doSubents. The scale passes through unchanged, as in the overload above.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast to the LineWeight enum without a range check, so an integer with no
  /// matching member is still passed on.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// This call has no catch, so it returns the override's value directly.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// Setter counterpart of castShadows. Unlike the getter, it catches exceptions and converts them
  /// through AecBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as castShadows: the bool from receiveShadows is returned directly, with no catch.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// Mirrors setCastShadows, with the same catch-and-convert handling for the receiveShadows flag.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The collisionType result is cast to int, so the native side sees only the numeric value of the
  /// enum.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
  }

  /// <summary>
  /// Returns the result of isPlanar directly with no catch. getPlane below supplies the plane
  /// itself and its planarity kind.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The plane wrapper does not own its native object. The callee fills that object in place, so
  /// the native caller sees the result. planarity is an out parameter and is written by the callee.

  /// </summary>
  private int SwigDirectorMethodgetPlane(System.IntPtr plane, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane( new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity );
  }

  /// <summary>
  /// pBlockRecord is resolved to a block table record wrapper, and ids is wrapped as an
  /// OdDbObjectIdArray with its ownership flag set. The call's status is cast to int.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true) );
  }

  /// <summary>
  /// Overload without the id array; the block record is resolved the same way.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false) );
  }

  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray with its ownership flag set before
  /// explodeGeometry receives it. The status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry( new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true) );
  }

  /// <summary>
  /// Takes the same arguments as explodeToBlock and wraps them the same way, but forwards to
  /// explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true) );
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false) );
  }

  /// <summary>
  /// pDb is resolved to an OdDbDatabase wrapper before subSetDatabaseDefaults runs. Errors are
  /// converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so apart from the call itself the only work here is converting exceptions
  /// for the native side.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// status is cast to OdDb_DragStat without a check before dragStatus runs.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pWd is resolved to an OdGiWorldDraw wrapper and ver is cast to DwgVersion without a check, as
  /// in the other save-related callbacks, before saveAs runs.
  /// </summary>
  private void SwigDirectorMethodsaveAs(System.IntPtr pWd, int ver) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver );
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGeMatrix3d from getEcs. It uses the same lambda-and-rethrow error
  /// handling as the other value-returning callbacks that catch.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetEcs() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr( ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs() ).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }
}

}
