/*
 * Carries native callbacks for a dimension-group database object into the managed overrides of
 * this class. Each private method takes raw pointers, integers, bools and wide strings from native
 * code and wraps them: objects through Helpers.GetRXObject, ids, colors and planes through
 * constructors over the pointer, and numbers through enum casts. It then calls the matching
 * virtual member and turns the result back into a native value, either an int status, a bool, or a
 * raw pointer taken from getCPtr(...).Handle. The void callbacks, and the pointer-returning ones
 * built on a lambda, hand caught exceptions to AecArchDACHBase_Globals so the failure is reported
 * to native code. The methods share no state, and the native side chooses which one runs.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbDimensionGroup : QUALENIX.Architecture.AecBase.AECDbGeo {
	/// <summary>
	/// Turns the native object pointer into an OdDbObject wrapper and forwards it to modifyUndone.
	/// C# runs the first catch clause whose type matches. The three library exception types are
	/// therefore tested before System.Exception, which takes any exception left over.
	/// </summary>
	private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
		try {
			modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			// Only text reaches native code here. Exception.ToString() gives the type name, the
			// message and the stack trace, not the exception object itself.
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Has the same wrap-and-forward shape as the undo callback above, for extended-data changes.
	/// The override sees an OdDbObject wrapper and never the raw pointer.
	/// </summary>
	private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
		try {
			modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// This callback and reappended below form a pair. Each wraps the incoming pointer the same
	/// way, so an override sees the same wrapper type for both events.
	/// </summary>
	private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
		try {
			unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
		try {
			reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Native code passes an object id here, not an object pointer. It is wrapped with the
	/// OdDbObjectId constructor rather than resolved through GetRXObject. The second argument is
	/// false here and true for removeField and the set*Id callbacks below. Keep it as it stands for
	/// each call when editing.
	/// </summary>
	private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
		try {
			objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards graphics-change notifications in the same way as the other object callbacks, and
	/// reports errors through the same four catch clauses.
	/// </summary>
	private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
		try {
			modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The source is resolved as the general OdRxObject type, not OdDbObject. Any narrower type has
	/// to be tested for inside copyMeFrom.
	/// </summary>
	private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
		try {
			copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Native code reaches one of two entry points: __SWIG_0 carries the maintenance-release value
	/// by ref, and __SWIG_1 has none. The enum the override returns is cast to int, so native code
	/// receives its underlying numeric value.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
		// pMaintVer is passed by ref, and the value came in by ref from native code. Any change
		// the override makes is seen by the caller.
		return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), ref pMaintVer);
	}

	/// <summary>
	/// Calls the single-argument overload of getObjectSaveVersion, so an override of only the
	/// two-argument form is not reached from here.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
		return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler));
	}

	/// <summary>
	/// ver is cast to DwgVersion, and C# does not range-check enum casts. An int that matches no
	/// declared member still reaches the override as that raw value. The replacement object that is
	/// returned goes back to native code as its raw pointer.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
		// exchangeXData arrives by ref and is passed by ref here. An update made by the override
		// reaches native code.
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// format and ver are both plain ints. The cast order (format to OdDb_SaveType first, ver to
	/// DwgVersion second) must follow the parameter order, because swapping them would still
	/// compile.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// pAuditInfo may be zero. It is then passed as null rather than as a wrapper over a zero
	/// pointer, so composeForLoad overrides must accept a null OdDbAuditInfo.
	/// </summary>
	private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
		try {
			composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Returns the drawable chosen by the override as a raw pointer for the native caller.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethoddrawable() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
	}

	private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
		// The body runs as an immediately invoked Func<IntPtr> so that every path either returns a
		// pointer or throws. Each catch reports to native code and then throws again, because a
		// value-returning body cannot end without a return.
		return new System.Func<global::System.IntPtr>(() => {
			try {
				// The object id returned by setField is turned into its raw native pointer through
				// getCPtr(...).Handle.
				System.Runtime.InteropServices.HandleRef __ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField)));
				return __ret.Handle;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				// After the native report this throws again. The lambda has no pointer to return
				// on this path, so the managed exception continues from here.
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (global::System.Exception e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
		}).Invoke();
	}

	/// <summary>
	/// Removes by id and returns the override's status cast to int. The id wrapper is built with
	/// true, as for the other id setters in this file.
	/// </summary>
	private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
		return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
	}

	/// <summary>
	/// Removes by name instead of by id and returns the removed field's id as a raw pointer. It
	/// uses the same invoked-lambda scheme as setField so that every catch path ends in a throw.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
		return new System.Func<global::System.IntPtr>(() => {
			try {
				System.Runtime.InteropServices.HandleRef __ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
				return __ret.Handle;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (global::System.Exception e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
		}).Invoke();
	}

	/// <summary>
	/// Native code asks which class to save this object as. Both the incoming class pointer and the
	/// class returned travel as raw pointers.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass))).Handle;
	}

	/// <summary>
	/// Each setColor entry maps to one override overload. __SWIG_1 omits doSubents, so the
	/// override's own default or overload decides that case.
	/// </summary>
	private int SwigDirectorMethodsetColor__SWIG_0(global::System.IntPtr color, bool doSubents) {
		return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
	}

	private int SwigDirectorMethodsetColor__SWIG_1(global::System.IntPtr color) {
		return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
	}

	/// <summary>
	/// Reads the entity color through the invoked-lambda scheme. The OdCmEntityColor that is
	/// returned is handed back as a raw pointer.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodentityColor() {
		return new System.Func<global::System.IntPtr>(() => {
			try {
				System.Runtime.InteropServices.HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor());
				return __ret.Handle;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (global::System.Exception e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
		}).Invoke();
	}

	/// <summary>
	/// The color index is passed on as the same ushort, with no range check here. Any value from 0
	/// to 65535 reaches the override unchanged.
	/// </summary>
	private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
		return (int)setColorIndex(colorIndex, doSubents);
	}

	private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
		return (int)setColorIndex(colorIndex);
	}

	/// <summary>
	/// Sets the color from a color object id rather than an index. The id wrapper is built with
	/// true, in the same way as setLayer and setLinetype by id.
	/// </summary>
	private int SwigDirectorMethodsetColorId__SWIG_0(global::System.IntPtr colorId, bool doSubents) {
		return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
	}

	private int SwigDirectorMethodsetColorId__SWIG_1(global::System.IntPtr colorId) {
		return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
	}

	/// <summary>
	/// The transparency arrives as a pointer and is wrapped in OdCmTransparency before the override
	/// sees it. The status enum comes back cast to int.
	/// </summary>
	private int SwigDirectorMethodsetTransparency__SWIG_0(global::System.IntPtr transparency, bool doSubents) {
		return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
	}

	private int SwigDirectorMethodsetTransparency__SWIG_1(global::System.IntPtr transparency) {
		return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
	}

	/// <summary>
	/// LPWStr marshalling makes the runtime read the native argument as a null-terminated UTF-16
	/// string and pass a managed string to the override.
	/// </summary>
	private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
		return (int)setPlotStyleName(plotStyleName, doSubents);
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
		return (int)setPlotStyleName(plotStyleName);
	}

	/// <summary>
	/// The plot-style type arrives as an int and is cast to PlotStyleNameType together with an id.
	/// __SWIG_3 drops doSubents, and __SWIG_4 passes only the type.
	/// </summary>
	private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents) {
		return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, global::System.IntPtr plotStyleNameId) {
		return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
	}

	private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
		return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
	}

	/// <summary>
	/// setLayer has six entries: three by name and three by id. Each drops trailing bools in order,
	/// first allowHiddenLayer and then doSubents, matching the override overloads one to one.
	/// </summary>
	private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
		return (int)setLayer(layerName, doSubents, allowHiddenLayer);
	}

	private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
		return (int)setLayer(layerName, doSubents);
	}

	private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
		return (int)setLayer(layerName);
	}

	/// <summary>
	/// This is the id form of the three-argument name entry above. It calls the same override
	/// overload family with an OdDbObjectId in place of the name.
	/// </summary>
	private int SwigDirectorMethodsetLayer__SWIG_3(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
		return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
	}

	private int SwigDirectorMethodsetLayer__SWIG_4(global::System.IntPtr layerId, bool doSubents) {
		return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
	}

	private int SwigDirectorMethodsetLayer__SWIG_5(global::System.IntPtr layerId) {
		return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
	}

	/// <summary>
	/// Sets the linetype by name in two forms, with and without doSubents. The id forms follow
	/// below.
	/// </summary>
	private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
		return (int)setLinetype(linetypeName, doSubents);
	}

	private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
		return (int)setLinetype(linetypeName);
	}

	/// <summary>
	/// Sets the linetype by id. The id wrapper is built with true, and the status enum is cast to
	/// int.
	/// </summary>
	private int SwigDirectorMethodsetLinetype__SWIG_2(global::System.IntPtr linetypeID, bool doSubents) {
		return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
	}

	private int SwigDirectorMethodsetLinetype__SWIG_3(global::System.IntPtr linetypeID) {
		return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
	}

	/// <summary>
	/// Mirrors setLinetype for materials: two entries by name and two by id, each with and without
	/// doSubents.
	/// </summary>
	private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
		return (int)setMaterial(materialName, doSubents);
	}

	private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
		return (int)setMaterial(materialName);
	}

	private int SwigDirectorMethodsetMaterial__SWIG_2(global::System.IntPtr materialID, bool doSubents) {
		return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
	}

	private int SwigDirectorMethodsetMaterial__SWIG_3(global::System.IntPtr materialID) {
		return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
	}

	/// <summary>
	/// Has a single entry with three arguments. vstype is cast to OdDbEntity_VisualStyleType
	/// without a range check before it is forwarded with the style id.
	/// </summary>
	private int SwigDirectorMethodsetVisualStyle(global::System.IntPtr visualStyleId, int vstype, bool doSubents) {
		return (int)setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
	}

	/// <summary>
	/// Returns the current material mapper as a raw pointer, using the same invoked-lambda pattern
	/// so that catch paths end in a throw.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodmaterialMapper() {
		return new System.Func<global::System.IntPtr>(() => {
			try {
				System.Runtime.InteropServices.HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper());
				return __ret.Handle;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
				throw e;
			}
			catch (global::System.Exception e) {
				QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
		}).Invoke();
	}

	/// <summary>
	/// A zero mapper pointer becomes null, so setMaterialMapper overrides must accept null as a
	/// valid argument.
	/// </summary>
	private void SwigDirectorMethodsetMaterialMapper__SWIG_0(global::System.IntPtr mapper, bool doSubents) {
		try {
			setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Same null mapping as the two-argument entry. Only doSubents is left out.
	/// </summary>
	private void SwigDirectorMethodsetMaterialMapper__SWIG_1(global::System.IntPtr mapper) {
		try {
			setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The scale double is forwarded unchanged. Zero and negative values are not filtered here.
	/// </summary>
	private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
		return (int)setLinetypeScale(linetypeScale, doSubents);
	}

	private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
		return (int)setLinetypeScale(linetypeScale);
	}

	/// <summary>
	/// The int line weight is cast to LineWeight. Like the other enum casts here, an undeclared
	/// value passes through as is.
	/// </summary>
	private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
		return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
	}

	private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
		return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
	}

	/// <summary>
	/// Returns the override's bool directly, because no conversion is needed for a bool result.
	/// </summary>
	private bool SwigDirectorMethodcastShadows() {
		return castShadows();
	}

	/// <summary>
	/// This setter returns nothing, so errors can only be reported through the catch clauses and
	/// not through a status code.
	/// </summary>
	private void SwigDirectorMethodsetCastShadows(bool castShadows) {
		try {
			setCastShadows(castShadows);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// This is the read side of the setReceiveShadows pair. Its bool goes back unchanged.
	/// </summary>
	private bool SwigDirectorMethodreceiveShadows() {
		return receiveShadows();
	}

	private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
		try {
			setReceiveShadows(receiveShadows);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
		}
		catch (global::System.Exception e) {
			QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The collision type enum is returned as its underlying int value.
	/// </summary>
	private int SwigDirectorMethodcollisionType() {
		return (int)collisionType();
	}

	private bool SwigDirectorMethodisPlanar() {
		return isPlanar();
	}

	/// <summary>
	/// planarity is a by-ref parameter that the override writes through out. The result reaches
	/// native code along with the status code.
	/// </summary>
	private int SwigDirectorMethodgetPlane(global::System.IntPtr plane, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
		// The ref parameter is passed on as out. The override cannot read the value native code
		// sent and must assign planarity before it returns. The plane pointer is wrapped in
		// OdGePlane for the override.
		return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity);
	}

	/// <summary>
	/// The ids array is wrapped with true, as the id setters are. __SWIG_1 below omits the array
	/// for overrides that do not collect the new ids.
	/// </summary>
	private int SwigDirectorMethodexplodeToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
		return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
	}

	private int SwigDirectorMethodexplodeToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
		return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord));
	}

	/// <summary>
	/// The entity set arrives as a pointer and is wrapped in OdRxObjectPtrArray before
	/// explodeGeometry is called. The status enum comes back cast to int.
	/// </summary>
	private int SwigDirectorMethodexplodeGeometry(global::System.IntPtr entitySet) {
		return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
	}

}

}
