/*
 * Receives calls from native code on a cell layout tool object. Each private method takes raw
 * native pointers, strings and integers and turns them into managed wrappers or enum values. It
 * then forwards them to the managed member of the same name, either on this tool or on the object
 * viewed as an OdDbEntity. Results go back to native code as Int32 casts, booleans, or raw
 * pointers taken from getCPtr(...).Handle. Every void callback, and the five pointer-returning
 * ones built as an immediately invoked delegate, catch exceptions and hand them to
 * AecBase_Globals; the one-line forwarders let exceptions leave untranslated. The methods share no
 * state beyond the object itself, and none depends on another having been called first.
 */
namespace QUALENIX.Architecture.AecBase {

public partial class AECDbCellLayoutTool : AECDbLayoutTool {
  /// <summary>
  /// pObject is wrapped as an OdDbObject through Helpers.GetRXObject and passed to
  /// modifiedGraphics. Both flags are false here, as in each GetRXObject wrap in this file.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject >(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      // The catch clauses run from OdEdEmptyInput and OdEdOtherInput to OdError and then
      // System.Exception. C# takes the first matching clause, so each of the three native error
      // types reaches throw_native_OdError as the caught object.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      // Any other managed exception is reduced to its ToString() text, which carries the type
      // name, message and stack trace, before being handed to throw_native_exception_string.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// The source arrives typed only as the base OdRxObject, so copyMeFrom has to test or cast it
  /// before using anything beyond OdRxObject members.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// This overload carries a ref MaintReleaseVer, so whatever getObjectSaveVersion writes to it
  /// flows back to the native caller. There is no try block, so an exception from the override is
  /// not passed to AecBase_Globals.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // The result is cast to Int32 because that is the type returned across the boundary.
      return (global::System.Int32)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler >(pFiler, false, false), ref pMaintVer);
  }
  /// <summary>
  /// Same query without the maintenance-release argument; pFiler is again wrapped as OdDbFiler with
  /// no zero check in this callback.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (global::System.Int32)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler >(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as Int32 and is cast to DwgVersion. C# enum casts do not check range, so a number
  /// with no named DwgVersion member still reaches decomposeForSave unchanged. The returned object
  /// goes back as its raw pointer, and nothing is caught here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(global::System.Int32 ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData) {
      // The replacement id is wrapped with ownership false, so disposing the wrapper leaves the
      // native id in place. The exchangeXData result flows back to native code through the ref
      // parameter.
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  /// <summary>
  /// Same as the overload above with a save format added. format is cast to OdDb_SaveType and ver
  /// to DwgVersion, and the replacement id is again wrapped with ownership false.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(global::System.Int32 format, global::System.Int32 ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData) {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// This callback and the setMaterialMapper pair are the only ones here that test a pointer
  /// against zero before wrapping it.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(global::System.Int32 format, global::System.Int32 version, global::System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null, so composeForLoad must accept a null audit object. A
      // non-zero pointer is wrapped as OdDbAuditInfo with ownership false.
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// Returns the drawable as a raw OdGiDrawable pointer. There is no try block, so exceptions from
  /// drawable() leave without translation.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from a native null-terminated UTF-16 string (LPWStr). pField is
  /// wrapped as OdDbField, and the id returned by setField goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName, global::System.IntPtr pField) {
    // The try block sits inside a delegate that is built and invoked at once. The value-returning
    // call and its catch clauses therefore form one expression, and the method returns its result.
    return new System.Func<System.IntPtr>(() => {
      try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField >(pField, false, false))).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        // C# requires every path of a value-returning delegate to return or throw. A catch clause
        // has no value to return after throw_native_OdError, so it rethrows the caught exception.
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::System.Exception except) {
        QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
        // The managed exception is rethrown after its text has been handed to
        // throw_native_exception_string, for the same reason as in the clauses above.
        throw except;
      }
    })();
  }

  /// <summary>
  /// removeField by id creates the id wrapper with ownership true, unlike the false used for
  /// decomposeForSave's replacement id. The callee's result is cast to Int32.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (global::System.Int32)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }
  /// <summary>
  /// removeField by name returns an object id rather than an Int32, so this overload uses the
  /// delegate-and-rethrow pattern of setField. The name is marshalled as LPWStr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName) {
    return new System.Func<System.IntPtr>(() => {
      try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::System.Exception except) {
        QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
        throw except;
      }
    })();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class returned by saveAsClass goes back as
  /// its raw pointer, with no exception translation.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(pClass, false, false))).Handle;
  }

  /// <summary>
  /// From here on the callbacks view this object as an OdDbEntity and call the entity member of the
  /// same name. The color wrapper is created with ownership false, and doSubents passes through
  /// unchanged.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }
  /// <summary>
  /// In each overload pair below, the shorter form calls the entity method without doSubents rather
  /// than supplying a value for it.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// entityColor's result goes back as a raw OdCmEntityColor pointer, inside the same
  /// delegate-and-rethrow wrapper used for setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return new System.Func<System.IntPtr>(() => {
      try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::System.Exception except) {
        QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
        throw except;
      }
    })();
  }

  /// <summary>
  /// colorIndex keeps its UInt16 type, so any native value from 0 to 65535 arrives unchanged; no
  /// range check is made in this callback.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetColorIndex__SWIG_0(global::System.UInt16 colorIndex, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetColorIndex__SWIG_1(global::System.UInt16 colorIndex) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// Color ids are wrapped with ownership true, as are the layer, linetype, material, plot style
  /// and visual style ids below. Only decomposeForSave wraps its id with ownership false.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// Transparency follows the color pattern: a wrapper with ownership false over the native value,
  /// then the entity setter, then an Int32 cast of its result.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Plot style overloads come in two families. SWIG_0 and SWIG_1 take a name string marshalled as
  /// LPWStr; SWIG_2 to SWIG_4 take a PlotStyleNameType cast from Int32, optionally with an id and
  /// doSubents.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String plotStyleName, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String plotStyleName) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
  }
  /// <summary>
  /// The type value is cast to PlotStyleNameType and the id is wrapped with ownership true before
  /// both go to the entity setter.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetPlotStyleName__SWIG_2(global::System.Int32 plotStyleNameType, global::System.IntPtr plotStyleNameId, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetPlotStyleName__SWIG_3(global::System.Int32 plotStyleNameType, global::System.IntPtr plotStyleNameId) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }
  /// <summary>
  /// Only the name type is passed here, so no id wrapper is created. Any Int32, including one with
  /// no named PlotStyleNameType member, is cast without a check.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetPlotStyleName__SWIG_4(global::System.Int32 plotStyleNameType) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// Layer overloads: three by name and three by id, dropping allowHiddenLayer and then doSubents
  /// in turn. SWIG_2 and SWIG_5 therefore pass only the layer.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName, global::System.Boolean doSubents, global::System.Boolean allowHiddenLayer) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String layerName) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
  }
  /// <summary>
  /// Layer ids use the ownership-true wrapper described for setColorId; the two booleans pass
  /// through as received.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, global::System.Boolean doSubents, global::System.Boolean allowHiddenLayer) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Linetype and material setters repeat the layer scheme without allowHiddenLayer: a name with or
  /// without doSubents, then an id with or without doSubents.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String linetypeName, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String linetypeName) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
  }
  /// <summary>
  /// The linetype id is wrapped with ownership true before setLinetype is called.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  private global::System.Int32 SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String materialName, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String materialName) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
  }
  /// <summary>
  /// The material id is wrapped with ownership true, as in the linetype id overloads above.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// Visual style has a single form: the id with ownership true, vstype cast from Int32 to
  /// OdDbEntity_VisualStyleType without a range check, and doSubents.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, global::System.Int32 vstype, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// The mapper returned by materialMapper goes back as its raw OdGiMapper pointer, inside the
  /// delegate-and-rethrow wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return new System.Func<System.IntPtr>(() => {
      try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::System.Exception except) {
        QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
        throw except;
      }
    })();
  }

  /// <summary>
  /// A zero mapper pointer becomes null, so the entity setter receives null rather than a wrapper
  /// around a zero handle. Otherwise the wrapper is created with ownership false.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, global::System.Boolean doSubents) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }
  /// <summary>
  /// Same as the overload above, with doSubents left out of the entity call.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// linetypeScale is passed on as received; this callback makes no check for zero, negative or
  /// non-finite values.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLinetypeScale__SWIG_0(global::System.Double linetypeScale, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLinetypeScale__SWIG_1(global::System.Double linetypeScale) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast from Int32 to LineWeight without a range check, and the entity result is
  /// cast back to Int32.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodsetLineWeight__SWIG_0(global::System.Int32 lineWeight, global::System.Boolean doSubents) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }
  private global::System.Int32 SwigDirectorMethodsetLineWeight__SWIG_1(global::System.Int32 lineWeight) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// This getter has no try block, so an exception from castShadows is not translated; the bool
  /// result returns to native code as is.
  /// </summary>
  private global::System.Boolean SwigDirectorMethodcastShadows() {
      return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// Setters with no return value use the catch-and-translate pattern of modifiedGraphics. They
  /// need no rethrow because nothing has to be returned.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(global::System.Boolean castShadows) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// This getter works the same way as castShadows: no try block, and the bool returns unchanged.
  /// </summary>
  private global::System.Boolean SwigDirectorMethodreceiveShadows() {
      return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// The receiveShadows flag passes straight to the entity setter, inside the same catch clauses as
  /// setCastShadows.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(global::System.Boolean receiveShadows) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// The value from collisionType is cast to Int32 for the native caller.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodcollisionType() {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
  }

  /// <summary>
  /// isPlanar's bool result is returned with no exception handling.
  /// </summary>
  private global::System.Boolean SwigDirectorMethodisPlanar() {
      return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The plane wrapper is created with ownership false over the caller's native plane. planarity is
  /// an out parameter, so the entity's value flows straight back to the native caller alongside the
  /// Int32 result.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodgetPlane(global::System.IntPtr plane, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The block record is wrapped through GetRXObject, and the id array wrapper is created with
  /// ownership true.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord >(pBlockRecord, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }
  /// <summary>
  /// Same call without the id array, so only the block record is wrapped.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord >(pBlockRecord, false, false));
  }

  /// <summary>
  /// The entity set array wrapper is created with ownership true before explodeGeometry is called.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Mirrors explodeToBlock for explodeGeometryToBlock, including the ownership-true id array.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord >(pBlockRecord, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }
  /// <summary>
  /// Block-record-only form of explodeGeometryToBlock; the result is cast to Int32 with no
  /// exception handling.
  /// </summary>
  private global::System.Int32 SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
      return (global::System.Int32)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord >(pBlockRecord, false, false));
  }

  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase with no zero check in this callback, and
  /// doSubents passes through.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, global::System.Boolean doSubents) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase >(pDb, false, false), doSubents);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// No arguments cross the boundary; the callback's only work beyond the call is catching and
  /// translating exceptions from subList.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// status is cast from Int32 to OdDb_DragStat without a range check before dragStatus is called.
  /// </summary>
  private void SwigDirectorMethoddragStatus(global::System.Int32 status) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// The world-draw pointer is wrapped as OdGiWorldDraw and ver is cast to DwgVersion before saveAs
  /// is called.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, global::System.Int32 ver) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw >(pWd, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception except) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
    }
  }

  /// <summary>
  /// getEcs's matrix goes back as its raw OdGeMatrix3d pointer, using the same delegate-and-rethrow
  /// wrapper as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return new System.Func<System.IntPtr>(() => {
      try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  native_exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(native_exception);
        throw native_exception;
      } catch (global::System.Exception except) {
        QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string( except.ToString() );
        throw except;
      }
    })();
  }

}

}
