/*
 * Exposes a native grid assembly object to managed code by passing each call, with the wrapper's
 * native pointer swigCPtr, to an AecBase_GlobalsPINVOKE entry point. The layout members map a
 * position to a node or cell index and its transform. The definition members return the infill,
 * edge or owner grid behind a cell, edge or index path. Every call checks the SWIG
 * pending-exception slot before returning, so a native error surfaces as a managed exception
 * instead of an unusable result. The overridable members choose between two native entry points
 * depending on whether a managed subclass overrides them.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;
public partial class AECDbGridAssembly : AECDbCellLayoutTool {
  /// <summary>
  /// When a managed subclass overrides this method, the SwigExplicit entry point runs the native
  /// class's own implementation instead of dispatching back through the virtual call. Otherwise the
  /// ordinary entry point is used.
  /// </summary>
  public override uint GetLayoutNodeIndex(uint iPos) {
    uint ret = SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeIndexSwigExplicitAECDbGridAssembly(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeIndex(swigCPtr, iPos);
    // The pending check must follow the native call and come before returning, otherwise a native
    // failure would hand back an index with no error raised.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native matrix pointer is wrapped with the ownership flag set to true, so the returned
  /// OdGeMatrix3d is responsible for releasing that native memory.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetLayoutNodeTransform(uint iPos) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeTransformSwigExplicitAECDbGridAssembly(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeTransform(swigCPtr, iPos), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override dispatch as GetLayoutNodeIndex, but for cells rather than nodes.
  /// </summary>
  public override uint GetLayoutCellIndex(uint iPos) {
    uint ret = SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellIndexSwigExplicitAECDbGridAssembly(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellIndex(swigCPtr, iPos);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetLayoutCellTransform(uint iPos) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellTransformSwigExplicitAECDbGridAssembly(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellTransform(swigCPtr, iPos), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cell is passed as its raw native pointer. The native result is wrapped through
  /// Helpers.GetRXObject as the requested managed type.
  /// </summary>
  public AECGeNestedGridInfillDef GetCellDefinition(AECGridAssemblyCell pCell) {
    AECGeNestedGridInfillDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridInfillDef>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellDefinition(swigCPtr, AECGridAssemblyCell.getCPtr(pCell)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECGeNestedGridEdgeDef GetEdgeDefinition(AECGridAssemblyEdge pEdge) {
    AECGeNestedGridEdgeDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridEdgeDef>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeDefinition(swigCPtr, AECGridAssemblyEdge.getCPtr(pEdge)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is passed to native code as a vector of unsigned 16-bit values identifying the nested
  /// grid.
  /// </summary>
  public AECGeGridAssemblyDef GetOwnerGrid(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AECGeGridAssemblyDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeGridAssemblyDef>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetOwnerGrid(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is a ushort, so callers cannot pass values above 65535 or negative values.
  /// </summary>
  public AECGeNgCellAssignment GetCellAssignment(ushort iIndex) {
    AECGeNgCellAssignment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellAssignment>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellAssignment(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECGeNgEdgeAssignment GetEdgeAssignment(ushort iIndex) {
    AECGeNgEdgeAssignment ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeAssignment>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeAssignment(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset vector is passed by its native handle rather than copied, so native code works
  /// directly on the caller's OdGeVector2d.
  /// </summary>
  public virtual bool GetArchGridAssemblyCellStartOffset(ushort iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d offset) {
    bool ret = SwigDerivedClassHasMethod("GetArchGridAssemblyCellStartOffset", swigMethodTypes189) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetArchGridAssemblyCellStartOffsetSwigExplicitAECDbGridAssembly(swigCPtr, iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(offset).Handle) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetArchGridAssemblyCellStartOffset(swigCPtr, iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(offset).Handle);
    // Only the raw Handle crossed into native code, so without KeepAlive the offset wrapper could
    // be collected and its native vector released while the call was still using it.
    global::System.GC.KeepAlive(offset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors GetArchGridAssemblyCellStartOffset for the end of the cell, including the KeepAlive on
  /// the handle-only argument.
  /// </summary>
  public virtual bool GetArchGridAssemblyCellEndOffset(ushort iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d offset) {
    bool ret = SwigDerivedClassHasMethod("GetArchGridAssemblyCellEndOffset", swigMethodTypes190) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetArchGridAssemblyCellEndOffsetSwigExplicitAECDbGridAssembly(swigCPtr, iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(offset).Handle) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetArchGridAssemblyCellEndOffset(swigCPtr, iCellIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(offset).Handle);
    global::System.GC.KeepAlive(offset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static of the same name. It reports the native class
  /// name for the given raw pointer.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a fresh native grid assembly and wraps it. No instance is needed
  /// to call it.
  /// </summary>
  public static AECDbGridAssembly createObject() {
    AECDbGridAssembly ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbGridAssembly>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
