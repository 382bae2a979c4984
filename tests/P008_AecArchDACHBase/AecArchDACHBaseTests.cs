/*
 * Checks the dimension group, display, project variable, anchor and dimension override wrappers of
 * this module. Nested subclasses override one or more virtual methods each. The tests fetch the
 * matching native callback from NativeHost by slot number and invoke it as the host would, to see
 * that the override's results and out values reach the host and that its exceptions come back as
 * ApplicationException. The other tests set values on styles, variables and override data and read
 * them back, and they check that cast returns a wrapper of the object's real class.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecArchDACHBase;
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Part 008 (AecArchDACHBase), jobs H1-H4, through the wrappers and AecArchDACHBase_GlobalsPINVOKE
  /// over the native stand-in.
  /// </summary>
  public class AecArchDACHBaseTests
  {
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);
    /// <summary>
    /// Ids are wrapped without ownership, so disposing a wrapper does not free the native id.
    /// </summary>
    static OdDbObjectId Id() => new OdDbObjectId(Host("OdDbObjectId"), false);
    static IntPtr P(OdRxObject o) => OdRxObject.getCPtr(o).Handle;
    static IntPtr H(OdDbObjectId id) => OdDbObjectId.getCPtr(id).Handle;

    /// <summary>
    /// Each override gives an answer a test looks for: a strategy, a parameter of 1.5 with result
    /// 5, and a close that always throws.
    /// </summary>
    class Group : AECDbDimensionGroup
    {
      public override RelGraphStrategy GetRelGraphStrategy() => RelGraphStrategy.ergsSendAdditionalEventAfter;
      public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) { param = 1.5; return (OdResult)5; }
      public override void subClose() => throw new InvalidOperationException("locked");
    }

    class Rep : AECDbDispRepDimGroup
    {
      /// <summary>
      /// Returns 4 only when erasing, so one callback can show which argument it received.
      /// </summary>
      public override OdResult subErase(bool erasing) => erasing ? (OdResult)4 : OdResult.eOk;
    }

    class Opening : AECDbAnchorToRefFreeTransOpening
    {
      /// <summary>
      /// Returns eOk for true and 3 for false, so the result shows the flag the host passed.
      /// </summary>
      public override OdResult Reposition(bool bUpdateAnchor) => bUpdateAnchor ? OdResult.eOk : (OdResult)3;
    }

    [Fact]
    public void H1_DimensionGroupsStylesAndDisplayPropsGoThroughTheHost()
    {
      using var group = new Group();
      IntPtr g = P(group);
      // The native object behind the managed subclass is of the wrapped class.
      Assert.Equal("AECDbDimensionGroup", NativeHost.ClassName(g));
      // Slot 177 runs GetRelGraphStrategy, and the host receives the override's strategy as an
      // integer.
      Assert.Equal(1, NativeHost.Callback<AECDbDimensionGroup.SwigDelegateAECDbDimensionGroup_177>(g, 177)());
      // Slot 176 has no callback registered for this subclass.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(g, 176));

      using var style = new AECDbDimensionStyle();
      style.SetChainCount(3);
      // The chain count is unsigned, hence 3u.
      Assert.Equal(3u, style.GetChainCount());

      using var props = new AECDbDispPropsDimGroup();
      OdDbObjectId dimStyle = Id();
      props.SetDimStyle(dimStyle);
      props.SetExtensionLineLength(0.75);
      props.SetIsShowHeightOfOpenings(true);
      Assert.Equal(H(dimStyle), H(props.GetDimStyle()));
      Assert.Equal(0.75, props.GetExtensionLineLength());
      Assert.True(props.IsShowHeightOfOpenings());
      // A flag that was never set reads false.
      Assert.False(props.IsFixedDistanceBetweenChains());

      // The host's erase of a representation reaches the subclass's override, not the class's own.
      using var rep = new Rep();
      var erase = NativeHost.Callback<AECDbDispRepDimGroup.SwigDelegateAECDbDispRepDimGroup_13>(P(rep), 13);
      Assert.Equal(4, erase(true));
      // eOk reaches the host side as 0.
      Assert.Equal(0, erase(false));

      // A representation the host hands over comes back as the wrapper of its real class.
      Assert.IsType<AECDbDispRepDimGroupPlan100>(AECDbDispRepDimGroup.cast(new OdRxObject(Host("AECDbDispRepDimGroupPlan100"), false)));
    }

    [Fact]
    public void H2_ProjectVariablesKeepTheirSizesLabelsAndUnderlineOverride()
    {
      using var vars = new AECDbVarsMunich();
      vars.SetSillHeightWindow("0.885");
      vars.SetWidthDoor("1.01");
      vars.SetStairPrefix("T");
      vars.SetIsDisplayDoorLabelInCent(true);
      vars.SetUnderlineOverride(AECDbVarsMunich_UnderlineOverride.eUnderlineNone);
      // Sizes are kept as strings, exactly as they were given.
      Assert.Equal(new[] { "0.885", "1.01", "T" }, new[] { vars.GetSillHeightWindow(), vars.GetWidthDoor(), vars.GetStairPrefix() });
      Assert.True(vars.IsDisplayDoorLabelInCent());
      // Setting the door flag leaves the window flag false.
      Assert.False(vars.IsDisplayWindowLabelInCent());
      Assert.Equal(AECDbVarsMunich_UnderlineOverride.eUnderlineNone, vars.GetUnderlineOverride());
      // No scaled dimension styles were added, so the count is 0.
      Assert.Equal(0u, vars.GetScaledDimStyleCount());
    }

    [Fact]
    public void H3_AnchorsHandTheirRepositioningToTheHost()
    {
      using var anchor = new Opening();
      var reposition = NativeHost.Callback<AECDbAnchorToRefFreeTransOpening.SwigDelegateAECDbAnchorToRefFreeTransOpening_62>(P(anchor), 62);
      // The override's eOk for true shows as 0, and its 3 for false shows as 3.
      Assert.Equal(0, reposition(true));
      Assert.Equal(3, reposition(false));
      // Slot 61 has no callback for this subclass.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(P(anchor), 61));

      using var references = new AECDbAnchorToNRef();
      // The append answers 0, and the reference count stays 0 afterwards.
      Assert.Equal(0u, references.AppendReference(new AECSmartReference(Host("AECSmartReference"), false)));
      Assert.Equal(0u, references.GetReferenceCount());
      // cast through the base object class still yields the wrapper of the anchor's real class.
      Assert.IsType<AECDbAnchorPointToEnt>(AECDbObject.cast(new OdRxObject(Host("AECDbAnchorPointToEnt"), false)));
    }

    [Fact]
    public void H4_DimensionAndViewRelatedOverridesKeepWhatIsSet()
    {
      // createObject returns owned wrappers, so using frees them at the end of the test.
      using var text = AECDimensionOverrideDataText.createObject();
      text.SetPrefix("ca. ");
      text.SetMeasurementD(2.5);
      text.SetIsUnderline(true);
      Assert.Equal("ca. ", text.GetPrefix());
      Assert.Equal(2.5, text.GetMeasurementD());
      Assert.True(text.IsUnderline());

      using var target = AECDimensionOverrideDataTargetExtLinePositions.createObject();
      target.setFacingSide(AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide.kStart);
      Assert.Equal(AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide.kStart, target.getFacingSide());

      using var view = AECViewRelatedOverride.createObject();
      OdDbObjectId rep = Id();
      view.SetDispRep(rep);
      Assert.Equal(H(rep), H(view.GetDispRep()));

      // The extension-line key stands on its logical key base; the created key is owned and freed.
      var key = AECDimensionOverrideKeyExtensionLine.createObject();
      // The point count is unsigned and reads back as set.
      key.SetPointCount(4);
      Assert.Equal(4u, key.GetPointCount());
      IntPtr k = P(key);
      key.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(k));
    }

    [Fact]
    public void CurveQueriesReachTheOverrideAndFailingCallbacksBecomeTheHostsError()
    {
      using var group = new Group();
      IntPtr g = P(group);
      // getParamAtPoint gives its parameter through out, as the kernel declares it, back to the host.
      double param = 0;
      // Slot 145 passes the host's point and a ref double; the override's out value 1.5 lands in
      // param, and its result 5 is returned.
      Assert.Equal(5, NativeHost.Callback<AECDbDimensionGroup.SwigDelegateAECDbDimensionGroup_145>(g, 145)(Host("OdGePoint3d"), ref param));
      Assert.Equal(1.5, param);

      var close = NativeHost.Callback<AECDbDimensionGroup.SwigDelegateAECDbDimensionGroup_10>(g, 10);
      // Slot 10 runs subClose, and its InvalidOperationException reaches the caller as
      // ApplicationException whose message contains the thrown text.
      Assert.Contains("locked", Assert.Throws<ApplicationException>(() => close()).Message);
      // A native string error is rethrown with that string as its message.
      Assert.Equal("bad chain", Assert.Throws<ApplicationException>(() => AecArchDACHBase_Globals.throw_native_exception_string("bad chain")).Message);
      // No error stays pending after the rethrows.
      Assert.False(AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending);
    }
  }
}
