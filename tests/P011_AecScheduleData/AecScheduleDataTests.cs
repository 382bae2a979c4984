/*
 * Checks the AecScheduleData wrappers against the native host. Property definitions, formula
 * variables, properties, theme rules and location overrides must return what is set on them. Some
 * getters return views that free nothing when disposed, and a variable's data is returned as its
 * real class. A property-extension subclass is registered as the host's callback, and its
 * exceptions come back as ApplicationException.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so the kernel's OdGe types win over the host's native structs of the
  // same names (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Architecture.AecScheduleData;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class AecScheduleDataTests
  {
    private static bool Live(IntPtr p) => NativeHost.FxStub_IsLive(p) != 0;

    /// <summary>
    /// Owning wrapper over a new host variant, so disposing it frees the variant.
    /// </summary>
    private static AECVariant HostVariant() => new AECVariant(NativeHost.FxStub_NewObject("AECVariant"), true);

    /// <summary>Supplies the automatic property of the two-argument form only.</summary>
    private class AreaExtension : AECPropertyExtensionBase
    {
      public string Asked;
      public AECVariant Answer;
      public Exception Fault;
      /// <summary>
      /// Records the name it was asked for before any Fault is thrown, so the name can be checked
      /// on the failing path too.
      /// </summary>
      public override AECVariant GetAutomaticProperty(OdDbObject pObject, string strPropertyName)
      {
        Asked = strPropertyName;
        if (Fault != null) throw Fault;
        return Answer;
      }
    }

    [Fact]
    public void S1_DefinitionNameTypeAndDefaultSetThroughTheWrapperComeBackFromTheHost()
    {
      // createObject makes the definition in the host, and the wrapper owns it, as the liveness
      // check after def.Dispose shows.
      var def = AECPropertyDef.createObject();
      IntPtr p = AECPropertyDef.getCPtr(def).Handle;
      Assert.Equal("AECPropertyDef", NativeHost.ClassName(p));
      using var dflt = HostVariant();
      IntPtr v = AECVariant.getCPtr(dflt).Handle;
      def.SetName("Width");
      def.SetType((AECPropertyDef_Type)3);
      def.SetDefaultValue(dflt);
      Assert.Equal("Width", def.GetName());
      Assert.Equal((AECPropertyDef_Type)3, def.getType());
      // The default is the definition's own: a view of it, which frees nothing when disposed.
      def.GetDefaultValue().Dispose();
      Assert.True(Live(v));
      Assert.Equal(v, AECVariant.getCPtr(def.GetDefaultValue()).Handle);
      def.Dispose();
      Assert.False(Live(p));
    }

    [Fact]
    public void S1_FormulaVariableKeepsItsPositionAndDataAndHandsTheDataBackAsItsRealClass()
    {
      using var formula = AECPropertyDefFormula.createObject();
      formula.SetOperators("[Length]*[Width]");
      Assert.Equal("[Length]*[Width]", formula.GetOperators());

      var variable = new AECPropertyDefFormula.Variable();
      IntPtr vp = AECPropertyDefFormula.Variable.getCPtr(variable).Handle;
      var data = AECFormulaDataProp.createObject();
      IntPtr d = AECFormulaDataProp.getCPtr(data).Handle;
      variable.m_iPosition = 2;
      // Assigning m_pData stores data's native pointer; reading the field returns a new wrapper of
      // the real class over the same handle.
      variable.m_pData = data;
      Assert.Equal(2u, variable.m_iPosition);
      var back = Assert.IsType<AECFormulaDataProp>(variable.m_pData);
      Assert.Equal(d, AECFormulaDataProp.getCPtr(back).Handle);
      back.Dispose();
      data.Dispose();
      // Storing null clears the pointer, so the field reads back as null rather than as an empty
      // wrapper.
      variable.m_pData = null;
      Assert.Null(variable.m_pData);
      variable.Dispose();
      Assert.False(Live(vp));
    }

    [Fact]
    public void S2_PropertyValueAndUnspecifiedFlagComeBackFromTheHost()
    {
      using var property = AECProperty.createObject();
      using var value = HostVariant();
      property.SetValue(value);
      property.setUnspecified(true);
      property.SetPropertyDefIndex(4);
      // GetValue returns a wrapper over the same native variant that was set.
      Assert.Equal(AECVariant.getCPtr(value).Handle, AECVariant.getCPtr(property.GetValue()).Handle);
      Assert.True(property.isUnspecified());
      Assert.Equal(4u, property.GetPropertyDefIndex());
    }

    [Fact]
    public void S2_AutomaticPropertyOverrideIsWhatTheHostCallsBackAndItsFaultsReachTheHost()
    {
      using var ext = new AreaExtension();
      IntPtr e = AECPropertyExtensionBase.getCPtr(ext).Handle;
      // Slot 3 stays unset because AreaExtension overrides only the two-argument
      // GetAutomaticProperty, which the host finds at slot 4.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(e, 3));
      var call = NativeHost.Callback<AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_4>(e, 4);
      using var answer = HostVariant();
      ext.Answer = answer;
      IntPtr wall = NativeHost.FxStub_NewObject("OdDbObject");
      // The host passes a native object and the name "Area", and gets back the answer's native
      // pointer.
      Assert.Equal(AECVariant.getCPtr(answer).Handle, call(wall, "Area"));
      Assert.Equal("Area", ext.Asked);

      // An OdEdEmptyInput comes back as its class name, and any other managed exception comes back
      // as its full text.
      ext.Fault = new OdEdEmptyInput();
      Assert.Equal("OdEdEmptyInput", Assert.Throws<ApplicationException>(() => call(wall, "Area")).Message);
      ext.Fault = new InvalidOperationException("no area");
      Assert.StartsWith("System.InvalidOperationException: no area", Assert.Throws<ApplicationException>(() => call(wall, "Area")).Message);

      using var plain = new AECPropertyExtensionBase();
      // Without a subclass override, nothing is registered at slot 4.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(AECPropertyExtensionBase.getCPtr(plain).Handle, 4));
    }

    [Fact]
    public void S3_ThemeRuleAndLocationOverrideKeepWhatIsSetOnThem()
    {
      using var rule = AECDisplayThemeScheduleDataRule.createObject();
      rule.SetPropertyDefIndex(7);
      Assert.Equal(7u, rule.GetPropertyDefIndex());

      using var location = AECOverrideScheduleDataLocation.createObject();
      var pt = new OdGePoint3d(NativeHost.FxStub_NewObject("OdGePoint3d"), true);
      pt.x = 1.5;
      location.SetLocation(pt);
      // The returned point carries the 1.5 set on pt; both wrappers are disposed at the end.
      var back = location.GetLocation();
      Assert.Equal(1.5, back.x);
      back.Dispose();
      pt.Dispose();
    }
  }
}
