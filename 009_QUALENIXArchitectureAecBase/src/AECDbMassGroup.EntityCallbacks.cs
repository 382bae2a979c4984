/*
 * Lets native code call into a managed AECDbMassGroup object. Each private method receives raw
 * pointers, integers, strings and flags, wraps them in managed types (through Helpers.GetRXObject
 * or wrapper constructors such as OdDbObjectId and OdCmColor), calls the matching managed member
 * and turns the result back into an int or a native handle. Most entity callbacks upcast to
 * OdDbEntity before the call. Callbacks with a try block report failures through AecBase_Globals:
 * void ones report and then return, and handle-returning ones report and then rethrow. Callbacks
 * without a try block let any exception leave the method unchanged.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Architecture.AecBase
{
  public partial class AECDbMassGroup : AECDbGeo
  {
    /// <summary>
    /// Wraps pObject as an OdDbObject and forwards it to modifiedGraphics. The catch clauses run
    /// from most specific to System.Exception, and OdEdEmptyInput and OdEdOtherInput must stay
    /// above it. C# rejects a catch clause that an earlier clause already covers, so moving
    /// System.Exception, or a base type of the two input errors, higher would stop the file from
    /// compiling.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject)
    {
      try
      {
        this.modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        // The exception is passed to throw_native_OdError and is not rethrown. Nothing follows the
        // try statement, so control then returns normally to the native caller. The same holds for
        // every void callback in this file.
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        // Any exception that is not one of the Od types is reduced to the string from
        // Exception.ToString(), which holds the type name, the message and the stack trace. The
        // exception object itself does not cross over, only that text.
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The source pointer is wrapped as the general OdRxObject type, not as a database object, so
    /// copyMeFrom receives it through that base type.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource)
    {
      try
      {
        this.copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer is passed by ref straight through, so any value the managed getObjectSaveVersion
    /// writes reaches the native caller. This callback has no try block, so an exception from the
    /// call leaves it unchanged. The result is cast to int for the native side.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer)
    {
      return (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Same as the overload above but without the maintenance-release output, so it calls the
    /// one-argument getObjectSaveVersion.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler)
    {
      return (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver is cast to DwgVersion without a range check, so any int passes, including one that names
    /// no defined member. replaceId becomes an OdDbObjectId wrapper with false as its second
    /// argument. The returned object goes back to the native side as the raw pointer from
    /// getCPtr(...).Handle, and exchangeXData flows back through ref. There is no try block.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData)
    {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Adds a save format ahead of the version. Both ints are cast unchecked to OdDb_SaveType and
    /// DwgVersion, in that order, so swapping the two native arguments would compile but misread
    /// both values.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData)
    {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// A zero pAuditInfo pointer becomes null instead of a wrapper around address zero, so
    /// composeForLoad can test for a missing audit object with a null check. The format and version
    /// ints are cast to their enums without validation, as in decomposeForSave.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo)
    {
      try
      {
        this.composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the native pointer behind the OdGiDrawable that drawable() yields. No exception
    /// handling is applied.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable()
    {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
    }

    /// <summary>
    /// fieldName arrives as a native wide-character string, marshalled by the LPWStr attribute into
    /// a .NET string. pField is wrapped as an OdDbField. The OdDbObjectId that setField returns
    /// goes back as its native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField(
      [MarshalAs(UnmanagedType.LPWStr)] string fieldName,
      System.IntPtr pField)
    {
      // The work runs inside a lambda that is called at once. Each catch first reports the error
      // and then throws, which satisfies C#'s rule that every path of a value-returning lambda
      // must return a value or throw. The result is that these handle-returning callbacks also let
      // the managed exception leave the method after reporting it.
      return new System.Func<System.IntPtr>(() =>
      {
        try
        {
          HandleRef fCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return fCPtr.Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
          // Rethrows after reporting. Unlike the void callbacks, no value could be returned here,
          // so the exception is also raised on the managed side.
          throw OdEdEmptyInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
          throw OdEdOtherInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
          throw OdError;
        }
        catch (System.Exception ex)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      })();
    }

    /// <summary>
    /// Removes a field by id and returns the result code as an int. By the convention these wrapper
    /// constructors follow, the second argument tells whether the wrapper owns the native object.
    /// Ids in this file pass true, while object and color wrappers pass false.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId)
    {
      return (int)this.removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The name-based overload returns the id of the removed field as a native handle, so it uses
    /// the same report-and-rethrow lambda as setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)] string fieldName)
    {
      return new System.Func<System.IntPtr>(() =>
      {
        try
        {
          HandleRef fCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
          return fCPtr.Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
          throw OdEdEmptyInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
          throw OdEdOtherInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
          throw OdError;
        }
        catch (System.Exception ex)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      })();
    }

    /// <summary>
    /// Wraps pClass as an OdRxClass, asks saveAsClass for the class to write, and returns that
    /// class's native pointer. There is no try block.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass)
    {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The native color is wrapped as an OdCmColor with false as its second argument. The upcast to
    /// OdDbEntity changes which setColor is bound only if a class between here and OdDbEntity hides
    /// it with new. A virtual override still dispatches to the most derived version.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents)
    {
      return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false), doSubents);
    }

    /// <summary>
    /// Omits doSubents and calls the one-argument setColor, leaving the missing argument to that
    /// overload.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color)
    {
      return (int)((OdDbEntity)this).setColor(new OdCmColor(color, false));
    }

    /// <summary>
    /// Returns the native pointer of the OdCmEntityColor from entityColor(), using the
    /// report-and-rethrow lambda.
    /// </summary>
    private IntPtr SwigDirectorMethodentityColor()
    {
      return new System.Func<System.IntPtr>(() =>
      {
        try
        {
          HandleRef fCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(((OdDbEntity)this).entityColor());
          return fCPtr.Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
          throw OdEdEmptyInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
          throw OdEdOtherInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
          throw OdError;
        }
        catch (System.Exception ex)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      })();
    }

    /// <summary>
    /// colorIndex is a ushort passed as is, with no wrapper. Every value from 0 to 65535 reaches
    /// setColorIndex, and no range check happens here.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents)
    {
      return (int)((OdDbEntity)this).setColorIndex(colorIndex, doSubents);
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex)
    {
      return (int)((OdDbEntity)this).setColorIndex(colorIndex);
    }

    /// <summary>
    /// Sets the color from a database object id, wrapped with true.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents)
    {
      return (int)((OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId)
    {
      return (int)((OdDbEntity)this).setColorId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
    }

    /// <summary>
    /// The transparency value is wrapped like the color, as OdCmTransparency with false.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents)
    {
      return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false), doSubents);
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency)
    {
      return (int)((OdDbEntity)this).setTransparency(new OdCmTransparency(transparency, false));
    }

    /// <summary>
    /// Sets the plot style by name, with the name marshalled from a native wide string. The next
    /// overload drops doSubents.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0(
      [MarshalAs(UnmanagedType.LPWStr)] string plotStyleName,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)] string plotStyleName)
    {
      return (int)((OdDbEntity)this).setPlotStyleName(plotStyleName);
    }

    /// <summary>
    /// The type int is cast unchecked to PlotStyleNameType, and the id is wrapped with true. The
    /// type and the id reach setPlotStyleName together.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(
      int plotStyleNameType,
      System.IntPtr plotStyleNameId,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(
      int plotStyleNameType,
      System.IntPtr plotStyleNameId)
    {
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
    }

    /// <summary>
    /// Only the plot style type is given. No id is wrapped, and the one-argument setPlotStyleName
    /// is called.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType)
    {
      return (int)((OdDbEntity)this).setPlotStyleName((PlotStyleNameType)plotStyleNameType);
    }

    /// <summary>
    /// There are six setLayer overloads: three take a layer name and three take a layer id. Each
    /// shorter one drops trailing bools, first allowHiddenLayer and then doSubents, so the native
    /// overload chosen decides which managed overload runs.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0(
      [MarshalAs(UnmanagedType.LPWStr)] string layerName,
      bool doSubents,
      bool allowHiddenLayer)
    {
      return (int)((OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)] string layerName,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setLayer(layerName, doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_2(
      [MarshalAs(UnmanagedType.LPWStr)] string layerName)
    {
      return (int)((OdDbEntity)this).setLayer(layerName);
    }

    /// <summary>
    /// Id-based layer overloads wrap layerId with true and pass the same optional flags as the
    /// name-based ones.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(
      System.IntPtr layerId,
      bool doSubents,
      bool allowHiddenLayer)
    {
      return (int)((OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(
      System.IntPtr layerId,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId)
    {
      return (int)((OdDbEntity)this).setLayer(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
    }

    /// <summary>
    /// Linetype overloads follow the layer pattern: a name or an id, each with or without
    /// doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0(
      [MarshalAs(UnmanagedType.LPWStr)] string linetypeName,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setLinetype(linetypeName, doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)] string linetypeName)
    {
      return (int)((OdDbEntity)this).setLinetype(linetypeName);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_2(
      System.IntPtr linetypeID,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID)
    {
      return (int)((OdDbEntity)this).setLinetype(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
    }

    /// <summary>
    /// Material overloads follow the same name-or-id and optional doSubents pattern.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0(
      [MarshalAs(UnmanagedType.LPWStr)] string materialName,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setMaterial(materialName, doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1(
      [MarshalAs(UnmanagedType.LPWStr)] string materialName)
    {
      return (int)((OdDbEntity)this).setMaterial(materialName);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(
      System.IntPtr materialID,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID)
    {
      return (int)((OdDbEntity)this).setMaterial(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
    }

    /// <summary>
    /// vstype is cast unchecked to OdDbEntity_VisualStyleType. This is the only setter here with no
    /// shorter overload, so all three arguments are always forwarded.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(
      System.IntPtr visualStyleId,
      int vstype,
      bool doSubents)
    {
      return (int)((OdDbEntity)this).setVisualStyle(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
    }

    /// <summary>
    /// Returns the native pointer of the OdGiMapper from materialMapper(), using the
    /// report-and-rethrow lambda.
    /// </summary>
    private IntPtr SwigDirectorMethodmaterialMapper()
    {
      return new System.Func<System.IntPtr>(() =>
      {
        try
        {
          HandleRef fCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(((OdDbEntity)this).materialMapper());
          return fCPtr.Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
          throw OdEdEmptyInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
          throw OdEdOtherInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
          throw OdError;
        }
        catch (System.Exception ex)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      })();
    }

    /// <summary>
    /// A zero mapper pointer becomes a null OdGiMapper instead of a wrapper around address zero, so
    /// the managed setter sees a missing mapper as null. A non-zero pointer is wrapped with false.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(
      System.IntPtr mapper,
      bool doSubents)
    {
      try
      {
        ((OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? (global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper) null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same null mapping, but without doSubents.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(
      System.IntPtr mapper)
    {
      try
      {
        ((OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? (global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper) null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The scale double passes straight through, so NaN, zero or negative values reach
    /// setLinetypeScale unchanged and no check happens here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents)
    {
      return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale)
    {
      return (int)((OdDbEntity)this).setLinetypeScale(linetypeScale);
    }

    /// <summary>
    /// lineWeight is cast to the LineWeight enum without a check. An int that names no defined
    /// weight still reaches setLineWeight.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents)
    {
      return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight, doSubents);
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight)
    {
      return (int)((OdDbEntity)this).setLineWeight((LineWeight)lineWeight);
    }

    /// <summary>
    /// The getter has no try block, unlike setCastShadows below, so an exception from castShadows()
    /// leaves the callback unchanged.
    /// </summary>
    private bool SwigDirectorMethodcastShadows()
    {
      return ((OdDbEntity)this).castShadows();
    }

    /// <summary>
    /// Reports failures and returns like the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows)
    {
      try
      {
        ((OdDbEntity)this).setCastShadows(castShadows);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodreceiveShadows()
    {
      return ((OdDbEntity)this).receiveShadows();
    }

    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows)
    {
      try
      {
        ((OdDbEntity)this).setReceiveShadows(receiveShadows);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The collision type enum is returned to the native side as its int value.
    /// </summary>
    private int SwigDirectorMethodcollisionType()
    {
      return (int)((OdDbEntity)this).collisionType();
    }

    private bool SwigDirectorMethodisPlanar()
    {
      return ((OdDbEntity)this).isPlanar();
    }

    /// <summary>
    /// The native side passes planarity by ref, while the managed getPlane fills an out value.
    /// </summary>
    private int SwigDirectorMethodgetPlane(System.IntPtr plane, ref OdDb_Planarity planarity)
    {
      OdDb_Planarity planarity1;
      // The plane buffer is wrapped with false, and getPlane writes into that wrapper. planarity1
      // receives the out result.
      int num = (int)((OdDbEntity)this).getPlane(new OdGePlane(plane, false), out planarity1);
      // The copy back happens only after getPlane returns. If getPlane throws, the caller's
      // planarity keeps its prior value. There is no try block, so the exception then leaves the
      // callback.
      planarity = planarity1;
      return num;
    }

    /// <summary>
    /// Wraps the target block record through GetRXObject. The id array is wrapped with true and
    /// filled by explodeToBlock. The shorter overload below passes no array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids)
    {
      return (int)((OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord)
    {
      return (int)((OdDbEntity)this).explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
    }

    /// <summary>
    /// entitySet is wrapped as an OdRxObjectPtrArray with true. explodeGeometry gets that array,
    /// and the int result code is returned.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet)
    {
      return (int)((OdDbEntity)this).explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
    }

    /// <summary>
    /// Mirrors explodeToBlock, with the same block record wrapping and the same optional id array,
    /// but calls explodeGeometryToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(
      System.IntPtr pBlockRecord,
      System.IntPtr ids)
    {
      return (int)((OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(
      System.IntPtr pBlockRecord)
    {
      return (int)((OdDbEntity)this).explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
    }

    /// <summary>
    /// Wraps pDb as an OdDbDatabase and forwards doSubents. Failures are reported and the callback
    /// returns normally.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents)
    {
      try
      {
        ((OdDbEntity)this).subSetDatabaseDefaults(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments. Only its failures pass through the reporting catch clauses.
    /// </summary>
    private void SwigDirectorMethodsubList()
    {
      try
      {
        ((OdDbEntity)this).subList();
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The status int is cast unchecked to OdDb_DragStat before dragStatus is called.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status)
    {
      try
      {
        ((OdDbEntity)this).dragStatus((OdDb_DragStat) status);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pWd as an OdGiWorldDraw and casts ver to DwgVersion without a check, then calls
    /// saveAs. Failures are reported and the callback returns.
    /// </summary>
    private void SwigDirectorMethodsaveAs(System.IntPtr pWd, int ver)
    {
      try
      {
        ((OdDbEntity)this).saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (DwgVersion)ver);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
      }
      catch (System.Exception e)
      {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the native pointer of the OdGeMatrix3d from getEcs(), using the report-and-rethrow
    /// lambda, as the other handle-returning entity callbacks do.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEcs()
    {
      return new System.Func<System.IntPtr>(() =>
      {
        try
        {
          HandleRef fCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((OdDbEntity)this).getEcs());
          return fCPtr.Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdEmptyInput);
          throw OdEdEmptyInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInput)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdEdOtherInput);
          throw OdEdOtherInput;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError OdError)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(OdError);
          throw OdError;
        }
        catch (System.Exception ex)
        {
          global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      })();
    }
  }
}
