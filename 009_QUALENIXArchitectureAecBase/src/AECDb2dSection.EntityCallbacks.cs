/*
 * Routes calls from native code into the managed members of AECDb2dSection. Most methods take raw
 * pointers, integers and wide strings, turn them into managed wrappers or enum values, and call
 * the matching managed member. The result goes back as an int, a bool or a raw native handle.
 * Members from setColor on are called through an OdDbEntity reference; the earlier ones are called
 * directly. Some methods wrap the call in a try block and hand any exception to AecBase_Globals to
 * be raised on the native side; the rest, including every int- and bool-returning one, have none.
 * No fields are read or written, so the methods do not depend on one another or on call order.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDb2dSection : global::QUALENIX.Architecture.AecBase.AECDbGeo {
  /// <summary>
  /// Wraps the native object pointer as an OdDbObject through Helpers.GetRXObject and passes it to
  /// modifiedGraphics. Because nothing is returned, each catch only forwards the exception and then
  /// lets the method end.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch clauses are tried top to bottom and only the first match runs. The three library
      // error types are handed to throw_native_OdError as exception objects.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // System.Exception catches whatever the earlier clauses did not, and only its ToString text
      // is forwarded. The type name, message and stack text of a non-library exception therefore
      // reach native code as one string.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// Same shape as modifiedGraphics, but the source pointer is wrapped as a plain OdRxObject rather
  /// than an OdDbObject, so copyMeFrom receives it with that more general type.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// The maintenance version comes back through the ref parameter. The DwgVersion result is cast to
  /// int because the native callback signature carries enums as plain integers.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
}
  
  /// <summary>
  /// Overload without the maintenance-version argument, reached through its own native entry. The
  /// DwgVersion result is again cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler));
}
  
  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion without a range check, so an integer with no
  /// named member still converts. replaceId is wrapped with false as the second constructor
  /// argument. exchangeXData is passed by ref, so a value set by decomposeForSave flows back to the
  /// native caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The raw native handle of the returned object goes back to native code. The managed
    // wrapper from decomposeForSave is not kept past this call.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}
  
  /// <summary>
  /// Same as the overload above plus a save format, cast from int to OdDb_SaveType. No try block
  /// here either, so an exception from decomposeForSave leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}
  
  /// <summary>
  /// pAuditInfo is the only argument here tested for IntPtr.Zero. A zero pointer reaches
  /// composeForLoad as null, so it may receive a null audit info. Any other value is wrapped with
  /// false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// No arguments and no try block: an exception from drawable leaves this method as it is. Native
  /// code gets the raw pointer behind the returned wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
}
  
  /// <summary>
  /// The MarshalAs attribute makes the runtime read fieldName from a null-terminated UTF-16 string
  /// passed by native code. pField is wrapped as an OdDbField, and the object id that setField
  /// returns goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField))).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      // The C# compiler treats throw_native_OdError as an ordinary call. A method with a return
      // value therefore needs this throw so that every catch path ends in a return or a throw. If
      // control comes back, the same exception is rethrown.
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
  
  /// <summary>
  /// Removing by id wraps the id with true as the second constructor argument, unlike the false
  /// used for replaceId in decomposeForSave. removeField's result comes back cast to int, and there
  /// is no try block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
}
  
  /// <summary>
  /// Removing by name returns an object id rather than a status. The id's raw pointer is the
  /// result, so this overload needs the catch chain with a rethrow after each forwarding call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
  
  /// <summary>
  /// The class pointer is wrapped as an OdRxClass through Helpers.GetRXObject, and the class that
  /// saveAsClass returns goes back as its raw pointer. No exception handling is done here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass))).Handle;
}
  
  /// <summary>
  /// From here on every call goes through an OdDbEntity reference. If AECDb2dSection overrides the
  /// member, the override still runs. If it only hides the member, OdDbEntity's body runs. The
  /// color wrapper gets false as its second constructor argument.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
}
  
  /// <summary>
  /// Same call without doSubents. That choice is left to the single-argument OdDbEntity overload,
  /// and its result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
}
  
  /// <summary>
  /// Returns the raw pointer behind the OdCmEntityColor that entityColor gives. Any exception is
  /// forwarded to native code and then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodentityColor() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor()).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
  
  /// <summary>
  /// colorIndex is a ushort, so native code can pass only 0 to 65535. The value is forwarded as it
  /// is, with no further check here.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
}
  
  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
}
  
  /// <summary>
  /// Sets the color by object id rather than by value. The id wrapper gets true as its second
  /// constructor argument, as do the plot style, layer, linetype, material and visual-style ids
  /// below.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
}
  
  private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
}
  
  /// <summary>
  /// The transparency pointer is wrapped with false as the second constructor argument. The result
  /// is cast to int like the other setters.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
}
  
  private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
}
  
  /// <summary>
  /// Five native entries map to setPlotStyleName. Two take a name, with or without doSubents. Three
  /// take a PlotStyleNameType, optionally followed by an id and doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
}
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
}
  
  /// <summary>
  /// plotStyleNameType is cast from int without a check. For example, 2 becomes
  /// (PlotStyleNameType)2 whether or not a member has that value.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
}
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
}
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
}
  
  /// <summary>
  /// Six entries map to setLayer: three take a layer name and three a layer id. Each shorter form
  /// drops trailing arguments, such as allowHiddenLayer and then doSubents, instead of supplying
  /// values for them.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
}
  
  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
}
  
  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
}
  
  private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
}
  
  private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
}
  
  private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
}
  
  /// <summary>
  /// setLinetype and setMaterial each get four entries that follow the same pattern: by name or by
  /// id, with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
}
  
  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
}
  
  private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
}
  
  private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
}
  
  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
}
  
  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
}
  
  private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
}
  
  private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
}
  
  /// <summary>
  /// Only one entry exists here. The id, the visual style type cast from int to
  /// OdDbEntity_VisualStyleType, and doSubents are all passed through.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
}
  
  /// <summary>
  /// Returns the raw pointer behind the OdGiMapper that materialMapper gives. Like the other
  /// handle-returning methods with a try block, it rethrows after forwarding.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper()).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
  
  /// <summary>
  /// A zero mapper pointer reaches setMaterialMapper as null; any other value is wrapped with false
  /// as the second constructor argument. The method returns nothing, so each catch only forwards
  /// the exception.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// Same as the overload above without doSubents, with the same null mapping for a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// linetypeScale is passed through as a double with no check on its sign, on zero or on NaN.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
}
  
  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
}
  
  /// <summary>
  /// lineWeight is cast from int to LineWeight without a check, so a native value outside the named
  /// members arrives unchanged.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
}
  
  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
}
  
  /// <summary>
  /// The bool from castShadows is returned directly, with no conversion and no try block.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
}
  
  /// <summary>
  /// This void setter wraps its call in the forwarding catch chain, while the matching getter above
  /// has none.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// Same as castShadows: the bool is returned directly and an exception is not caught here.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
}
  
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// The collision type comes back as an int for native code, through the same enum-to-int cast
  /// used by the other results.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
}
  
  /// <summary>
  /// The bool from isPlanar is returned directly.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
}
  
  /// <summary>
  /// Native code passes planarity by ref, but it is handed on as out. getPlane must assign it, so
  /// the value passed in is never read. The plane pointer is wrapped with false as the second
  /// constructor argument.
  /// </summary>
  private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
}
  
  /// <summary>
  /// The block record pointer is wrapped through Helpers.GetRXObject, and the ids array is wrapped
  /// with true as the second constructor argument. The overload below leaves the ids array out.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
}
  
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord));
}
  
  /// <summary>
  /// The entity set pointer is wrapped as an OdRxObjectPtrArray with true as the second constructor
  /// argument. The status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
}
  
  /// <summary>
  /// Same two forms as explodeToBlock, this time for explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
}
  
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord));
}
  
  /// <summary>
  /// The database pointer is wrapped as an OdDbDatabase through Helpers.GetRXObject. Because the
  /// method returns nothing, exceptions are only forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb), doSubents);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// Takes no arguments; the try block only turns an exception from subList into a native error.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// status is cast from int to OdDb_DragStat without a check before dragStatus is called.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// pWd is wrapped as an OdGiWorldDraw, and ver is cast to DwgVersion without a range check, as in
  /// decomposeForSave.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
  
  /// <summary>
  /// Returns the raw pointer behind the OdGeMatrix3d that getEcs gives. Failures go through the
  /// same catch chain with a rethrow.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs()).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      // Last catch: the exception text is sent to native code as a string, and the original
      // exception is then rethrown so the method still has no path without a return.
      throw e;
    }
}
  
}
}
