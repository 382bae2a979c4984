/*
 * Gives native code a way to call back into the managed AECDbGeo object, using SWIG director
 * callbacks. Each private method takes raw pointers, enum values sent as ints, and strings from
 * the native side, and wraps the pointers in managed types. It then calls the matching public
 * virtual member on this, so a managed override receives the call. Finally it converts the result
 * back into an int or a native pointer. The methods share no state. Some of them catch exceptions
 * and pass them to AecBase_Globals, and the others let exceptions leave unchanged.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase
{
  public partial class AECDbGeo : AECDbEntity
  {
    /// <summary>
    /// The pointer is wrapped through GetRXObject with false, so the override gets a managed view
    /// of the native object without taking ownership of it.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject)
    {
      // None of the exceptions propagate from here. OdEdEmptyInput, OdEdOtherInput and OdError are
      // each passed to throw_native_OdError as objects. Any other exception goes to
      // throw_native_exception_string. Because every catch block ends normally, this void callback
      // then returns to its native caller.
      try {        this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        // ToString() gives the exception type, message and stack trace, so the native side
        // receives all of them as one string rather than the exception object.
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// The source comes in only as an OdRxObject, so an override must check and cast it to whatever
    /// concrete type it expects to copy from.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource)
    {
      try {        this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// There is no try block here, so any exception from the override leaves this method unchanged.
    /// pMaintVer is passed by ref, so a value the override assigns to it reaches the native caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer)
    {
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false),  ref pMaintVer);
    }
    /// <summary>
    /// Same call without the maintenance-release argument. The enum result is cast to int for the
    /// native caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler)
    {
      return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
    }
    /// <summary>
    /// The int version is cast straight to DwgVersion. C# does not check the cast, so a number with
    /// no named member passes through unchanged. The result object goes back to native code as its
    /// raw pointer through getCPtr(...).Handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData)
    {
      // replaceId is wrapped with false, so this wrapper does not own the id's native memory.
      // exchangeXData stays by ref so the override can change it for the caller.
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData))).Handle;
    }
    /// <summary>
    /// Like the overload above, with a save format added. Both ints are cast to their enums without
    /// range checks.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData)
    {
      return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false),  ref exchangeXData))).Handle;
    }
    /// <summary>
    /// A zero pAuditInfo pointer becomes null, so an override of composeForLoad must accept a null
    /// audit object. A non-zero pointer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo)
    {
      try {        this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// No try block: the drawable returned by the override is handed back as its native pointer,
    /// and exceptions leave unchanged.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable()
    {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable())).Handle;
    }
    /// <summary>
    /// With LPWStr the native wide-character string is marshalled in as a UTF-16 managed string.
    /// The object id returned by setField goes back as its native pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField)
    {
      try {        return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField((string)fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)))).Handle;
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        // The rethrow is needed because this method must return a value or throw. After the
        // handoff, the bare throw re-raises the same exception with its original stack. The void
        // callbacks need no rethrow.
        throw;
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
        throw;
      }
    }
    /// <summary>
    /// Unlike the by-name overload below, this form returns an int status. The id is wrapped with
    /// true, which under SWIG's convention makes this wrapper the owner of that native id.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId)
    {
      return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }
    /// <summary>
    /// Removal by name returns the removed field's object id as a pointer rather than a status
    /// code. Errors go through the same handoff-and-rethrow path as setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName)
    {
      try {        return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField((string)fieldName))).Handle;
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
        throw;
      }
    }
    /// <summary>
    /// The class pointer is wrapped without ownership. The OdRxClass the override returns goes back
    /// to native code as its raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass)
    {
      return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false)))).Handle;
    }
    private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents)
    {
      // From here on, the wrappers call through a cast of this to OdDbEntity, which declares these
      // members. The call stays virtual, so a managed override in a subclass receives it.
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false),  doSubents));
    }
    private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color)
    {
      // The __SWIG_n suffixes separate the C++ default-argument overloads. Each shorter form
      // leaves the omitted arguments to the callee's defaults instead of passing explicit
      // values.
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false)));
    }
    /// <summary>
    /// The colour is returned by pointer through getCPtr, so the native side gets the address of
    /// the managed result's native object.
    /// </summary>
    private IntPtr SwigDirectorMethodentityColor()
    {
      try {        return (QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor())).Handle;
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
        throw;
      }
    }
    /// <summary>
    /// The bool flag is passed on unchanged, and only the override decides what doSubents does.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents)
    {
      // The ushort matches the native colour index width. The index is passed on unchecked, so
      // range rules belong to the callee.
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex,  doSubents));
    }
    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex));
    }
    /// <summary>
    /// The colour id arrives by pointer and is wrapped with true, so the new OdDbObjectId owns that
    /// native memory. Every id-taking setter below follows the same pattern.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true),  doSubents));
    }
    private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true)));
    }
    private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents)
    {
      // The transparency wrapper is built with false, so it refers to the caller's native value
      // without owning it.
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false),  doSubents));
    }
    private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false)));
    }
    /// <summary>
    /// The plot style is selected by name here. Overloads 2 to 4 select it by a name type cast from
    /// int, plus an owned object id.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((string)plotStyleName,  doSubents));
    }
    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((string)plotStyleName));
    }
    /// <summary>
    /// plotStyleNameType is cast to PlotStyleNameType without validation. For example, an int with
    /// no enum member still reaches setPlotStyleName as that number.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true),  doSubents));
    }
    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true)));
    }
    /// <summary>
    /// This form passes only the name type, so the callee decides which style object, if any,
    /// applies.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType));
    }
    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer)
    {
      // allowHiddenLayer only exists on the three-argument forms. The shorter forms get the
      // callee's default.
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer((string)layerName,  doSubents,  allowHiddenLayer));
    }
    private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer((string)layerName,  doSubents));
    }
    private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer((string)layerName));
    }
    /// <summary>
    /// Same as the name-based setLayer forms, except the layer is given by an object id that the
    /// wrapper owns.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true),  doSubents,  allowHiddenLayer));
    }
    private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true),  doSubents));
    }
    private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true)));
    }
    /// <summary>
    /// setLinetype and setMaterial each have four forms below: by name or by owned id, each with or
    /// without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype((string)linetypeName,  doSubents));
    }
    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype((string)linetypeName));
    }
    private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true),  doSubents));
    }
    private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true)));
    }
    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial((string)materialName,  doSubents));
    }
    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial((string)materialName));
    }
    private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true),  doSubents));
    }
    private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true)));
    }
    /// <summary>
    /// setVisualStyle has only this one form. The id is owned, the int is cast to
    /// OdDbEntity_VisualStyleType, and doSubents is passed explicitly.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype,  doSubents));
    }
    /// <summary>
    /// The mapper comes back as a native pointer. Exceptions are handed off and then rethrown, like
    /// the other value-returning callbacks.
    /// </summary>
    private IntPtr SwigDirectorMethodmaterialMapper()
    {
      try {        return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper())).Handle;
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
        throw;
      }
    }
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents)
    {
      // A zero mapper pointer is turned into null so the callee can clear the mapper. A
      // non-zero pointer is wrapped without taking ownership.
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false),  doSubents);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// Same null-or-wrap rule for the mapper as the overload above, with doSubents left to the
    /// callee's default.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// The scale is forwarded as is. Zero, negative or NaN values are not checked here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale,  doSubents));
    }
    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale));
    }
    /// <summary>
    /// The int is cast to LineWeight without a range check. The callee's int status is cast back to
    /// int for the native side.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((LineWeight)lineWeight,  doSubents));
    }
    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((LineWeight)lineWeight));
    }
    /// <summary>
    /// bool return values go back as they are. No pointer or enum conversion is needed.
    /// </summary>
    private bool SwigDirectorMethodcastShadows()
    {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
    }
    /// <summary>
    /// A void setter: errors are handed to AecBase_Globals and then swallowed, so the native caller
    /// sees a normal return.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    private bool SwigDirectorMethodreceiveShadows()
    {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
    }
    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// The collision type enum is returned as its underlying int value.
    /// </summary>
    private int SwigDirectorMethodcollisionType()
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType());
    }
    private bool SwigDirectorMethodisPlanar()
    {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
    }
    /// <summary>
    /// Native code passes planarity by ref, but getPlane takes it as out. C# requires the callee to
    /// assign it before returning, so any value native code passed in is never read.
    /// </summary>
    private int SwigDirectorMethodgetPlane(IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity)
    {
      // The plane wrapper does not own the native memory, so the callee writes into the
      // caller's plane.

      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity));
    }
    /// <summary>
    /// The block record is wrapped without ownership, but the id array is wrapped with true, so the
    /// new OdDbObjectIdArray wrapper owns that native array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true)));
    }
    private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false)));
    }
    /// <summary>
    /// The entity set wrapper is built with true. Any objects the override adds go into that native
    /// array.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true)));
    }
    /// <summary>
    /// The same ownership split as explodeToBlock: a non-owned block record and an owned id array.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true)));
    }
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord)
    {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false)));
    }
    /// <summary>
    /// The database pointer is wrapped without ownership. Exceptions are handed off and then
    /// swallowed, as in the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false),  doSubents);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// Takes no arguments and returns nothing, so the only work here is the exception handoff
    /// around the virtual call.
    /// </summary>
    private void SwigDirectorMethodsubList()
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// status is cast to OdDb_DragStat unchecked before it reaches the override.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// The world-draw pointer is wrapped through GetRXObject without ownership, and ver is cast to
    /// DwgVersion unchecked.
    /// </summary>
    private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver)
    {
      try {        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
      }
    }
    /// <summary>
    /// The matrix from getEcs goes back as its native pointer. Exceptions are handed off and then
    /// rethrown, because this callback has to return a value.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEcs()
    {
      try {        return (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs())).Handle;
      } catch (OdEdEmptyInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdEdOtherInput e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch(OdError e1) {
        AecBase_Globals.throw_native_OdError(e1);
        throw;
      } catch (System.Exception e) { 
        AecBase_Globals.throw_native_exception_string(e.ToString()); 
        throw;
      }
    }
  }
}
