/*
 * Routes calls that arrive with raw native pointers, plain integers and wide strings to the
 * managed members of AECDbLayoutTool and its OdDbEntity base. Pointer arguments become proxies,
 * either through Helpers.GetRXObject or a new proxy constructor, and in two places a zero pointer
 * becomes null. Integer codes are cast to the expected enums, the matching member is called on
 * this, and results go back as an int or as a native address from getCPtr(...).Handle. Many of the
 * methods wrap the call in a try block that passes OdEdEmptyInput, OdEdOtherInput and OdError to
 * AecBase_Globals.throw_native_OdError, and passes any other exception, as text, to
 * throw_native_exception_string. The methods share no fields. Overloads suffixed __SWIG_n differ
 * only in which managed overload, and so which defaults, they reach.
 */
namespace QUALENIX.Architecture.AecBase {
  
using System;
using System.Runtime.InteropServices;

/**
* Define base class of the objects that describe layout-based generation functions. 
*/
public partial class AECDbLayoutTool : AECDbGeo {
  /// <summary>
  /// Wraps the native OdDbObject pointer as an OdDbObject proxy through Helpers.GetRXObject and
  /// passes it to modifiedGraphics; nothing is returned.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(
    /*OdDbObject **/ System.IntPtr pObject
    ) {
      // Exceptions thrown by the call are caught here and handed to AecBase_Globals, so they do
      // not leave this method as plain managed exceptions unless the reporting call throws.
      try {
        this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // The typed catches must precede the final Exception catch, since C# requires a general
        // catch to follow any more specific one; all three typed catches hand e to the same
        // throw_native_OdError.
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        // None of these catches rethrow: if throw_native_OdError or throw_native_exception_string
        // returns, this void method returns normally as though the call had succeeded.
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Exceptions other than the three typed ones are passed on only as their ToString text, so
        // their type and fields survive only as far as that text carries them.
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, the most general proxy type used here, so any narrower
  /// check on what the source is rests with copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(
    /*const OdRxObject **/ System.IntPtr pSource
    ) {
      try {
        this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance-release value travels by ref, so whatever getObjectSaveVersion writes into
  /// pMaintVer is written back through that parameter; the version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(
    /*OdDbFiler **/ System.IntPtr pFiler,
    ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer
    ) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }
  

  /// <summary>
  /// This overload has no maintenance-release output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(
    /*OdDbFiler **/ System.IntPtr pFiler
    ) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }
  


  /// <summary>
  /// ver is cast to DwgVersion with no range check, since C# enum casts accept any int; a value
  /// that no member names is passed through as is.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(
    int ver,
    /*OdDbObjectId **/ System.IntPtr replaceId,
    ref bool exchangeXData
    ) {
    // replaceId is rebuilt as an OdDbObjectId proxy around the incoming pointer, exchangeXData is
    // passed by ref so decomposeForSave can change the caller's flag, and the returned object's
    // native address comes from getCPtr(...).Handle.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above but also takes a save format, cast to OdDb_SaveType; format comes
  /// before version, in the order the managed overload expects.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(
    int format, 
    int ver, 
    /*OdDbObjectId **/ System.IntPtr replaceId,
    ref bool exchangeXData
    ) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  

  /// <summary>
  /// Unlike most pointer arguments in this class, pAuditInfo is checked for zero first.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(
    int format, 
    int version, 
    /*OdDbAuditInfo **/ System.IntPtr pAuditInfo
    ) {
      try {
        // A zero pAuditInfo gives composeForLoad(format, version, null) rather than a proxy around
        // a zero address; any other value is wrapped in a new OdDbAuditInfo proxy.
        this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the OdGiDrawable that drawable() gives. There is no try block,
  /// so an exception from drawable() leaves this method without passing through AecBase_Globals.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable(
    ) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from a native wide-character string into a .NET string, and a null
  /// native pointer arrives as null; pField is wrapped as an OdDbField through GetRXObject.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField(
    [MarshalAs(UnmanagedType.LPWStr) ]string fieldName,
    /*OdDbField **/ System.IntPtr pField
    ) {
    {
      // try-catch section for rethrow after failure:
      try {
        // The OdDbObjectId that setField returns goes back to the caller as a native pointer
        // through getCPtr(...).Handle.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // The rethrow is required because this method must return a value: a catch that only
        // reported the error would fall off its end, which C# rejects. It also keeps the exception
        // moving if throw_native_OdError returns.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        // Unlike the void callbacks, a failure here never ends in a normal return, since every
        // catch rethrows after reporting.
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
    /* throws OdEdEmptyInput OdEdOtherInput OdError */ 

  private int SwigDirectorMethodremoveField__SWIG_0(
    System.IntPtr fieldId
    ) {
    // Removing by id returns a status cast to int, while the by-name overload below returns an
    // OdDbObjectId as a native pointer, so the two entry points have different return types.
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }
  

  /// <summary>
  /// The name-based removal reports and rethrows failures the same way as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr) ]string fieldName
    ) {
    {
      // try-catch section for rethrow after failure:
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
    /* throws OdEdEmptyInput OdEdOtherInput OdError */ 

  private System.IntPtr SwigDirectorMethodsaveAsClass(
    /*const OdRxClass **/ System.IntPtr pClass
    ) {
    // The incoming pointer is wrapped as an OdRxClass through GetRXObject, and the OdRxClass that
    // saveAsClass returns goes back as a native address.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The cast to OdDbEntity selects setColor as declared on that type. A cast does not change
  /// virtual dispatch, so if setColor is virtual, an override further down the class chain still
  /// runs.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(
    System.IntPtr color,
    bool doSubents
    ) {
    // color is wrapped directly in a new OdCmColor proxy and doSubents is forwarded unchanged; the
    // status result is cast to int.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

  /// <summary>
  /// Calls the one-argument setColor, so doSubents takes whatever default that overload applies
  /// rather than a value chosen here. The same holds for the shorter setter overloads below.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(
    System.IntPtr color
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// Returns the native address of the OdCmEntityColor that entityColor() gives; failures are
  /// reported and then rethrown, as in setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodentityColor(
    ) {
    {
      // try-catch section for rethrow after failure:
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
  

  /// <summary>
  /// colorIndex arrives as a ushort and is passed without narrowing, so any range rule for the
  /// index belongs to setColorIndex.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(
    ushort colorIndex,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(
    ushort colorIndex
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
  }

  /// <summary>
  /// Sets the color by object id rather than by value; colorId is rebuilt as an OdDbObjectId proxy
  /// around the incoming pointer.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(
    System.IntPtr colorId,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(
    System.IntPtr colorId
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// transparency is wrapped as an OdCmTransparency proxy around the caller's pointer before
  /// setTransparency is called.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(
    System.IntPtr transparency,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(
    System.IntPtr transparency
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Five overloads reach setPlotStyleName. Two take a name, with or without doSubents. Three take
  /// a name type, with or without an id and doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr) ]string plotStyleName,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr) ]string plotStyleName
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType is an int cast to PlotStyleNameType; for example, 2 becomes
  /// (PlotStyleNameType)2 whether or not the enum names that value.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(
    int plotStyleNameType,
    System.IntPtr plotStyleNameId,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(
    int plotStyleNameType,
    System.IntPtr plotStyleNameId
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// With only the name type, neither an id nor doSubents is supplied, so both come from the
  /// one-argument managed overload.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(
    int plotStyleNameType
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// Six overloads reach setLayer: three take a layer name and three a layer id, and each family
  /// drops trailing arguments in the order allowHiddenLayer, then doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr) ]string layerName,
    bool doSubents,
    bool allowHiddenLayer
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr) ]string layerName,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2(
    [MarshalAs(UnmanagedType.LPWStr) ]string layerName
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
  }

  /// <summary>
  /// The layer id form wraps layerId in a new OdDbObjectId proxy, the same conversion used for
  /// linetype, material and visual style ids below.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(
    System.IntPtr layerId,
    bool doSubents,
    bool allowHiddenLayer
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(
    System.IntPtr layerId,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(
    System.IntPtr layerId
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Four overloads reach setLinetype, by name or by OdDbObjectId, each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr) ]string linetypeName,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr) ]string linetypeName
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(
    System.IntPtr linetypeID,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(
    System.IntPtr linetypeID
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// Four overloads reach setMaterial, following the same name-or-id, with-or-without-doSubents
  /// pattern as setLinetype.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0(
    [MarshalAs(UnmanagedType.LPWStr) ]string materialName,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr) ]string materialName
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(
    System.IntPtr materialID,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(
    System.IntPtr materialID
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// vstype is cast to OdDbEntity_VisualStyleType with no range check; visualStyleId becomes an
  /// OdDbObjectId proxy and doSubents is forwarded.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(
    System.IntPtr visualStyleId,
    int vstype,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the native address of the OdGiMapper that materialMapper() gives, reporting and
  /// rethrowing failures like entityColor.
  /// </summary>
  private System.IntPtr SwigDirectorMethodmaterialMapper(
    ) {
    {
      // try-catch section for rethrow after failure:
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
  

  /// <summary>
  /// A zero mapper pointer becomes null, as pAuditInfo does in composeForLoad; any other value is
  /// wrapped in a new OdGiMapper proxy.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(
    /*const OdGiMapper **/ System.IntPtr mapper,
    bool doSubents
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// Same null handling as the overload above, without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(
    /*const OdGiMapper **/ System.IntPtr mapper
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// The scale is a plain double passed unchanged; zero or negative values are not checked here.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(
    double linetypeScale,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(
    double linetypeScale
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight arrives as an int and is cast to LineWeight; for example, 50 becomes (LineWeight)50
  /// whatever member, if any, has that value.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(
    int lineWeight,
    bool doSubents
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(
    int lineWeight
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// The bool result needs no conversion, and there is no try block, so exceptions from castShadows
  /// pass through unconverted.
  /// </summary>
  private bool SwigDirectorMethodcastShadows(
    ) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
  }

  /// <summary>
  /// Setting goes through the reporting try block while reading, above, does not; being void, this
  /// method returns normally if the report does not throw.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(
    bool castShadows
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// Read counterpart of setReceiveShadows, with the same shape as castShadows.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows(
    ) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
  }

  /// <summary>
  /// Write counterpart with the same reporting try block as setCastShadows.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(
    bool receiveShadows
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// The collision type is cast to int so it returns as a plain integer code.
  /// </summary>
  private int SwigDirectorMethodcollisionType(
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
  }
  

  /// <summary>
  /// Returns isPlanar's bool directly, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisPlanar(
    ) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
  }

  /// <summary>
  /// The plane pointer is wrapped in an OdGePlane proxy over the caller's pointer.
  /// </summary>
  private int SwigDirectorMethodgetPlane(
    /*OdGePlane **/ System.IntPtr plane,
    ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity
    ) {
    // planarity comes in by ref but is passed on as out, which obliges getPlane to assign it
    // before returning normally and keeps getPlane from reading the caller's incoming value.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
  }
  

  /// <summary>
  /// pBlockRecord goes through GetRXObject as an OdDbBlockTableRecord, and ids is wrapped in a new
  /// OdDbObjectIdArray proxy over the passed pointer.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(
    /*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord,
    /*OdDbObjectIdArray **/ System.IntPtr ids
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Without an ids array, the one-argument explodeToBlock is called.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(
    /*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }
  

  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray proxy over the caller's pointer; the status is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(
    /*OdRxObjectPtrArray **/ System.IntPtr entitySet
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }
  

  /// <summary>
  /// Same conversions as explodeToBlock, forwarded to explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(
    /*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord,
    /*OdDbObjectIdArray **/ System.IntPtr ids
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// The one-argument form omits the ids array.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(
    /*OdDbBlockTableRecord **/ System.IntPtr pBlockRecord
    ) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }
  

  /// <summary>
  /// pDb is turned into an OdDbDatabase via GetRXObject. As the method returns nothing, failures
  /// surface only through AecBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(
    /*OdDbDatabase **/ System.IntPtr pDb,
    bool doSubents
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// Takes no arguments, so the try block is its only logic around the subList call.
  /// </summary>
  private void SwigDirectorMethodsubList(
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// status is cast to OdDb_DragStat with no range check before dragStatus is called.
  /// </summary>
  private void SwigDirectorMethoddragStatus(
    int status
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// pWd is wrapped as an OdGiWorldDraw through GetRXObject and ver is cast to DwgVersion, as in
  /// decomposeForSave.
  /// </summary>
  private void SwigDirectorMethodsaveAs(
    /*OdGiWorldDraw **/ System.IntPtr pWd,
    int ver
    ) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  

  /// <summary>
  /// Returns the native address of the OdGeMatrix3d that getEcs() gives, reporting and rethrowing
  /// failures like the other value-returning callbacks that have a try block.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetEcs(
    ) {
    {
      // try-catch section for rethrow after failure:
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }
    /* throws OdEdEmptyInput OdEdOtherInput OdError */ 

}

}
