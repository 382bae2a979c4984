/*
 * Lets native code call back into a managed AECDbDisplayTheme. Each private method takes raw
 * native values: pointers as nint, enums as int, and strings marshalled from wide-character
 * pointers. It wraps them in managed types and calls the same-named member, either on this object
 * or through its OdDbEntity view. Results go back as raw values: enum results are cast to int, and
 * object results become the Handle of their getCPtr reference. Void methods and object-returning
 * methods trap exceptions and pass them to AecBase_Globals so native code sees them, while the
 * int- and bool-returning methods have no such guard. Overloads with the suffixes _0, _1 and so on
 * match the managed overloads, and the shorter ones leave the omitted arguments to the managed
 * side.
 */
namespace QUALENIX.Architecture.AecBase {
    public partial class AECDbDisplayTheme : AECDbGeo {
        /// <summary>
        /// Wraps pObject as an OdDbObject through Helpers.GetRXObject with both flags false, then
        /// calls modifiedGraphics. Nothing is returned, so the catch handlers below are the only
        /// way a failure reaches native code.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(nint pObject) {
            try {
                this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Follows the same pattern as modifiedGraphics, but pSource is wrapped as the general
        /// OdRxObject type, so copyMeFrom gets no narrower type than that.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(nint pSource) {
            try {
                this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// pMaintVer is passed straight through by ref, so whatever getObjectSaveVersion writes to
        /// it is what this method's caller sees. The version result is cast to int. There is no
        /// try/catch, so an exception from the call is not handed to AecBase_Globals.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(nint pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }
        /// <summary>
        /// This one-argument form has no maintenance-version parameter and relies on the matching
        /// single-argument getObjectSaveVersion overload.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(nint pFiler) {
            return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }
        /// <summary>
        /// ver is cast to DwgVersion without a range check, so an int that matches no named member
        /// still reaches decomposeForSave unchanged. replaceId is wrapped as an OdDbObjectId with
        /// false as the second constructor argument. exchangeXData is passed by ref, so the flag
        /// decomposeForSave sets flows back to this method's caller. There is no exception guard.
        /// </summary>
        private nint SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, nint replaceId, ref bool exchangeXData) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject returnValue = this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
            // The returned object goes back as the Handle of the reference that getCPtr gives for
            // it.
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(returnValue).Handle;
        }
        /// <summary>
        /// Adds the save format ahead of the version, cast from int to OdDb_SaveType with the same
        /// unchecked cast. Otherwise it matches the overload above, including the false flag on
        /// replaceId.
        /// </summary>
        private nint SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, nint replaceId, ref bool exchangeXData) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject returnValue = this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(returnValue).Handle;
        }
        /// <summary>
        /// Unlike the methods that wrap through GetRXObject, this one tests pAuditInfo against
        /// IntPtr.Zero first. A zero pointer becomes null, so composeForLoad must accept a missing
        /// audit object; any other value is wrapped in a new OdDbAuditInfo with false as the second
        /// argument. Both enum casts are unchecked.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, nint pAuditInfo) {
            try {
                this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Returns the Handle of the OdGiDrawable that drawable yields, with no exception guard
        /// around the call.
        /// </summary>
        private nint SwigDirectorMethoddrawable() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable returnValue = this.drawable();
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(returnValue).Handle;
        }
        /// <summary>
        /// fieldName arrives as a wide-character string, as the LPWStr attribute marshals it. The
        /// body runs inside a Func&lt;nint&gt; so that each catch can forward the exception and
        /// then throw it again. The lambda must return or throw on every path, and the rethrow
        /// satisfies that. So, unlike the void methods, an exception here goes to AecBase_Globals
        /// and then keeps leaving this method, unless the handler itself already threw.
        /// </summary>
        private nint SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, nint pField) {
            global::System.Func<nint> swigDirectorWrapReturn = () => {
                try {
                    // pField is wrapped as an OdDbField through GetRXObject, and the OdDbObjectId
                    // that setField returns goes back as its native handle.
                    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId returnValue = this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
                    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(returnValue).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    // Rethrowing after forwarding keeps the lambda from ending without a value.
                    // The same pair of steps appears in every handler of this wrapper.
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    AecBase_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            };
            // Invoking the lambda at once either returns the handle or lets the rethrown exception
            // leave this method.
            return swigDirectorWrapReturn();
        }
        /// <summary>
        /// Wraps fieldId with true as the second OdDbObjectId argument, where decomposeForSave
        /// passes false. The result enum is cast to int, and no exception guard applies.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(nint fieldId) {
            return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }
        /// <summary>
        /// This form takes a field name instead of an id. It returns the OdDbObjectId that
        /// removeField(string) yields as a native handle, using the same forward-then-rethrow
        /// wrapper as setField.
        /// </summary>
        private nint SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
            global::System.Func<nint> swigDirectorWrapReturn = () => {
                try {
                    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId returnValue = this.removeField(fieldName);
                    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(returnValue).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    AecBase_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            };
            return swigDirectorWrapReturn();
        }
        /// <summary>
        /// Wraps pClass as an OdRxClass, passes it to saveAsClass and returns the resulting class's
        /// handle. Like drawable, it has no exception guard.
        /// </summary>
        private nint SwigDirectorMethodsaveAsClass(nint pClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnValue = this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false));
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(returnValue).Handle;
        }
        /// <summary>
        /// From here on, each call goes through a cast to OdDbEntity. The cast binds the call to
        /// the member as OdDbEntity declares it: an override in a derived class still runs, but a
        /// member hidden with new below OdDbEntity would be skipped. The color pointer is wrapped
        /// in a new OdCmColor with false as the second argument, and doSubents passes through.
        /// </summary>
        private int SwigDirectorMethodsetColor__SWIG_0(nint color, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
        }
        /// <summary>
        /// Leaves out doSubents, so the one-argument setColor decides that on its own.
        /// </summary>
        private int SwigDirectorMethodsetColor__SWIG_1(nint color) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
        }
        /// <summary>
        /// Returns an OdCmEntityColor through its native handle, inside the same
        /// forward-then-rethrow wrapper that setField uses.
        /// </summary>
        private nint SwigDirectorMethodentityColor() {
            global::System.Func<nint> swigDirectorWrapReturn = () => {
                try {
                    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor returnValue = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).entityColor();
                    return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(returnValue).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    AecBase_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            };
            return swigDirectorWrapReturn();
        }
        /// <summary>
        /// colorIndex is a ushort passed through unchanged, with no range check here, and the
        /// result enum is cast to int.
        /// </summary>
        private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex, doSubents);
        }
        private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorIndex(colorIndex);
        }
        /// <summary>
        /// colorId is wrapped as an OdDbObjectId with true as the second argument. Every id
        /// parameter in the OdDbEntity setters below is wrapped the same way.
        /// </summary>
        private int SwigDirectorMethodsetColorId__SWIG_0(nint colorId, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
        }
        private int SwigDirectorMethodsetColorId__SWIG_1(nint colorId) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
        }
        /// <summary>
        /// The transparency pointer becomes an OdCmTransparency with false as the second argument,
        /// as OdCmColor does in setColor.
        /// </summary>
        private int SwigDirectorMethodsetTransparency__SWIG_0(nint transparency, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
        }
        private int SwigDirectorMethodsetTransparency__SWIG_1(nint transparency) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
        }
        /// <summary>
        /// This plot style setter takes the name string and passes it through with doSubents.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName, doSubents);
        }
        private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName(plotStyleName);
        }
        /// <summary>
        /// plotStyleNameType is cast to PlotStyleNameType without a range check, and
        /// plotStyleNameId is wrapped with true.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, nint plotStyleNameId, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
        }
        private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, nint plotStyleNameId) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
        }
        /// <summary>
        /// Passes only the type, so any id handling is up to the one-argument setPlotStyleName.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
        }
        /// <summary>
        /// Six setLayer entry points follow. Three take a layer name and three take a layer id, and
        /// each of those comes with doSubents and allowHiddenLayer, with doSubents only, or with
        /// neither.
        /// </summary>
        private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents, allowHiddenLayer);
        }
        private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName, doSubents);
        }
        private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(layerName);
        }
        /// <summary>
        /// In the id forms of setLayer, layerId is wrapped with true and the flags pass through
        /// untouched.
        /// </summary>
        private int SwigDirectorMethodsetLayer__SWIG_3(nint layerId, bool doSubents, bool allowHiddenLayer) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
        }
        private int SwigDirectorMethodsetLayer__SWIG_4(nint layerId, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
        }
        private int SwigDirectorMethodsetLayer__SWIG_5(nint layerId) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
        }
        /// <summary>
        /// setLinetype comes in name and id forms, each with and without doSubents, and linetypeID
        /// is wrapped like the other ids.
        /// </summary>
        private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName, doSubents);
        }
        private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(linetypeName);
        }
        private int SwigDirectorMethodsetLinetype__SWIG_2(nint linetypeID, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
        }
        private int SwigDirectorMethodsetLinetype__SWIG_3(nint linetypeID) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
        }
        /// <summary>
        /// setMaterial has the same four-way split as setLinetype: a name or an id, each with or
        /// without doSubents.
        /// </summary>
        private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName, doSubents);
        }
        private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(materialName);
        }
        private int SwigDirectorMethodsetMaterial__SWIG_2(nint materialID, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
        }
        private int SwigDirectorMethodsetMaterial__SWIG_3(nint materialID) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
        }
        /// <summary>
        /// This has only one form, and all three arguments are required. vstype is cast to
        /// OdDbEntity_VisualStyleType without a check.
        /// </summary>
        private int SwigDirectorMethodsetVisualStyle(nint visualStyleId, int vstype, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
        }
        /// <summary>
        /// Returns the OdGiMapper handle from materialMapper inside the forward-then-rethrow
        /// wrapper.
        /// </summary>
        private nint SwigDirectorMethodmaterialMapper() {
            global::System.Func<nint> swigDirectorWrapReturn = () => {
                try {
                    QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper returnValue = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).materialMapper();
                    return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(returnValue).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    AecBase_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            };
            return swigDirectorWrapReturn();
        }
        /// <summary>
        /// A zero mapper pointer is passed on as null instead of being wrapped, as composeForLoad
        /// does with its audit info. Any other pointer becomes a new OdGiMapper with false as the
        /// second argument. Exceptions are forwarded but not rethrown, as in the other void
        /// methods.
        /// </summary>
        private void SwigDirectorMethodsetMaterialMapper__SWIG_0(nint mapper, bool doSubents) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Applies the same zero-pointer test without doSubents.
        /// </summary>
        private void SwigDirectorMethodsetMaterialMapper__SWIG_1(nint mapper) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// The double scale is passed through with no check for zero, negative or non-finite values
        /// here, and the result is cast to int.
        /// </summary>
        private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale, doSubents);
        }
        private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLinetypeScale(linetypeScale);
        }
        /// <summary>
        /// lineWeight is cast to the LineWeight enum without validation, so any int reaches
        /// setLineWeight.
        /// </summary>
        private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
        }
        private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
        }
        /// <summary>
        /// Bool getters such as this one and receiveShadows return the managed answer directly,
        /// without an exception guard.
        /// </summary>
        private bool SwigDirectorMethodcastShadows() {
            return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).castShadows();
        }
        /// <summary>
        /// This setter returns nothing, so it uses the catch-and-forward pattern without a rethrow.
        /// </summary>
        private void SwigDirectorMethodsetCastShadows(bool castShadows) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setCastShadows(castShadows);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        private bool SwigDirectorMethodreceiveShadows() {
            return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).receiveShadows();
        }
        private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).setReceiveShadows(receiveShadows);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// The collision type enum goes back as its int value.
        /// </summary>
        private int SwigDirectorMethodcollisionType() {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).collisionType();
        }
        private bool SwigDirectorMethodisPlanar() {
            return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).isPlanar();
        }
        /// <summary>
        /// The plane pointer is wrapped in a new OdGePlane with false as the second argument, and
        /// that wrapper goes to getPlane. planarity arrives by ref but is passed on as out.
        /// getPlane must therefore assign it before it returns, and the value the caller stored
        /// beforehand is never read.
        /// </summary>
        private int SwigDirectorMethodgetPlane(nint plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
        }
        /// <summary>
        /// pBlockRecord goes through GetRXObject as an OdDbBlockTableRecord. ids is wrapped in a
        /// new OdDbObjectIdArray with true as the second argument, and the result is cast to int.
        /// </summary>
        private int SwigDirectorMethodexplodeToBlock__SWIG_0(nint pBlockRecord, nint ids) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
        }
        /// <summary>
        /// This form takes only the block record, without the id array.
        /// </summary>
        private int SwigDirectorMethodexplodeToBlock__SWIG_1(nint pBlockRecord) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
        }
        /// <summary>
        /// entitySet is wrapped as an OdRxObjectPtrArray with true as the second argument before
        /// explodeGeometry receives it.
        /// </summary>
        private int SwigDirectorMethodexplodeGeometry(nint entitySet) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
        }
        /// <summary>
        /// Handles its arguments the same way as explodeToBlock, but for explodeGeometryToBlock, in
        /// both the two-argument and one-argument forms.
        /// </summary>
        private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(nint pBlockRecord, nint ids) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
        }
        private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(nint pBlockRecord) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
        }
        /// <summary>
        /// pDb is wrapped as an OdDbDatabase through GetRXObject without the zero-pointer test that
        /// composeForLoad and setMaterialMapper apply. doSubents passes through.
        /// </summary>
        private void SwigDirectorMethodsubSetDatabaseDefaults(nint pDb, bool doSubents) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Takes and returns nothing, so the only way anything gets back to native code is through
        /// the exception handlers.
        /// </summary>
        private void SwigDirectorMethodsubList() {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subList();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// status is cast to OdDb_DragStat without a check before dragStatus runs.
        /// </summary>
        private void SwigDirectorMethoddragStatus(int status) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// pWd is wrapped as an OdGiWorldDraw, and ver is cast to DwgVersion with the same
        /// unchecked cast that decomposeForSave uses.
        /// </summary>
        private void SwigDirectorMethodsaveAs(nint pWd, int ver) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                AecBase_Globals.throw_native_OdError(ex);
            } catch (System.Exception ex) {
                AecBase_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        /// <summary>
        /// Returns the OdGeMatrix3d from getEcs as a native handle, using the forward-then-rethrow
        /// wrapper shared with setField, entityColor and materialMapper.
        /// </summary>
        private nint SwigDirectorMethodgetEcs() {
            global::System.Func<nint> swigDirectorWrapReturn = () => {
                try {
                    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d returnValue = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).getEcs();
                    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(returnValue).Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                    AecBase_Globals.throw_native_OdError(ex);
                    throw ex;
                } catch (System.Exception ex) {
                    AecBase_Globals.throw_native_exception_string(ex.ToString());
                    throw ex;
                }
            };
            return swigDirectorWrapReturn();
        }
    }
}
