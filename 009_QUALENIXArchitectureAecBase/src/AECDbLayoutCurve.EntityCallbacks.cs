/*
 * Handles calls coming from native code into a managed AECDbLayoutCurve object. Each private
 * method takes raw pointers, wide strings and integer codes, wraps the pointers in managed wrapper
 * objects, and casts the integers to the expected enums. It then invokes the matching managed
 * member, so a managed override receives the call. Results go back as int status codes, bools, or
 * the native handle taken from getCPtr(...).Handle. Methods with a try block turn a thrown
 * exception into a native error through AecBase_Globals; methods without one let it propagate
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbLayoutCurve : AECDbLayoutTool {
#region Overrides
/// <summary>
/// Gets a wrapper for the native object through GetRXObject and passes it to modifiedGraphics. C#
/// runs only the first catch clause whose type matches, so the OdError-family clauses come before
/// the general Exception clause.
/// </summary>
private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
  try {
    modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
  } catch(OdEdEmptyInput _jexcp) {
    // The input exceptions and OdError are passed as objects to throw_native_OdError, which can
    // use their error data rather than only their text.
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    // Any other exception is reduced to its ToString() text before it reaches native code. That
    // text holds the type, message and stack trace.
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
  try {
    // The source arrives typed only as OdRxObject, so copyMeFrom receives whatever object native
    // code passes. Nothing here checks its concrete type.
    copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


/// <summary>
/// Returns the save-version enum as an int. pMaintVer is passed by ref, so a value the managed
/// method assigns is written back to the caller's variable. There is no try block, so an exception
/// from getObjectSaveVersion leaves unconverted.
/// </summary>
private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
}


/// <summary>
/// Same path as the overload above, but calls the getObjectSaveVersion overload that has no
/// maintenance-release argument.
/// </summary>
private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
}


/// <summary>
/// The int is cast to DwgVersion without a range check, so an unknown code arrives as an undefined
/// enum value. replaceId is wrapped with ownership false. exchangeXData is by ref, so the managed
/// result flows back, and the returned object goes back as its native handle.
/// </summary>
private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
  
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  
}


/// <summary>
/// Same flow as the overload above, with the save format cast to OdDb_SaveType and passed first.
/// </summary>
private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
  
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  
}


private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
  try {
    // A zero audit-info pointer becomes null rather than a wrapper around a zero handle, so
    // composeForLoad can test the argument for null.
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private global::System.IntPtr SwigDirectorMethoddrawable() {
    // Returns the native handle of the drawable that the managed drawable() gives. There is no
    // exception conversion here.
    return OdGiDrawable.getCPtr(drawable()).Handle;
}


/// <summary>
/// fieldName arrives as a managed string marshalled from a native UTF-16 wide-character pointer.
/// </summary>
private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField)
{
  // The body runs inside an invoked Func because every path of a value-returning method must
  // return or throw. A call to throw_native_OdError alone does not satisfy the compiler, so each
  // catch path ends in a throw.
  return new System.Func<global::System.IntPtr> (() => { 
  try {
    
    // The id that setField gives is converted back to its native handle.
    return OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      // This rethrow runs only if throw_native_OdError returns. It keeps the lambda from ending
      // without a value.
      throw _jexcp;
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
      // Same reason as the rethrows above, for exceptions outside the OdError family.
      throw _ex;
  }
}).Invoke();
}


private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
  
      // Unlike the replaceId wrapper in decomposeForSave, this id is built with ownership true.
      // The removal status comes back as an int code.
      return (int)removeField(new OdDbObjectId(fieldId, true));
    
}


/// <summary>
/// The by-name overload returns the id that removeField(string) gives, as a native handle, instead
/// of a status code.
/// </summary>
private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName)
{
  return new System.Func<global::System.IntPtr> (() => { 
  try {
    
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
  }
}).Invoke();
}


private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass)
{
    // The class picked by saveAsClass is returned as its native handle. There is no try block, so
    // exceptions are not converted here.
    return OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
}


/// <summary>
/// The color and property setters below call the overridable method through a cast to OdDbEntity,
/// so a managed override receives the call. Each returns the result code as an int.
/// </summary>
private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
   
      // The color wrapper borrows the native color (ownership false), and doSubents is passed
      // through unchanged.
      return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
  
}


private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
   
      // Calls the one-argument setColor overload, which has no doSubents parameter.
      return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
  
}


private global::System.IntPtr SwigDirectorMethodentityColor()
{
  return new System.Func<global::System.IntPtr> (() => { 
  try {
    
    // entityColor's result is returned as the native handle of the managed color object.
    // Exceptions are converted and then rethrown, as in setField.
    return OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor()).Handle;
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
  }
}).Invoke();
}


private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      // colorIndex is a 16-bit unsigned value passed straight through. No range check happens
      // here.
      return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
}


private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)((OdDbEntity)this).setColorIndex(colorIndex);
}


private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
  
      // Color ids are wrapped with ownership true, as every OdDbObjectId argument to the setters
      // in this file is.
      return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents);
  
}


private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
   
      return (int)((OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true));
  
}


private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
  
      // The transparency wrapper borrows the native value (ownership false), like the color
      // wrapper above.
      return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
  
}


private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
   
      return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
  
}


private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      // Plot style, layer, linetype and material names all arrive as wide strings. They go
      // unchanged to the matching managed setter.
      return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
}


private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
      return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
}


private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
  
      // plotStyleNameType is cast to PlotStyleNameType without a check, and the id is wrapped with
      // ownership true.
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  
}


private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
  
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  
}


private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
   
      // Only the name type is passed here, with no id and no doSubents.
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  
}


private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      // The layer-name forms are: both flags, doSubents only, and the name alone. Each picks the
      // managed overload with the same arguments.
      return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
}


private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
}


private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
      return (int)((OdDbEntity)this).setLayer(layerName);
}


private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
  
      // The same three forms, keyed by a layer id instead of a name.
      return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  
}


private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
  
      return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents);
  
}


private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
   
      return (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true));
  
}


private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      // Linetype follows the layer pattern: by name or by id, each with and without doSubents.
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
      // Material setters follow the same name-or-id pattern as linetype.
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


private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
  
      // setVisualStyle has a single form here: the id, the style type cast from int, and
      // doSubents.
      return (int)((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  
}


private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
  
  return new System.Func<global::System.IntPtr> (() => { 
  try { 
      // materialMapper's result goes back as a native handle. Exceptions are converted, then
      // rethrown so the Func never finishes without a value.
      return OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper()).Handle;
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
  }
}).Invoke();
}


private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
  // Like the other void callbacks, this one reports exceptions to native code and does not rethrow
  // them.
  try {
      // A zero mapper is passed on as null, which lets the callee clear the mapper.
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
  try {
      ((OdDbEntity)this).setMaterialMapper(mapper == global::System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
   
      // The scale is a double passed through as given. No check for zero or negative values
      // happens here.
      return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  
}


private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
   
      return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
  
}


private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
  
      // lineWeight is cast to the LineWeight enum without validation.
      return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
  
}


private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
   
      return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
  
}


private bool SwigDirectorMethodcastShadows() {
      // The managed flag is returned directly; no exception conversion happens here.
      return ((OdDbEntity)this).castShadows();
}


private void SwigDirectorMethodsetCastShadows(bool castShadows) {
  // The void shadow setters convert exceptions the same way as modifiedGraphics.
  try {
      ((OdDbEntity)this).setCastShadows(castShadows);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private bool SwigDirectorMethodreceiveShadows() {
      return ((OdDbEntity)this).receiveShadows();
}


private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
  try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


/// <summary>
/// The collision-type enum is returned to native code as its int value.
/// </summary>
private int SwigDirectorMethodcollisionType() {
      return (int)((OdDbEntity)this).collisionType();
}


private bool SwigDirectorMethodisPlanar() {
      return ((OdDbEntity)this).isPlanar();
}


/// <summary>
/// The plane wrapper borrows the native object (ownership false). planarity is an out argument of
/// the call.

/// </summary>
private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref OdDb_Planarity planarity) {
  
      // The native ref argument is passed as out, so native code sees the value getPlane assigns
      // to planarity.
      return (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity);
  
}


private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
  
      // The block record comes through GetRXObject, while the id array is wrapped with ownership
      // true. The status code comes back as an int.
      return (int)((OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  
}


private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
   
      // Calls the explodeToBlock overload that has no id array.
      return (int)((OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  
}


private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
   
      // The entity-set array is wrapped with ownership true before explodeGeometry is called.
      return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  
}


private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
  
      // Same argument handling as explodeToBlock, calling explodeGeometryToBlock instead.
      return (int)((OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  
}


private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
   
      return (int)((OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  
}


private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
  try {
    
      ((OdDbEntity)this).subSetDatabaseDefaults(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private void SwigDirectorMethodsubList() {
  try {
      ((OdDbEntity)this).subList();
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private void SwigDirectorMethoddragStatus(int status) {
  try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
  try {
    
      ((OdDbEntity)this).saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
  }
}


private global::System.IntPtr SwigDirectorMethodgetEcs()
{
  return new System.Func<global::System.IntPtr> (() => { 
  try {
    
    // The matrix from getEcs is returned as its native handle. It uses the same Func-and-rethrow
    // pattern as setField.
    return OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs()).Handle;
  } catch(OdEdEmptyInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdEdOtherInput _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch(OdError _jexcp) {
    AecBase_Globals.throw_native_OdError(_jexcp);
      throw _jexcp;
  } catch (global::System.Exception _ex) {
    AecBase_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;
  }
}).Invoke();
}


#endregion
}
}
