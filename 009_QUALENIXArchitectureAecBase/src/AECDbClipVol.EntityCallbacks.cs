/*
 * Wraps the managed overrides of AECDbClipVol for callers that pass raw native data. Each private
 * method takes IntPtr handles, enums as int and strings as wide-character pointers, and wraps them
 * into managed types. It then calls the matching member and turns the result into an int, a bool,
 * or an IntPtr taken from getCPtr(...).Handle. Every void method, and some that return a handle,
 * runs the call in a try block that passes caught exceptions to AecBase_Globals. None of the
 * methods keeps state of its own in this file, and each stands alone.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
  public partial class AECDbClipVol : AECDbLayoutTool {
    /// <summary>
    /// Wraps pObject as an OdDbObject through GetRXObject and passes it to modifiedGraphics. Each
    /// catch hands the exception to AecBase_Globals. OdEdEmptyInput, OdEdOtherInput and OdError go
    /// unchanged to throw_native_OdError. Any other type is reduced to its ToString text for
    /// throw_native_exception_string, so on that path only the text is passed on, not the exception
    /// object.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Follows the same pattern as modifiedGraphics, but pSource is wrapped as the general
    /// OdRxObject rather than as OdDbObject. copyMeFrom therefore receives it at that base type,
    /// and any narrower type has to be recovered inside the override.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer arrives by ref and is passed by ref to the override. Whatever the override writes
    /// to it reaches the native caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // Calls GetRXObject with only the pointer, so its default values for the remaining
      // parameters apply. Every other GetRXObject call in this file passes false, false
      // explicitly. The result of getObjectSaveVersion is cast to int before it is returned.
      int retVal = (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
      return retVal;
    }

    /// <summary>
    /// Makes the same call as the overload above, but has no maintenance version to report back, so
    /// only the int result reaches the caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      int retVal = (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
      return retVal;
    }

    /// <summary>
    /// exchangeXData arrives by ref, so the value the override sets reaches the native caller.
    /// The returned handle points at the OdDbObject that getCPtr wraps. If the override returns
    /// null, the caller gets whatever getCPtr gives for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      // replaceId is wrapped in a new OdDbObjectId with false as its second argument, whereas
      // removeField and the id setters further down pass true for their ids. The flag differs by
      // call, so copy it from the matching method when adding one. The cast to DwgVersion is not
      // range-checked, so any int reaches decomposeForSave as it is.
      IntPtr retVal = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      return retVal;
    }

    /// <summary>
    /// Adds the save format. format becomes OdDb_SaveType and ver becomes DwgVersion by plain
    /// casts, which C# does not check. For example, a format of -1 reaches decomposeForSave as
    /// (OdDb_SaveType)(-1). Otherwise it matches the overload above, including the false flag on
    /// replaceId.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      IntPtr retVal = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      return retVal;
    }

    /// <summary>
    /// A pAuditInfo of IntPtr.Zero reaches composeForLoad as null rather than as a wrapper around a
    /// zero pointer, so the override can test the argument against null. A nonzero pointer gets a
    /// new OdDbAuditInfo with false as its second argument.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Whatever drawable returns is turned into a raw handle by OdGiDrawable.getCPtr. This method
    /// keeps no reference to the returned wrapper, and no try block surrounds the call.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      IntPtr retVal = QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
      return retVal;
    }

    /// <summary>
    /// fieldName is marshaled from a wide-character pointer into a managed string before setField
    /// runs. The OdDbObjectId result goes back through getCPtr. A method with a return value must
    /// return or throw on every path, and the compiler cannot see whether the AecBase_Globals call
    /// returns. The throw e after that call therefore gives each catch path an exit.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      try {
        IntPtr retVal = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
        return retVal;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// fieldId is wrapped with true as its second argument, unlike replaceId in decomposeForSave,
    /// and the removeField result is cast to int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      int retVal = (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
      return retVal;
    }

    /// <summary>
    /// The by-name overload returns an OdDbObjectId handle rather than an int. Unlike the id
    /// overload above, it runs inside the try-and-rethrow pattern that setField uses.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      try {
        IntPtr retVal = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
        return retVal;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// saveAsClass receives pClass as an OdRxClass, and its OdRxClass result goes back through
    /// getCPtr. No try block surrounds this call.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      IntPtr retVal = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
      return retVal;
    }

    /// <summary>
    /// From here on, members are called through a cast to OdDbEntity. In C# such a cast still
    /// reaches an override of a virtual member, but it skips any member that AECDbClipVol hides
    /// with new. The cast therefore decides which implementation a hidden member resolves to. color
    /// is wrapped as OdCmColor with false, and doSubents is forwarded unchanged.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
      return retVal;
    }

    /// <summary>
    /// Calls the one-argument setColor, leaving the handling of sub-entities to that member.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
      return retVal;
    }

    /// <summary>
    /// entityColor returns an OdCmEntityColor wrapper, and only its native handle is returned. The
    /// call runs under the same try-and-rethrow pattern as setField.
    /// </summary>
    private IntPtr SwigDirectorMethodentityColor() {
      try {
        IntPtr retVal = QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor()).Handle;
        return retVal;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// colorIndex arrives as a ushort, so it already lies between 0 and 65535, and no conversion
    /// happens before setColorIndex.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
      return retVal;
    }

    /// <summary>
    /// colorId is wrapped as OdDbObjectId with true, as are every layer, linetype, material, visual
    /// style and plot style id further down. The color and transparency objects are wrapped with
    /// false.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
      return retVal;
    }

    /// <summary>
    /// transparency is wrapped as OdCmTransparency with false, matching the OdCmColor wrapping in
    /// setColor.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
      return retVal;
    }

    /// <summary>
    /// The first two setPlotStyleName overloads pass the name as a managed string. The remaining
    /// three take a plotStyleNameType cast from int, optionally with an id and doSubents.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
      return retVal;
    }

    /// <summary>
    /// plotStyleNameType is cast to PlotStyleNameType without a range check, and plotStyleNameId is
    /// wrapped with true like the other ids.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
      return retVal;
    }

    /// <summary>
    /// Only the type is forwarded; setPlotStyleName receives no id and no doSubents in this
    /// overload.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
      return retVal;
    }

    /// <summary>
    /// Three name overloads and three id overloads of setLayer follow. Each forwards exactly the
    /// arguments it received, so when allowHiddenLayer or doSubents is absent, setLayer's own
    /// shorter overload handles it.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
      return retVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
      return retVal;
    }

    /// <summary>
    /// The id form with both flags; layerId is wrapped with true before setLayer runs.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
      return retVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
      return retVal;
    }

    /// <summary>
    /// setLinetype, like setMaterial below, comes as a name pair and an id pair, each with and
    /// without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
      return retVal;
    }

    /// <summary>
    /// linetypeID is wrapped with true. Because C# picks overloads by argument type at compile
    /// time, the name methods and the id methods reach different setLinetype members.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
      return retVal;
    }

    /// <summary>
    /// materialName is forwarded as the marshaled managed string, together with doSubents.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
      return retVal;
    }

    /// <summary>
    /// materialID is wrapped with true, like the other ids passed to OdDbEntity setters.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
      return retVal;
    }

    /// <summary>
    /// vstype is cast to OdDbEntity_VisualStyleType without a check. This is the only
    /// setVisualStyle method here, so all three arguments are always passed on.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
      return retVal;
    }

    /// <summary>
    /// materialMapper returns an OdGiMapper wrapper, and its handle goes back under the
    /// try-and-rethrow pattern.
    /// </summary>
    private IntPtr SwigDirectorMethodmaterialMapper() {
      try {
        IntPtr retVal = QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper()).Handle;
        return retVal;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// A mapper of IntPtr.Zero becomes null for setMaterialMapper, as pAuditInfo does in
    /// composeForLoad. Otherwise it is wrapped as OdGiMapper with false.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-argument form of the mapper setter, with the same null handling and the same catch
    /// pattern.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// linetypeScale is passed as the raw double with no range or sign check here, so zero or
    /// negative values reach setLinetypeScale unchanged.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
      return retVal;
    }

    /// <summary>
    /// lineWeight is cast to LineWeight without validation, so an int matching no member is passed
    /// on as it is.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
      return retVal;
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
      return retVal;
    }

    /// <summary>
    /// Returns the bool from castShadows directly, without a try block, as the other simple getters
    /// in this file do.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      bool retVal = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
      return retVal;
    }

    /// <summary>
    /// The setter counterpart of castShadows, run under the void-method catch pattern.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the bool from receiveShadows directly, like castShadows.
    /// </summary>
    private bool SwigDirectorMethodreceiveShadows() {
      bool retVal = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
      return retVal;
    }

    /// <summary>
    /// The setter counterpart of receiveShadows, with the same catch pattern as setCastShadows.
    /// </summary>
    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The result of collisionType is cast to int before it is returned.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
      return retVal;
    }

    /// <summary>
    /// Returns the bool from isPlanar directly. getPlane below reports the plane itself and its
    /// planarity.
    /// </summary>
    private bool SwigDirectorMethodisPlanar() {
      bool retVal = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
      return retVal;
    }

    /// <summary>
    /// planarity is a by-ref parameter passed as out, so the value the override sets reaches the
    /// native caller. The plane is wrapped without ownership, so the override writes into
    /// the caller's native plane.
    /// </summary>
    private int SwigDirectorMethodgetPlane(IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
      // Because the argument is out, the override must assign planarity on every path that returns
      // normally.
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
      return retVal;
    }

    /// <summary>
    /// pBlockRecord is wrapped through GetRXObject as OdDbBlockTableRecord, and ids as
    /// OdDbObjectIdArray with true. The one-argument overload below passes no id array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
      return retVal;
    }

    /// <summary>
    /// Wraps pBlockRecord in the same way but calls the explodeToBlock overload that takes no id
    /// array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
      return retVal;
    }

    /// <summary>
    /// entitySet is wrapped as OdRxObjectPtrArray with true before explodeGeometry runs.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
      return retVal;
    }

    /// <summary>
    /// Uses the same wrapping as explodeToBlock, but calls explodeGeometryToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
      return retVal;
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
      int retVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
      return retVal;
    }

    /// <summary>
    /// pDb is wrapped as OdDbDatabase through GetRXObject, and doSubents is passed along unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// subList takes no arguments, so only the catch pattern is added around the call.
    /// </summary>
    private void SwigDirectorMethodsubList() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// status is cast to OdDb_DragStat without a check before dragStatus runs.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pWd is wrapped as OdGiWorldDraw, and ver is cast to DwgVersion with the same unchecked cast
    /// as in decomposeForSave.
    /// </summary>
    private void SwigDirectorMethodsaveAs(IntPtr pWd, int ver) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// getEcs returns an OdGeMatrix3d wrapper, and only its native handle is returned. As in
    /// setField, the throw e after the AecBase_Globals call keeps every catch path ending in a
    /// throw.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEcs() {
      try {
        IntPtr retVal = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs()).Handle;
        return retVal;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
}
