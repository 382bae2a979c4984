using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecStructureBase {
  // SWIG proxy AECSDbMember
  public partial class AECSDbMember : AECDbLayoutTool {

    #region Wrappers for ODOverride_odrxObject
    public override OdResult getDistAtPoint(OdGePoint3d arg0, out double arg1) {
      // When a managed subclass overrides this method, the SwigExplicit entry point runs the
      // native base implementation directly, so the call does not dispatch back into the override
      // and recurse; otherwise the ordinary entry point dispatches virtually.
      int ret = (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getDistAtPointSwigExplicitAECSDbMember(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1));
      // Native errors are not thrown across the boundary; they are recorded as pending and
      // rethrown here, after the call returns, so a failed call never returns a result to the
      // caller.
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native result code is an int and is cast straight to OdResult, so a code with no named
      // member still comes back as a raw numeric value rather than failing.
      return (OdResult)ret;
    }

    public override OdResult getPointAtDist(double arg0, OdGePoint3d arg1) {
      // The point is written into arg1, which the caller allocates, so arg1 must not be null; the
      // distance is measured along the curve, not as a straight line.
      int ret = (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getPointAtDistSwigExplicitAECSDbMember(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getPointAtDist(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
      // The derivative is written into the caller's firstDeriv vector, so it must be allocated
      // before the call.
      int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getFirstDerivSwigExplicitAECSDbMember(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) {
      // The plane argument is filled in place and planarity comes back as an out value, so the
      // caller checks both the returned OdResult and planarity before trusting the plane.
      int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getPlaneSwigExplicitAECSDbMember(swigCPtr, OdGePlane.getCPtr(plane), out planarity) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
      // This overload is told explicitly whether the curve may be extended past its ends; the
      // result is written into pointOnCurve, which the caller supplies.
      int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve)
    {
        // This two-argument overload uses its own method-type table, so the override check for it
        // is separate from the one for the three-argument form.
        int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    #endregion


    /// <summary>
    /// Gets the path along which the member is swept to create the solid
    /// </summary>
    /// <returns>The AECGePolyline2d object that represents the swept path.</returns>
    public AECGePolyline2d GetPath()
    {
        // The two true flags passed to GetRXObject control ownership of the returned native object
        // and how the wrapper is created; changing them alters who releases the path.
        AECGePolyline2d ret = Helpers.GetRXObject<AECGePolyline2d>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetPath(swigCPtr), true, true);
        if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }


    /// <summary>
    /// Gets the type of structural member.
    /// </summary>
    /// <returns>The AECDefs_MemberType enum that specifies the type of the structural member.</returns>
    public AECDefs_MemberType getType() {
      // The native type comes back as an int and is cast without a range check, so a value with no
      // AECDefs_MemberType member passes through unchanged.
      int ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_getType(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (AECDefs_MemberType)ret;
    }


    /// <summary>
    /// Sets the type of structural member.
    /// </summary>
    /// <param name="eType">The AECDefs_MemberType enum that specifies the type of the structural member.</param>
    public void SetType(AECDefs_MemberType eType) {
      // The enum is sent as its int value, so the native side must use the same numbering as
      // AECDefs_MemberType.
      AecStructureBase_GlobalsPINVOKE.AECSDbMember_SetType(swigCPtr, (int)eType);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Gets the start offset from the section path.
    /// </summary>
    /// <returns>The offset value, as a double, from the section path to the start of the member.</returns>
    public double GetStartOffset() {
      double ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetStartOffset(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Sets the start offset from the section path.
    /// </summary>
    /// <param name="dOffset">The offset value, as a double, from the section path to the start of the member.</param>
    public void SetStartOffset(double dOffset) {
      AecStructureBase_GlobalsPINVOKE.AECSDbMember_SetStartOffset(swigCPtr, dOffset);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Gets the end offset from the section path.
    /// </summary>
    /// <returns>The offset value, as a double, from the section path to the end of the member.</returns>
    public double GetEndOffset() {
      double ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetEndOffset(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Sets the end offset from the section path.
    /// </summary>
    /// <param name="dOffset">The offset value, as a double, from the section path to the end of the member.</param>
    public void SetEndOffset(double dOffset) {
      AecStructureBase_GlobalsPINVOKE.AECSDbMember_SetEndOffset(swigCPtr, dOffset);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Gets the number of trim planes.
    /// </summary>
    /// <returns>The trim plane count as an unsigned integer.</returns>
    public uint GetTrimPlaneCount() {
      uint ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetTrimPlaneCount(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets a specific trim plane.
    /// </summary>
    /// <param name="iIndex">An unsigned integer that specifies which trim plane by index.</param>
    /// <returns>The AECSTrimPlane object that represents the trim plane that has the index specified by iIndex.</returns>
    public AECSTrimPlane GetTrimPlaneByIndex(uint iIndex) {
      // The index is unsigned and goes to native code without a managed bounds check, so keep it
      // below GetTrimPlaneCount().
      AECSTrimPlane ret = Helpers.GetRXObject<AECSTrimPlane>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetTrimPlaneByIndex(swigCPtr, iIndex), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets the trim planes.
    /// </summary>
    /// <returns>The AECImpArray object that contains the trim planes of this member.</returns>
    public AECImpArray GetTrimPlanes() {
      // The returned array wrapper is created with the same ownership flags as the single-plane
      // accessor.
      AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetTrimPlanes(swigCPtr), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets the number of interferences.
    /// </summary>
    /// <returns>The interference count as an unsigned integer.</returns>
    public uint GetInterferenceCount() {
      uint ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetInterferenceCount(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets a specific interference.
    /// </summary>
    /// <param name="iIndex">An unsigned integer that specifies which interference by index.</param>
    /// <returns>The AECSMemberInterference object that represents the interference that has the index specified by iIndex.</returns>
    public AECSMemberInterference GetInterferenceByIndex(uint iIndex) {
      // The index goes to native code without a managed bounds check, so keep it below
      // GetInterferenceCount().
      AECSMemberInterference ret = Helpers.GetRXObject<AECSMemberInterference>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetInterferenceByIndex(swigCPtr, iIndex), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets all interferences.
    /// </summary>
    /// <returns>The AECImpArray object that contains the interferences of this member.</returns>
    public AECImpArray GetInterferences() {
      AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetInterferences(swigCPtr), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets all body modifiers.
    /// </summary>
    /// <returns>The AECImpArray object that contains the body modifiers of this member.</returns>
    public AECImpArray GetBodyModifiers() {
      AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetBodyModifiers(swigCPtr), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets the justification.
    /// </summary>
    /// <returns>The AECDefs_MemberJustification enum that specifies the justification.</returns>
    public AECDefs_MemberJustification GetJustification() {
      int ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetJustification(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (AECDefs_MemberJustification)ret;
    }


    /// <summary>
    /// Sets the justification.
    /// </summary>
    /// <param name="eJustification">The AECDefs_MemberJustification enum that specifies the justification.</param>
    public void SetJustification(AECDefs_MemberJustification eJustification) {
      AecStructureBase_GlobalsPINVOKE.AECSDbMember_SetJustification(swigCPtr, (int)eJustification);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Indicates whether overall extents are used instead of actual member geometry.
    /// </summary>
    /// <returns>True if overall extents are used; otherwise false.</returns>
    public bool IsOverallExtents() {
      bool ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_IsOverallExtents(swigCPtr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Sets whether to use overall extents instead of actual member geometry.
    /// </summary>
    /// <param name="bOverall">True to use overall extents; otherwise false.</param>
    public void SetIsOverallExtents(bool bOverall) {
      AecStructureBase_GlobalsPINVOKE.AECSDbMember_SetIsOverallExtents(swigCPtr, bOverall);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Gets the adjustment vector for the given extents.
    /// </summary>
    /// <param name="extExtents">The extents around the member.</param>
    /// <returns>OdGeVector2d vector that specifies the adjustment vector. </returns>
    public OdGeVector2d GetAdjustment(OdGeExtents2d extExtents) {
      // The second argument, true, makes the new managed vector own the native result, so the
      // vector's finalizer or Dispose releases it.
      OdGeVector2d ret = new OdGeVector2d(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetAdjustment(swigCPtr, OdGeExtents2d.getCPtr(extExtents)), true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Gets the facet body of a component of the member.
    /// </summary>
    /// <param name="iIndex">An unsigned integer that specifies which component by index to get the body for.</param>
    /// <param name="eDetalization">An AECDefs_MemberDetalization enum that specifies the level of detail.</param>
    /// <returns>The FacetModeler_Body object.</returns>
    public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body GetComponentBody(uint iIndex, AECDefs_MemberDetalization eDetalization) {
      // The body is wrapped with ownership set to true, so each call returns a separately owned
      // body for the chosen component and level of detail, and the caller disposes it. The index
      // goes to native code unchecked.
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body(AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetComponentBody(swigCPtr, iIndex, (int)eDetalization), true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Creates an instance of the AECSDbMember class.
    /// </summary>
    /// <param name="idBlock">The block ID.</param>
    /// <param name="idMemberStyle">The member style ID.</param>
    /// <returns>An instance of the AECSDbMember class.</returns>
    public static AECSDbMember CreateAECObject(OdDbObjectId idBlock, OdDbObjectId idMemberStyle) {
      // Static factory: no instance pointer is passed, and both object IDs are sent by native
      // pointer, so neither may be null.
      AECSDbMember ret = Helpers.GetRXObject<AECSDbMember>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_CreateAECObject(OdDbObjectId.getCPtr(idBlock), OdDbObjectId.getCPtr(idMemberStyle)), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    #region Wrappers for AecBase_layoutnodeAPI
    public override uint GetLayoutNodeCount() {
      // Layout-node queries follow the same dispatch rule as the curve overrides: the SwigExplicit
      // entry point stops a managed override from recursing into itself.
      uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeCountSwigExplicitAECSDbMember(swigCPtr) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeCount(swigCPtr));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override uint GetLayoutNodeIndex(uint iPos) {
      // iPos is a position from zero up to GetLayoutNodeCount(); the value returned is the node
      // index stored at that position, which need not equal iPos.
      uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeIndexSwigExplicitAECSDbMember(swigCPtr, iPos) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeIndex(swigCPtr, iPos));
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdGeMatrix3d GetLayoutNodeTransform(uint iPos) {
      // The transform is wrapped with ownership set to true, so each call returns its own matrix.
      OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180) ? AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeTransformSwigExplicitAECSDbMember(swigCPtr, iPos) : AecStructureBase_GlobalsPINVOKE.AECSDbMember_GetLayoutNodeTransform(swigCPtr, iPos)), true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    #endregion


    /// <summary>
    /// This hides the base helper through "new" and is static, so it takes a raw native pointer
    /// instead of using swigCPtr; wrapper creation uses the name it returns to choose the matching
    /// managed type.
    /// </summary>
    new protected static string getRealClassName(IntPtr ptr) {
      string ret = AecStructureBase_GlobalsPINVOKE.AECSDbMember_getRealClassName(ptr);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public static AECSDbMember createObject() {
      // Unlike CreateAECObject, this creates a bare native object with no block or style assigned.
      AECSDbMember ret = Helpers.GetRXObject<AECSDbMember>(AecStructureBase_GlobalsPINVOKE.AECSDbMember_createObject(), true, true);
      if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
