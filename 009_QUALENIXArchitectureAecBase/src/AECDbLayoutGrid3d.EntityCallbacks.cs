/*
 * Native code calls these private methods to run the managed versions of virtual members of
 * AECDbLayoutGrid3d and its entity base. Each one wraps its raw IntPtr arguments in managed
 * wrappers, calls the managed member, and turns the result back into something the native side can
 * read: an int, a bool, or the Handle of a HandleRef from getCPtr. Many of the methods catch
 * managed exceptions and hand them to AecBase_Globals, so a failure is reported to the native
 * caller instead of being thrown across the boundary. The methods share no state except the object
 * they run on, and nothing here fixes the order in which they are called.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class AECDbLayoutGrid3d : AECDbVolumeLayoutTool { 
  /// <summary>
  /// Wraps the native object pointer as an OdDbObject through Helpers.GetRXObject, then calls
  /// modifiedGraphics. The three Od exception types go to throw_native_OdError. Any other exception
  /// goes to throw_native_exception_string as its ToString text, which carries the type, message
  /// and stack trace.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject	>(pObject
      , false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The source is wrapped as the general OdRxObject, not as a database object, so copyMeFrom gets
  /// it with that static type.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject	>(pSource
      , false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// pMaintVer is passed by ref, so any value getObjectSaveVersion writes to it flows back to the
  /// native caller; the enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    int swig_r = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler
    , false, false), ref pMaintVer);
    return swig_r;
  }
  
  /// <summary>
  /// This is the overload without the maintenance-release output, used when the native caller does
  /// not ask for it.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int swig_r = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler
    , false, false));
    return swig_r;
  }
  
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is passed by ref, so the value decomposeForSave leaves in it reaches the native
    // caller.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  
  /// <summary>
  /// format and ver arrive as plain ints and are cast to OdDb_SaveType and DwgVersion. C# allows
  /// such a cast even for a number that matches no named member, so no check happens here.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  
  /// <summary>
  /// A zero audit pointer becomes null, so composeForLoad must handle a missing OdDbAuditInfo; any
  /// other value is wrapped with a second argument of false.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the raw handle of whatever drawable() yields, with no exception handling around the
  /// call.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }
  
  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt; lambda so the whole body
  /// is one expression that produces the returned handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField)  {
    return  ((Func<IntPtr>)( () => {
    HandleRef swig_r;
    try {
      swig_r = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField
      , false, false)));
      return swig_r.Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      // The throw after the native error call is needed because a value-returning lambda must end
      // every path with a return or a throw.
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}  )) ();
}
  
  /// <summary>
  /// This overload takes an id and returns the cast status. The id wrapper gets a second argument
  /// of true, while the id in decomposeForSave gets false.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int swig_r = (int)removeField(new OdDbObjectId(fieldId, true));
    return swig_r;
  }
  
  /// <summary>
  /// fieldName is marshalled as LPWStr, a null-terminated UTF-16 string from the native side. The
  /// removed field's id comes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName)  {
    return  ((Func<IntPtr>)( () => {
    HandleRef swig_r;
    try {
      swig_r = OdDbObjectId.getCPtr(removeField(fieldName));
      return swig_r.Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}  )) ();
}
  
  /// <summary>
  /// The native class pointer is wrapped as OdRxClass, and the handle of the class saveAsClass
  /// returns goes back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass
    , false, false))).Handle;
  }
  
  /// <summary>
  /// The call goes through a reference typed as OdDbEntity, so it binds to OdDbEntity's setColor;
  /// if that member is virtual, an override in this class still runs. The color wrapper gets false
  /// as its second argument.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColor(new OdCmColor(color, false), doSubents);
    return swig_r;
  }
  
  /// <summary>
  /// Same as the overload above, but without the doSubents flag, so OdDbEntity's own default for
  /// sub-entities applies.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColor(new OdCmColor(color, false));
    return swig_r;
  }
  
  /// <summary>
  /// The OdDbEntity-typed reference is taken before the lambda, and the lambda captures it.
  /// </summary>
  private IntPtr SwigDirectorMethodentityColor()  {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    return  ((Func<IntPtr>)( () => {
    HandleRef swig_r;
    try {
      swig_r = OdCmEntityColor.getCPtr(swig_r_call.entityColor());
      return swig_r.Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}  )) ();
}
  
  /// <summary>
  /// colorIndex arrives as a ushort and is passed through unchanged, so any range check is left to
  /// setColorIndex.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColorIndex(colorIndex, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColorIndex(colorIndex);
    return swig_r;
  }
  
  /// <summary>
  /// The color id wrapper gets a second argument of true, as do the layer, linetype, material and
  /// visual style ids below.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColorId(new OdDbObjectId(colorId, true), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setColorId(new OdDbObjectId(colorId, true));
    return swig_r;
  }
  
  /// <summary>
  /// The transparency value is wrapped with a second argument of false before the OdDbEntity member
  /// is called.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setTransparency(new OdCmTransparency(transparency, false), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.setTransparency(new OdCmTransparency(transparency, false));
    return swig_r;
  }
  
  /// <summary>
  /// The plot style name is matched by string here; the overloads that follow take a name type and
  /// an optional id instead.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    int swig_r = (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
    return swig_r;
  }
  
  /// <summary>
  /// plotStyleNameType is cast from int to PlotStyleNameType without a range check, and the id is
  /// wrapped with true.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    int swig_r = (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
    return swig_r;
  }
  
  /// <summary>
  /// Only the name type is passed, so setPlotStyleName picks the style without an explicit id.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    int swig_r = (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
    return swig_r;
  }
  
  /// <summary>
  /// setLayer comes in six overloads: by name or by id, each with all flags, with doSubents only,
  /// or with no flags.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    int swig_r = (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLayer(layerName, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    int swig_r = (int)((OdDbEntity)this).setLayer(layerName);
    return swig_r;
  }
  
  /// <summary>
  /// This id-based overload passes allowHiddenLayer through unchanged, like the name-based one.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    int swig_r = (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    int swig_r = (int)((OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true));
    return swig_r;
  }
  
  /// <summary>
  /// The linetype is set by name, with or without doSubents, and the two overloads after it take an
  /// id.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    int swig_r = (int)((OdDbEntity)this).setLinetype(linetypeName);
    return swig_r;
  }
  
  /// <summary>
  /// The linetype id is wrapped with true before the call.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    int swig_r = (int)((OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true));
    return swig_r;
  }
  
  /// <summary>
  /// The material is set by name here, and by id in the two overloads that follow.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    int swig_r = (int)((OdDbEntity)this).setMaterial(materialName);
    return swig_r;
  }
  
  /// <summary>
  /// The material id wrapper is built with true, and the result is the enum status cast to int.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    int swig_r = (int)((OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true));
    return swig_r;
  }
  
  /// <summary>
  /// vstype is cast to OdDbEntity_VisualStyleType, and only this one overload exists, with all
  /// three arguments.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
    return swig_r;
  }
  
  /// <summary>
  /// Returns the native handle of the mapper from OdDbEntity's materialMapper, with the same catch
  /// pattern as the other lambda-based methods.
  /// </summary>
  private IntPtr SwigDirectorMethodmaterialMapper()  {
    return  ((Func<IntPtr>)( () => {
    HandleRef swig_r;
    try {
      swig_r = OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper());
      return swig_r.Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}  )) ();
}
  
  /// <summary>
  /// A zero mapper pointer becomes null before setMaterialMapper is called, so passing zero is the
  /// only way to hand over no mapper.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// This is the mapper overload without doSubents, and it maps zero to null in the same way.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    try {
      ((OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The scale is forwarded unchanged as a double; zero, negative and NaN values are not filtered
  /// here.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    int swig_r = (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
    return swig_r;
  }
  
  /// <summary>
  /// lineWeight comes as an int and is cast to LineWeight, which C# allows for any int value.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    int swig_r = (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
    return swig_r;
  }
  
  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    int swig_r = (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
    return swig_r;
  }
  
  /// <summary>
  /// Returns the bool from OdDbEntity's castShadows with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    bool swig_r = ((OdDbEntity)this).castShadows();
    return swig_r;
  }
  
  /// <summary>
  /// Setting the shadow flag reports failures through the same four catch clauses as the other void
  /// methods.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      ((OdDbEntity)this).setCastShadows(castShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the bool from receiveShadows unchanged, with no try/catch.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    bool swig_r = ((OdDbEntity)this).receiveShadows();
    return swig_r;
  }
  
  /// <summary>
  /// Any failure of setReceiveShadows is reported to the native side through AecBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      ((OdDbEntity)this).setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The collision type enum is returned to the native side as its int value.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    int swig_r = (int)((OdDbEntity)this).collisionType();
    return swig_r;
  }
  
  /// <summary>
  /// The bool from OdDbEntity's isPlanar is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    bool swig_r = ((OdDbEntity)this).isPlanar();
    return swig_r;
  }
  
  /// <summary>
  /// planarity is a by-ref parameter. The out result of getPlane is therefore returned to the
  /// caller, while plane is written through the wrapped native pointer.
  /// </summary>
  private int SwigDirectorMethodgetPlane(IntPtr plane, ref OdDb_Planarity planarity)  {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.getPlane(new OdGePlane(plane, false), out planarity);
    return swig_r;
  }
  
  /// <summary>
  /// The native id array is wrapped with true and handed to explodeToBlock together with the block
  /// record.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord
    , false, false), new OdDbObjectIdArray(ids, true));
    return swig_r;
  }
  
  /// <summary>
  /// This overload has no id array, so explodeToBlock gets only the block record.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord
    , false, false));
    return swig_r;
  }
  
  /// <summary>
  /// The entity set is wrapped as an OdRxObjectPtrArray with true before explodeGeometry fills or
  /// uses it.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    int swig_r = (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
    return swig_r;
  }
  
  /// <summary>
  /// Same shape as explodeToBlock, but it calls explodeGeometryToBlock on the wrapped block record
  /// and id array.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord
    , false, false), new OdDbObjectIdArray(ids, true));
    return swig_r;
  }
  
  /// <summary>
  /// The version without ids: only the block record is wrapped and passed.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    int swig_r = (int)swig_r_call.explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord
    , false, false));
    return swig_r;
  }
  
  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase and passed with doSubents; errors go through
  /// the usual catch clauses.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    try {
      ((OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase	>(pDb
      , false, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// subList takes no arguments, so the wrapper only adds the exception handling.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      ((OdDbEntity)this).subList();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The drag status arrives as an int and is cast to OdDb_DragStat before the call.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      ((OdDbEntity)this).dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The world-draw pointer is wrapped as OdGiWorldDraw, and ver is cast to DwgVersion before
  /// saveAs is called.
  /// </summary>
  private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
    try {
      ((OdDbEntity)this).saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd
      , false, false), (DwgVersion)ver);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the raw handle of the OdGeMatrix3d that getEcs gives back. A failure goes to the
  /// native side and is then rethrown, so the lambda has no path that ends without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEcs()  {
    OdDbEntity swig_r_call = (OdDbEntity)this;
    return  ((Func<IntPtr>)( () => {
    HandleRef swig_r;
    try {
      swig_r = OdGeMatrix3d.getCPtr(swig_r_call.getEcs());
      return swig_r.Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}  )) ();
}
}
}
