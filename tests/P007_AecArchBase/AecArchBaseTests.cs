/*
 * Exercises the architectural base wrappers in two ways. Plain tests build a style, component or
 * host object, set values and read them back, which shows each setter and getter goes through the
 * native object. The small nested subclasses override one or two virtual methods each. The tests
 * fetch the native callback for such a method from NativeHost by its slot number and invoke it as
 * the host would, checking that the override runs and gets the host's arguments wrapped. They also
 * check that its return value, its ref and out writes, and any id map it replaces reach the host.
 * The static NewMap is shared by every map-replacing override, and the last test shows how a
 * throwing override turns into ApplicationException.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecArchBase;
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Part 007 (AecArchBase), jobs A1-A10, through the wrappers and AecArchBase_GlobalsPINVOKE over
  /// the native stand-in.
  /// </summary>
  public class AecArchBaseTests
  {
    /// <summary>
    /// Makes a native object of the named class and returns its pointer.
    /// </summary>
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);
    /// <summary>
    /// false leaves the native id unowned, so disposing the wrapper does not free it.
    /// </summary>
    static OdDbObjectId Id() => new OdDbObjectId(Host("OdDbObjectId"), false);
    /// <summary>
    /// P and H read the native pointer behind a wrapper, so two wrappers can be compared by the
    /// object they point at.
    /// </summary>
    static IntPtr P(OdRxObject o) => OdRxObject.getCPtr(o).Handle;
    static IntPtr H(OdDbObjectId id) => OdDbObjectId.getCPtr(id).Handle;

    /// <summary>
    /// Each subclass below overrides what one test drives through the host: it returns a fixed
    /// value, records the argument it got, or throws the exception it was given.
    /// </summary>
    class Wall : AECDbWallStyle { public override ushort GetAECType() => 0x57; }
    /// <summary>
    /// Fail is thrown as given, so a test can swap a kernel error for any other exception between
    /// calls.
    /// </summary>
    class Stair : AECDbStairStyle { public Exception Fail; public override void subClose() => throw Fail; }
    /// <summary>
    /// Returns whatever class the test sets, so the host's isA answer can be compared with it.
    /// </summary>
    class Unit : AECDbDispRepCurtainWallUnitXSection { public OdRxClass Cls; public override OdRxClass isA() => Cls; }
    /// <summary>
    /// Returns the component the test sets, for the host to receive through the callback.
    /// </summary>
    class Opening : AECDbDispPropsOpeningPlanCommon { public AECDispCompEnt Comp; public override AECDispCompEnt GetOpeningComp() => Comp; }
    /// <summary>
    /// Records the mode the host passes and returns a fixed result, so both directions of the call
    /// can be checked.
    /// </summary>
    class RailingRep : AECDbDispRepRailing { public OdDb_OpenMode Mode; public override OdResult subOpen(OdDb_OpenMode mode) { Mode = mode; return (OdResult)7; } }
    /// <summary>
    /// Keeps the wrapped filer, so the test can compare its pointer with the one the host sent.
    /// </summary>
    class EdgeStyle : AECDbSlabEdgeStyle { public OdDbFiler Filer; public override DwgVersion getObjectSaveVersion(OdDbFiler f, ref MaintReleaseVer v) { Filer = f; return (DwgVersion)27; } }
    /// <summary>
    /// Stores the flag it was called with and returns 5.
    /// </summary>
    class Anchor : AECDbAnchorRailingToStair { public bool Updated; public override OdResult Reposition(bool b) { Updated = b; return (OdResult)5; } }

    // Overrides that replace the id map they are handed, or answer a save version of their own.
    static OdDbIdMapping NewMap;
    /// <summary>
    /// Each of these overrides writes NewMap into the ref map; when NewMap is null, the map the
    /// host sent is overwritten with null.
    /// </summary>
    class Zone : AECDbZoneDef { public override void appendToOwner(OdDbIdPair p, OdDbObject o, ref OdDbIdMapping m) => m = NewMap; }
    class ElevLine : AECDbDispRepBdgElevLinePlan100 { public override void appendToOwner(OdDbIdPair p, OdDbObject o, ref OdDbIdMapping m) => m = NewMap; }
    class RoofRcp : AECDbDispRepRoofRcp { public override void appendToOwner(OdDbIdPair p, OdDbObject o, ref OdDbIdMapping m) => m = NewMap; }
    /// <summary>
    /// Replaces the map and also answers a save version of its own, 27.
    /// </summary>
    class Grid : AECDbDispRepGridAssembly
    {
      public override void appendToOwner(OdDbIdPair p, OdDbObject o, ref OdDbIdMapping m) => m = NewMap;
      public override DwgVersion getObjectSaveVersion(OdDbFiler f, ref MaintReleaseVer v) => (DwgVersion)27;
    }
    class StairModel : AECDbDispPropsStairModel
    {
      public bool Exchange;
      public override void appendToOwner(OdDbIdPair p, OdDbObject o, ref OdDbIdMapping m) => m = NewMap;
      /// <summary>
      /// Records the incoming exchangeXData value and returns no object.
      /// </summary>
      public override OdDbObject decomposeForSave(DwgVersion ver, OdDbObjectId id, ref bool exchangeXData) { Exchange = exchangeXData; return null; }
    }
    /// <summary>
    /// Writes the maintenance release through ref as well as returning a version, so the test can
    /// see that both reach the host.
    /// </summary>
    class WallRep : AECDbDispRepWall { public override DwgVersion getObjectSaveVersion(OdDbFiler f, ref MaintReleaseVer v) { v = (MaintReleaseVer)3; return (DwgVersion)29; } }

    /// <summary>Plays the host calling appendToOwner with a packed map; what the update function was told.</summary>
    static IntPtr AppendToOwner(Action<IntPtr, IntPtr, IntPtr> callback)
    {
      // Stays zero unless the update function packed with the map is called.
      IntPtr reported = IntPtr.Zero;
      // director_PackData bundles the host map with a function that receives a pointer; the
      // callback gets the packed value as its map argument, and the lambda saves whatever pointer
      // it is told.
      callback(Host("OdDbIdPair"), Host("OdDbObject"), OdSwigDirectorHelper.director_PackData(Host("OdDbIdMapping"), x => reported = x));
      return reported;
    }

    [Fact]
    public void A1_WallStylesComponentsAndOverridesKeepWhatIsSet()
    {
      using var style = new Wall();
      style.SetJustification((AECDefs_WallJustification)2);
      style.SetCleanupRadius(0.25);
      // The wall style's getters give their values through out parameters, not return values.
      style.GetJustification(out AECDefs_WallJustification justification);
      style.GetCleanupRadius(out double radius);
      Assert.Equal((AECDefs_WallJustification)2, justification);
      Assert.Equal(0.25, radius);
      // Slot 61 runs the override of GetAECType, so the host's callback returns its 0x57.
      Assert.Equal((ushort)0x57, NativeHost.Callback<AECDbWallStyle.SwigDelegateAECDbWallStyle_61>(P(style), 61)());

      // Host objects here are wrapped with ownership, so using frees them at the end of the test.
      using var component = new AECWallStyleComp(Host("AECWallStyleComp"), true);
      component.SetName("Brick");
      component.SetFunction((AECDefs_WallComponentFunction)1);
      Assert.Equal("Brick", component.GetName());
      Assert.Equal((AECDefs_WallComponentFunction)1, component.GetFunction());
      using var over = new AECWallStyleOverride(Host("AECWallStyleOverride"), true);
      over.SetPosition((AECWallStyleOverride_Position)1);
      Assert.Equal((AECWallStyleOverride_Position)1, over.GetPosition());
    }

    [Fact]
    public void A2_OpeningStylesAndTheirCustomBlocks()
    {
      using var door = new AECDbDoorStyle();
      door.SetFrameWidth(0.05);
      using var window = new AECDbWindowStyle();
      window.SetWindowType((AECDefs_WindowType)4);
      Assert.Equal(0.05, door.GetFrameWidth());
      Assert.Equal((AECDefs_WindowType)4, window.GetWindowType());

      // A custom block handed out as an opening block is wrapped as the block it really is.
      IntPtr p = Host("AECCustomDoorBlock");
      // Asked for as an opening block, the object comes back typed as a door block, the class the
      // host object was made as.
      var block = Assert.IsType<AECCustomDoorBlock>(Helpers.GetRXObject<AECCustomOpeningBlock>(p, true, true));
      block.SetSingleIndex(2);
      Assert.Equal((byte)2, block.GetSingleIndex());
      block.Dispose();
      // The wrapper owned the block, so disposing it freed the native object.
      Assert.Equal(0, NativeHost.FxStub_IsLive(p));
      using var muntins = new AECMuntinsBlock(Host("AECMuntinsBlock"), true);
      muntins.SetPattern((AECDefs_MuntinsPattern)3);
      Assert.Equal((AECDefs_MuntinsPattern)3, muntins.GetPattern());
    }

    [Fact]
    public void A3_StairStylesWindersCalculatorAndCreators()
    {
      using var style = new AECDbStairStyle();
      style.SetTreadThickness(0.04);
      using var winder = new AECDbStairWinderStyle();
      winder.SetType((AECDbStairWinderStyle_WinderType)1);
      using var calc = new AECStairCalculatorData(Host("AECStairCalculatorData"), true);
      calc.SetRiser(0.18);
      using var creator = new AECStairCreatorUShaped(Host("AECStairCreatorUShaped"), true);
      creator.SetAlignment((AECDefs_StairAlignmentType)2);
      using var flight = new AECStairFlight(Host("AECStairFlight"), true);
      flight.SetStartLeftOffset(0.3);
      // All five objects are set before any is read back, so the checks also show that setting one
      // leaves the others unchanged.
      Assert.Equal(0.04, style.GetTreadThickness());
      Assert.Equal((AECDbStairWinderStyle_WinderType)1, winder.getType());
      Assert.Equal(0.18, calc.GetRiser());
      Assert.Equal((AECDefs_StairAlignmentType)2, creator.GetAlignment());
      Assert.Equal(0.3, flight.GetStartLeftOffset());
    }

    [Fact]
    public void A4_RailingStylesRailsAndProfiles()
    {
      using var style = new AECDbRailingStyle();
      style.SetIsHandrailPresent(true);
      Assert.True(style.IsHandrailPresent());
      // A new railing style has no fixed post, and the getter returns null.
      Assert.Null(style.GetFixedPost());
      using var rail = new AECRailing(Host("AECRailing"), true);
      rail.SetJustification((AECDefs_RailingJustification)1);
      Assert.Equal((AECDefs_RailingJustification)1, rail.GetJustification());
      using var profile = new AECCustomRailingProfile(Host("AECCustomRailingProfile"), true);
      OdDbObjectId id = Id();
      profile.SetProfile(id);
      // The profile id read back points at the same native id that was set.
      Assert.Equal(H(id), H(profile.GetProfile()));
    }

    [Fact]
    public void A5_SlabEdgesAndRoofSegmentsKeepWhatIsSet()
    {
      using var edgeStyle = new AECDbSlabEdgeStyle();
      edgeStyle.SetOrientation((AECDefs_SlabEdgeOrientation)1);
      edgeStyle.SetOverhang(0.6);
      // Like the wall style, the slab edge style gives its values through out parameters.
      edgeStyle.GetOrientation(out AECDefs_SlabEdgeOrientation orientation);
      edgeStyle.GetOverhang(out double overhang);
      Assert.Equal((AECDefs_SlabEdgeOrientation)1, orientation);
      Assert.Equal(0.6, overhang);
      using var edge = new AECGeSlabEdge(Host("AECGeSlabEdge"), true);
      edge.SetAngle(0.5);
      using var segment = new AECGeRoofSegment(Host("AECGeRoofSegment"), true);
      segment.SetOverhang(0.4);
      Assert.Equal(0.5, edge.GetAngle());
      Assert.Equal(0.4, segment.GetOverhang());

      // The filer the host hands the save-version callback reaches the override, wrapped.
      using var saved = new EdgeStyle();
      IntPtr filer = Host("OdDbFiler");
      MaintReleaseVer maint = 0;
      // Slot 50 is the save-version callback; it returns the override's 27 and records the filer
      // it was passed.
      Assert.Equal(27, NativeHost.Callback<AECDbSlabEdgeStyle.SwigDelegateAECDbSlabEdgeStyle_50>(P(saved), 50)(filer, ref maint));
      Assert.Equal(filer, P(saved.Filer));
    }

    [Fact]
    public void A6_SpacesAndZonesKeepWhatIsSet()
    {
      using var space = new AECDbSpaceStyle();
      space.SetTargetArea(12.5);
      using var modifier = new AECDbSpaceModifier();
      modifier.SetFormula("A*0.9");
      using var zone = new AECDbZoneStyle();
      zone.SetIsSpaceExclusive(true);
      Assert.Equal(12.5, space.GetTargetArea());
      Assert.Equal("A*0.9", modifier.GetFormula());
      Assert.True(zone.IsSpaceExclusive());
      using var def = new AECDbZoneDef();
      // A new zone definition has no root node.
      Assert.Null(def.GetRootNode());
    }

    [Fact]
    public void A7_CurtainWallsAndWindowAssemblies()
    {
      using var assembly = new AECDbWindowAssemblyStyle();
      OdDbObjectId profile = Id();
      assembly.SetShapeType((AECDefs_Shape)2);
      assembly.SetProfile(profile);
      Assert.Equal((AECDefs_Shape)2, assembly.GetShapeType());
      Assert.Equal(H(profile), H(assembly.GetProfile()));

      // The class a subclass reports is what the host gets back from its isA.
      using var unit = new Unit { Cls = new OdRxClass(Host("OdRxClass"), false) };
      // The callback returns the pointer of Cls, the object the override returned.
      Assert.Equal(P(unit.Cls), NativeHost.Callback<AECDbDispRepCurtainWallUnitXSection.SwigDelegateAECDbDispRepCurtainWallUnitXSection_1>(P(unit), 1)());
    }

    [Fact]
    public void A8_DisplayPropertiesHandTheirComponentsToTheHost()
    {
      // false leaves the component owned by the host while the override hands it back.
      var comp = new AECDispCompEnt(Host("AECDispCompEnt"), false);
      using var props = new Opening { Comp = comp };
      // Slot 63 runs GetOpeningComp, and the host receives the component's pointer.
      Assert.Equal(AECDispCompEnt.getCPtr(comp).Handle, NativeHost.Callback<AECDbDispPropsOpeningPlanCommon.SwigDelegateAECDbDispPropsOpeningPlanCommon_63>(P(props), 63)());
      // Slot 68 has no callback for this subclass, and GetHatchComp called directly gives null.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(P(props), 68));
      Assert.Null(props.GetHatchComp());

      // A display rep's callback runs the subclass's override with the host's argument.
      using var rep = new RailingRep();
      // The host passes open mode 2; subOpen records it and returns 7, which the callback hands
      // back.
      Assert.Equal(7, NativeHost.Callback<AECDbDispRepRailing.SwigDelegateAECDbDispRepRailing_11>(P(rep), 11)(2));
      Assert.Equal((OdDb_OpenMode)2, rep.Mode);
    }

    [Fact]
    public void A9_AnchorsKeepTheirPlacementAndRepositionThroughTheSubclass()
    {
      using var anchor = new Anchor();
      anchor.SetJustification((AECDefs_JustificationToStair)1);
      anchor.SetSideOffset(0.1);
      Assert.Equal((AECDefs_JustificationToStair)1, anchor.GetJustification());
      Assert.Equal(0.1, anchor.GetSideOffset());
      // Slot 62 runs Reposition with true; the override stores the flag and returns 5.
      Assert.Equal(5, NativeHost.Callback<AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_62>(P(anchor), 62)(true));
      Assert.True(anchor.Updated);
      using var toWall = new AECDbAnchorEntToWall();
      // The anchor class without a subclass answers eOk here.
      Assert.Equal(OdResult.eOk, toWall.ReverseAlongX());
    }

    [Fact]
    public void A10_VariablesAndTheModuleRethrowOfNativeErrors()
    {
      using var vars = new AECDbVarsArchBase();
      vars.SetStairHeightMeasure((AECDbVarsArchBase_StairHeightMeasure)1);
      vars.SetDefaultCleanupRadius(0.2);
      Assert.Equal((AECDbVarsArchBase_StairHeightMeasure)1, vars.GetStairHeightMeasure());
      Assert.Equal(0.2, vars.GetDefaultCleanupRadius());

      // Each kernel error type comes back as ApplicationException named after its class.
      Assert.Equal("OdEdEmptyInput", Assert.Throws<ApplicationException>(() => AecArchBase_Globals.throw_native_OdError(new OdEdEmptyInput(Host("OdEdEmptyInput"), true))).Message);
      Assert.Equal("OdEdOtherInput", Assert.Throws<ApplicationException>(() => AecArchBase_Globals.throw_native_OdError(new OdEdOtherInput(Host("OdEdOtherInput"), true))).Message);
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => AecArchBase_Globals.throw_native_OdError(new OdError(Host("OdError"), true))).Message);
      // None of these errors is left pending after it is rethrown.
      Assert.False(AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending);
    }

    [Fact]
    public void IdMapsAnOverrideReplacesAreReportedToTheHostAndUnchangedOnesAreNot()
    {
      // Every map-replacing override writes this map, so each callback below must report its
      // pointer.
      NewMap = new OdDbIdMapping(Host("OdDbIdMapping"), false);
      IntPtr map = P(NewMap);
      using var zone = new Zone();
      using var elev = new ElevLine();
      using var roof = new RoofRcp();
      using var grid = new Grid();
      using var model = new StairModel();
      // Slot 35 is appendToOwner for all five classes; each call passes a new pair, a new object
      // and a packed map.
      Assert.Equal(map, AppendToOwner(NativeHost.Callback<AECDbZoneDef.SwigDelegateAECDbZoneDef_35>(P(zone), 35).Invoke));
      Assert.Equal(map, AppendToOwner(NativeHost.Callback<AECDbDispRepBdgElevLinePlan100.SwigDelegateAECDbDispRepBdgElevLinePlan100_35>(P(elev), 35).Invoke));
      Assert.Equal(map, AppendToOwner(NativeHost.Callback<AECDbDispRepRoofRcp.SwigDelegateAECDbDispRepRoofRcp_35>(P(roof), 35).Invoke));
      Assert.Equal(map, AppendToOwner(NativeHost.Callback<AECDbDispRepGridAssembly.SwigDelegateAECDbDispRepGridAssembly_35>(P(grid), 35).Invoke));
      Assert.Equal(map, AppendToOwner(NativeHost.Callback<AECDbDispPropsStairModel.SwigDelegateAECDbDispPropsStairModel_35>(P(model), 35).Invoke));
      // With NewMap null the override writes null, and the reported pointer is zero.
      NewMap = null;
      Assert.Equal(IntPtr.Zero, AppendToOwner(NativeHost.Callback<AECDbZoneDef.SwigDelegateAECDbZoneDef_35>(P(zone), 35).Invoke));
    }

    [Fact]
    public void SaveCallbacksRunTheOverridesWithWhatTheHostSent()
    {
      using var model = new StairModel();
      bool exchange = true;
      // The version sent is 0; the ref exchange value true reaches decomposeForSave, which records
      // it.
      NativeHost.Callback<AECDbDispPropsStairModel.SwigDelegateAECDbDispPropsStairModel_52>(P(model), 52)(0, Host("OdDbObjectId"), ref exchange);
      Assert.True(model.Exchange);
      using var grid = new Grid();
      MaintReleaseVer maint = 0;
      // Grid leaves maint alone and returns 27.
      Assert.Equal(27, NativeHost.Callback<AECDbDispRepGridAssembly.SwigDelegateAECDbDispRepGridAssembly_50>(P(grid), 50)(Host("OdDbFiler"), ref maint));
      // The maintenance release the override writes goes back to the host.
      using var wall = new WallRep();
      Assert.Equal(29, NativeHost.Callback<AECDbDispRepWall.SwigDelegateAECDbDispRepWall_50>(P(wall), 50)(Host("OdDbFiler"), ref maint));
      // maint was 0 before the call, so the 3 can only come from the override.
      Assert.Equal((MaintReleaseVer)3, maint);
    }

    [Fact]
    public void FailingOverridesBecomeTheHostsError()
    {
      // A kernel error thrown by the override reaches the caller of the callback as
      // ApplicationException with the error's class name.
      using var stair = new Stair { Fail = new OdEdOtherInput(Host("OdEdOtherInput"), true) };
      var close = NativeHost.Callback<AECDbStairStyle.SwigDelegateAECDbStairStyle_12>(P(stair), 12);
      Assert.Equal("OdEdOtherInput", Assert.Throws<ApplicationException>(() => close()).Message);

      // Any other failure reaches the host as its text and is thrown by the next call that checks.
      stair.Fail = new InvalidOperationException("locked");
      close();
      // GetTreadThickness is that next call, and its message contains the text of the thrown
      // exception.
      Assert.Contains("locked", Assert.Throws<ApplicationException>(() => stair.GetTreadThickness()).Message);
      // Nothing is left pending once the error has been thrown.
      Assert.False(AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending);
    }
  }
}
