/*
 * Receives calls that native code makes into this managed object. Each private method turns raw
 * native pointers and integer codes into managed wrappers or enum values, calls the matching
 * overridable member on this instance, and hands the answer back as an int status, a bool or a raw
 * pointer. Every void callback, and the pointer callbacks built around a lambda, catch managed
 * exceptions and pass them to AecBase_Globals to be raised as native errors. The remaining
 * callbacks, including every int and bool one, let exceptions pass unchanged. These methods keep
 * no state of their own; each call works only on its arguments and this object.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase
{
  
  public  partial class AECDbClipVolRes : AECDbGeo
  {
    /// <summary>
    /// Unwraps the native object pointer through Helpers.GetRXObject into a managed OdDbObject and
    /// calls modifiedGraphics with it. The catch clauses are tried in order, so the three toolkit
    /// error types go to throw_native_OdError and anything else falls to the last clause. No clause
    /// rethrows, so if the helper it calls returns, this callback returns normally.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      try {
        this.modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        // Only the text of e.ToString() is sent here; the exception object itself is not passed
        // on, so its managed type cannot be matched on the native side.
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Uses the same pattern as modifiedGraphics. The source is unwrapped as the base OdRxObject
    /// type, so copyMeFrom receives it without a more specific cast.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
      try {
        this.copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// No try/catch here: an exception thrown by the override is not converted to a native error.
    /// The maintenance release version is passed by reference, so an override may change it, and
    /// the updated value reaches the native caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // The override's result is cast to int, so it reaches native code as its numeric enum value.
      return (int)this.getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// This overload has no maintenance version: only the filer is unwrapped, and the result is
    /// cast to int as above.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
      return (int)this.getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// exchangeXData arrives by ref and is passed on by ref, so whatever the
    /// override sets is seen by the native caller. The returned
    /// handle is the raw pointer of the object the override produced; no reference is added here.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
      // The int version is cast straight to DwgVersion, and C# enum casts do no range check, so an
      // unknown number reaches decomposeForSave unchanged. replaceId is wrapped with false, the
      // non-owning form this file also uses for the plane.
      return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// As in the overload above, exchangeXData is passed by ref, so the override sees the incoming
    /// value, and changes reach the native caller.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
      // format and ver are both cast without validation. The save type is passed before the
      // version, in the same order as the native arguments.
      return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so
    /// composeForLoad must accept a null audit info. Any other pointer is wrapped without taking
    /// ownership.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
      try {
        this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer behind the drawable that the override gives back. There is no
    /// try/catch, so an exception from drawable leaves this method as is.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(this.drawable()).Handle;
    }

    /// <summary>
    /// fieldName is marshalled from a native UTF-16 string. The body runs inside an immediately
    /// invoked lambda, which returns the raw handle of the object id that setField produces.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
      return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef result = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
// Throwing again after the native error is raised means every path of the value-returning lambda
// ends in a return or a throw, as C# requires. The same line follows each clause in the
// lambda-based callbacks below.
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
      }

      }
      )();
    }

    /// <summary>
    /// Wraps fieldId with the flag true, unlike the false used for the object arguments above.
    /// removeField's result is returned as an int status with no catching.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)this.removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// This by-name overload returns the raw handle of the object id that removeField gives back.
    /// It uses the same lambda and catch pattern as setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef result = OdDbObjectId.getCPtr(this.removeField(fieldName));
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
      }

      }
      )();
    }

    /// <summary>
    /// Unwraps the class argument, asks saveAsClass which class to save as, and returns that
    /// class's raw pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
      return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// Every member call from here on goes through a cast of this to OdDbEntity. A C# cast does not
    /// change virtual dispatch, so a virtual member still runs its most derived override. The
    /// int-returning setters pass the call's status back cast to int, and the color wrapper is
    /// built non-owning.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents));
    }

    /// <summary>
    /// Same as above without doSubents, so the one-argument setColor decides how sub-entities are
    /// treated.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new OdCmColor(color, false)));
    }

    /// <summary>
    /// Returns the raw pointer of the entity color. The lambda and catch clauses convert exceptions
    /// as in setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodentityColor() {
      return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef result = OdCmEntityColor.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
      }

      }
      )();
    }

    /// <summary>
    /// colorIndex arrives as an unsigned 16-bit value and is passed on without conversion. Which
    /// values in that range are accepted is left to setColorIndex.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents));
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex));
    }

    /// <summary>
    /// colorId is wrapped with the flag true, as are the object-id arguments of the other entity
    /// setters in this file.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true), doSubents));
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new OdDbObjectId(colorId, true)));
    }

    /// <summary>
    /// The transparency wrapper is built with false and so refers to the caller's native value
    /// without owning it. The one-argument overload below differs only by omitting doSubents.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents));
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false)));
    }

    /// <summary>
    /// A null native string marshals to a null managed string, which reaches setPlotStyleName as
    /// is. The next overload is the same without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents));
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName));
    }

    /// <summary>
    /// plotStyleNameType is an integer cast to PlotStyleNameType with no range check. The id is
    /// wrapped as in setColorId.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents));
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true)));
    }

    /// <summary>
    /// Only the type is given; with no id passed, the one-argument setPlotStyleName decides which
    /// style is meant.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType));
    }

    /// <summary>
    /// There are six setLayer callbacks: three by name and three by id. Within each group the
    /// trailing flags are dropped in turn, allowHiddenLayer first and then doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer));
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents));
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName));
    }

    /// <summary>
    /// The id-based setLayer overloads wrap layerId with true, like the other ids.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer));
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true), doSubents));
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new OdDbObjectId(layerId, true)));
    }

    /// <summary>
    /// There are four setLinetype callbacks: by name with and without doSubents, then by id with
    /// and without it.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents));
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName));
    }

    /// <summary>
    /// linetypeID is wrapped with true, matching the other object-id arguments.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true), doSubents));
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new OdDbObjectId(linetypeID, true)));
    }

    /// <summary>
    /// The setMaterial callbacks follow the same name and id split as setLinetype; the id forms
    /// wrap materialID with true.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents));
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName));
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true), doSubents));
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new OdDbObjectId(materialID, true)));
    }

    /// <summary>
    /// vstype is cast to OdDbEntity_VisualStyleType without a range check. This is the only
    /// setVisualStyle callback, so doSubents is always passed through from native code.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents));
    }

    /// <summary>
    /// Returns the raw pointer of the material mapper, with exceptions converted as in setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodmaterialMapper() {
      return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef result = OdGiMapper.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
      }

      }
      )();
    }

    /// <summary>
    /// A zero mapper pointer becomes null, so setMaterialMapper must handle a null mapper. Any
    /// other pointer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == System.IntPtr.Zero) ? null : new OdGiMapper(mapper, false), doSubents);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is the one-argument form, with the same null handling for a zero pointer.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper((mapper == System.IntPtr.Zero) ? null : new OdGiMapper(mapper, false));
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// linetypeScale is passed unchanged; zero, negative or non-finite values are not checked here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents));
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale));
    }

    /// <summary>
    /// lineWeight is cast to LineWeight without a range check, in both overloads.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents));
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight));
    }

    /// <summary>
    /// Returns castShadows as is. Like the other bool callbacks, it has no try/catch.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
    }

    /// <summary>
    /// Void setter, so exceptions from setCastShadows are converted through the usual catch
    /// clauses.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns receiveShadows as is, without exception conversion.
    /// </summary>
    private bool SwigDirectorMethodreceiveShadows() {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
    }

    /// <summary>
    /// The receiveShadows setter mirrors setCastShadows, including the catch clauses.
    /// </summary>
    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The collision type enum is returned as its integer value.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType());
    }

    /// <summary>
    /// Returns isPlanar unchanged; getPlane below is the call that also reports the plane itself.
    /// </summary>
    private bool SwigDirectorMethodisPlanar() {
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
    }

    /// <summary>
    /// planarity is a by-ref parameter filled through out, so the planarity the entity reports is
    /// returned to the native caller from this wrapper. The plane wrapper is not owned and
    /// writes into the caller's plane object.
    /// </summary>
    private int SwigDirectorMethodgetPlane(System.IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity));
    }

    /// <summary>
    /// Unwraps the block record like the other object pointers and wraps ids as an
    /// OdDbObjectIdArray with the flag true. explodeToBlock's status is returned as an int.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true)));
    }

    /// <summary>
    /// This variant passes no id array, so only the block record reaches explodeToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false)));
    }

    /// <summary>
    /// entitySet is wrapped as an OdRxObjectPtrArray with the flag true before explodeGeometry is
    /// called with it.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true)));
    }

    /// <summary>
    /// Has the same argument handling as explodeToBlock, but calls explodeGeometryToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true)));
    }

    /// <summary>
    /// This variant of explodeGeometryToBlock passes no id array.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
      return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false)));
    }

    /// <summary>
    /// Unwraps the database pointer and forwards doSubents; exceptions are converted because the
    /// callback is void.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// subList takes no arguments, so the only work here is exception conversion.
    /// </summary>
    private void SwigDirectorMethodsubList() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The integer status is cast to OdDb_DragStat without a range check.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Unwraps the world-draw pointer and casts ver to DwgVersion, in that order, before calling
    /// saveAs.
    /// </summary>
    private void SwigDirectorMethodsaveAs(System.IntPtr pWd, int ver) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      }catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the matrix that getEcs produces, with the same lambda and catch
    /// pattern as the other pointer callbacks.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetEcs() {
      return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef result = OdGeMatrix3d.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs());
        return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
throw e;
      } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
throw e;
      }

      }
      )();
    }

  }

}
