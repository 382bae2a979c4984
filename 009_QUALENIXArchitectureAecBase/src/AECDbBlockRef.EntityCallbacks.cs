/*
 * Receives calls coming from the native side of AECDbBlockRef and routes each one to the member of
 * the same name on this object. Each method first wraps any raw pointer it gets. A pointer is
 * either borrowed (wrapper built with false) or owned by the new wrapper (true). The method then
 * calls the member and turns the answer back into an int code, a bool or a raw native handle.
 * Every void callback and five of the handle-returning ones catch exceptions and pass them to
 * AecBase_Globals helpers. The other methods have no handler. The methods keep no shared state
 * beyond this object.
 */
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using TD_DbCoreIntegrated = QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase
{
public partial class AECDbBlockRef : AECDbGeo
{
  /// <summary>
  /// Wraps pObject as an OdDbObject through GetRXObject and hands it to modifiedGraphics. Nothing
  /// is returned, so the catch blocks below are the only way anything from this call goes back.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
            modifiedGraphics(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
// This catch chain is used unchanged by every guarded method in this file. OdEdEmptyInput,
// OdEdOtherInput and OdError each go to throw_native_OdError as the exception object itself.
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
// Any other exception is reduced to its ToString text, which holds the type, message and stack
// trace. Only that string reaches throw_native_exception_string, not the exception object.
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// pSource is wrapped with the most general proxy type, OdRxObject, so copyMeFrom receives it
  /// typed only as an OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
            // Both GetRXObject flags are false here, the same pair used for every pointer this
            // file wraps through GetRXObject.
            copyMeFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// pMaintVer is passed by ref. Whatever getObjectSaveVersion writes to it reaches the native
  /// caller through this parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The result of getObjectSaveVersion is cast straight to int for the native caller. This
    // overload has no try block, so nothing here converts an exception it raises.
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    // This overload has no maintenance-version argument. It wraps the filer and casts the result
    // the same way as the overload above.
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData arrives by ref here. The flag that decomposeForSave sets is returned to the
  /// caller, and so is the replacement object's handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The int ver is cast to DwgVersion without a range check, so a number with no matching member
    // still arrives as that number. replaceId is wrapped with the owning flag false, unlike most
    // ids in this file. The object that decomposeForSave returns goes back as its raw handle
    // through getCPtr(...).Handle.
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // This is the same as the overload above with a leading format argument cast to OdDb_SaveType.
    // Both enum casts keep whatever number arrives, so format 1 becomes (OdDb_SaveType)1.
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((TD_DbCoreIntegrated.OdDb_SaveType)format, (TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
            // A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so
            // composeForLoad can test for a missing audit object with a null check. A non-zero
            // pointer is borrowed.
            composeForLoad((TD_DbCoreIntegrated.OdDb_SaveType)format, (TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    // Returns the native handle of whatever drawable() gives back. No catch block guards this
    // call.
    return TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    // The body runs inside a Func<IntPtr> lambda that is invoked at once. The catches end with
    // throw e because a lambda that returns IntPtr must return or throw on every path. The
    // compiler treats the AecBase_Globals call as one that may return.
    return new System.Func<global::System.IntPtr>(() => {
    try {
            // fieldName has already been marshalled from a native wide string (LPWStr), and the
            // field pointer is wrapped through GetRXObject. The OdDbObjectId that setField returns
            // goes back as a raw handle.
            global::System.Runtime.InteropServices.HandleRef tmpReturn = TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return tmpReturn.Handle;
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
// If throw_native_OdError returns, the same managed exception is thrown again here, so the lambda
// never falls through without a value.
throw e;
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
// The general catch also rethrows after passing the text on, matching the three Od* catches above.
throw e;
}
    }).Invoke();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    // fieldId is wrapped as an owning OdDbObjectId (flag true), and the result of removeField is
    // cast to int. This overload has no catch block, unlike the by-name overload below.
    return (int)removeField(new TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    // Removes by name instead of by id. The OdDbObjectId that removeField returns goes back as a
    // raw handle, using the same lambda-and-rethrow error handling as setField.
    return new System.Func<global::System.IntPtr>(() => {
    try {
            global::System.Runtime.InteropServices.HandleRef tmpReturn = TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
          return tmpReturn.Handle;
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
}
    }).Invoke();
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    // The class pointer is borrowed through GetRXObject. The OdRxClass that saveAsClass returns
    // goes back as its raw handle, with no catch block.
    return TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The setters from here down call the virtual member through a cast to OdDbEntity, so a managed
  /// override of the same method receives this callback.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    // The OdCmColor wrapper borrows the caller's colour (flag false), so setColor reads the native
    // colour in place. The result goes back cast to int.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColor(new TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    // This is the overload without doSubents, so the callee's own default for that flag applies.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColor(new TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// This returns a handle to the entity colour from the override. Errors are passed back the same
  /// way as in setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
            // entityColor's OdCmEntityColor is turned into a handle with getCPtr, inside the
            // lambda so that errors can be rethrown.
            global::System.Runtime.InteropServices.HandleRef tmpReturn = TD_RootIntegrated.OdCmEntityColor.getCPtr(((TD_DbCoreIntegrated.OdDbEntity)this).entityColor());
          return tmpReturn.Handle;
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
}
    }).Invoke();
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    // colorIndex is a ushort passed through unchanged, so index 1 arrives as 1. No range check is
    // made at this level.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
  }

  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    // colorId is wrapped with the owning flag true, so the new OdDbObjectId wrapper owns that
    // native id. The setColorId result is cast to int.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    // This is the same as the overload above without doSubents.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    // The transparency is borrowed (flag false) in the same way as the colour in setColor.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    // plotStyleName arrives marshalled from an LPWStr native wide string. A null native pointer
    // marshals to a null string, which is forwarded as is.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    // This form picks the plot style by type and id. The int is cast to PlotStyleNameType with no
    // check, so 5 reaches the callee as (PlotStyleNameType)5 whether or not a member has that
    // value. The id wrapper is owning.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// This is the overload with the type only. The callee supplies its own id default.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// The three layer-name overloads differ only in which trailing defaults the callee fills in.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    // Both flags pass through as given. allowHiddenLayer appears only in this overload and in the
    // id-based three-argument one below.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
    // Only the layer name is passed. The callee supplies both flag defaults.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// The layer id is owned by the wrapper, which is the same rule as for the other ids forwarded
  /// here.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    // The id and both flags are forwarded, mirroring the name-based three-argument overload.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    // Only the id is passed. doSubents and allowHiddenLayer fall to the callee's defaults.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    // The linetype is chosen by its marshalled name, with doSubents forwarded unchanged.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    // The linetype is chosen by id, which is wrapped with the owning flag true.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    // The material is chosen by name. The returned code is cast to int like every setter here.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    // The material is chosen by id, using an owning wrapper as with the other id-based setters.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    // This callback has a single form with all three arguments required. vstype is cast to
    // OdDbEntity_VisualStyleType unchecked, and visualStyleId is owned by its new wrapper.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
            // The OdGiMapper from materialMapper goes back as its raw handle, guarded by the
            // lambda-and-rethrow error handling.
            global::System.Runtime.InteropServices.HandleRef tmpReturn = TD_RootIntegrated.OdGiMapper.getCPtr(((TD_DbCoreIntegrated.OdDbEntity)this).materialMapper());
          return tmpReturn.Handle;
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
}
    }).Invoke();
  }

  /// <summary>
  /// A zero mapper becomes null, so setMaterialMapper sees an absent mapper instead of a wrapper
  /// around a zero pointer. A non-zero mapper is borrowed (flag false).
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// This uses the same zero-to-null mapping as the overload above, without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new TD_RootIntegrated.OdGiMapper(mapper, false));
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    // The double scale passes through unchanged, so 0.5 arrives as 0.5. Any checking of its value
    // is left to setLinetypeScale.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    // lineWeight arrives as the int form of LineWeight and is cast back unchecked before the call.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((TD_RootIntegrated.LineWeight)lineWeight);
  }

  private bool SwigDirectorMethodcastShadows() {
    // The bool from castShadows is returned directly, with no handler.
    return ((TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// This is a void setter that is wrapped because the call may throw.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    // The catch chain here is the only route for a failure to leave this callback, because there
    // is no return value.
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodreceiveShadows() {
    // receiveShadows answers directly, in the same way as castShadows.
    return ((TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
  }

  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    // This guards setReceiveShadows in the same way as setCastShadows.
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethodcollisionType() {
    // The collision type goes back as its int value.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    // The bool from isPlanar is returned unchanged, with no handler.
    return ((TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// planarity is a by-ref parameter used as an out target. The planarity written by getPlane is
  /// passed back through this parameter, as are the OdResult and the plane filled in place.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    // The plane is borrowed, so getPlane fills the native plane that the caller supplied.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    // pBlockRecord is borrowed through GetRXObject, while the ids array is wrapped with the owning
    // flag true. explodeToBlock receives both.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    // There is no ids array here, so the callee's own default for it applies.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// The entity set is an OdRxObjectPtrArray owned by the wrapper, which explodeGeometry fills with
  /// the exploded pieces.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    // This has the same argument handling as explodeToBlock: a borrowed block record and an owning
    // ids-array wrapper.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    // This is the block-record-only overload of explodeGeometryToBlock.
    return (int)((TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// pDb is borrowed. doSubents is forwarded to subSetDatabaseDefaults unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    // The database pointer is wrapped through GetRXObject. Errors from subSetDatabaseDefaults
    // leave through the void-method catch chain.
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Takes no input and returns nothing, so only the catch blocks can send anything back from
  /// subList.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).subList();
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// status is an int cast to OdDb_DragStat before it reaches dragStatus.

  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    // A status of 0 becomes (OdDb_DragStat)0. An int with no matching member is still passed on as
    // its number, because C# enum casts do not check their range.
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((TD_RootIntegrated.OdDb_DragStat)status);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    // pWd is wrapped as an OdGiWorldDraw, and ver is cast to DwgVersion unchecked, as in
    // decomposeForSave.
    try {
            ((TD_DbCoreIntegrated.OdDbEntity)this).saveAs(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (TD_RootIntegrated.DwgVersion)ver);
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
            // The OdGeMatrix3d from getEcs goes back as its raw handle, with the same
            // lambda-and-rethrow error handling as setField.
            global::System.Runtime.InteropServices.HandleRef tmpReturn = TD_RootIntegrated.OdGeMatrix3d.getCPtr(((TD_DbCoreIntegrated.OdDbEntity)this).getEcs());
          return tmpReturn.Handle;
} catch (TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
throw e;
} catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
}
    }).Invoke();
  }

}

}
