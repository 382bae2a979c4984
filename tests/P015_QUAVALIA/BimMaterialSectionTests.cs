/*
 * Covers the material, material library, section, drawing and section view wrappers over
 * host-created native objects. Each setter's value is read back through the matching getter. Other
 * checks show that cast picks the wrapper for the host's real class. An object id round-trips by
 * native handle.
 */
using System;
using Xunit;
using static Tests.BimDatabaseTests;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUAVALIA;

  /// <summary>
  /// Part 015 (BIM), jobs Q5 and Q6, through the wrappers and FxBIMGlobalsPINVOKE over the native stand-in.
  /// </summary>
  public class BimMaterialSectionTests
  {
    [Fact]
    public void MaterialGraphicsSetThroughTheWrapperComeBackAndLayerSetsKeepTheirClass()
    {
      using CFxBIMMaterial material = CFxBIMMaterial.createObject();
      // Unlike the void setters after it, SetName reports an OdResult.
      Assert.Equal(OdResult.eOk, material.SetName("Concrete"));
      material.SetCutPatternType(CFxBIMMaterial.PatternType.eCustom);
      material.SetCutPatternScale(2.5);
      material.SetSurfaceTransparency(40.0);
      material.SetCore(true);
      Assert.Equal("Concrete", material.Name());
      Assert.Equal(CFxBIMMaterial.PatternType.eCustom, material.CutPatternType());
      Assert.Equal(2.5, material.CutPatternScale());
      Assert.Equal(40.0, material.SurfaceTransparency());
      Assert.True(material.IsCore());

      var library = new CFxBIMMaterialLibrary(Host("CFxBIMMaterialLibrary"), false);
      Assert.Equal(Error.eOk, library.AddMaterial(material, 0));
      // The library accepts the material yet still answers null when asked for it by name, so a
      // lookup after AddMaterial cannot be taken to succeed.
      Assert.Null(library.GetMaterial("Concrete"));
      library.Dispose();

      using CFxBIMMaterial layered = CFxBIMMaterial.cast(new OdRxObject(Host("CFxMaterialLayerSet"), false));
      // A cast to CFxBIMMaterial on a layer-set object yields the CFxMaterialLayerSet wrapper, not
      // the base class.
      Assert.IsType<CFxMaterialLayerSet>(layered);
    }

    [Fact]
    public void SectionSettingsAndDerivedDrawingFlagsComeBackFromTheHost()
    {
      using CFxBIMSection section = CFxBIMSection.createObject();
      section.SetName("A-A");
      section.SetDepth(12.0);
      section.SetType(CFxBIMSection.SectionType.Detail);
      section.SetBuilding("North");
      section.SetDetailViewCalloutRadius(1.25);
      Assert.Equal("A-A", section.Name());
      Assert.Equal(12.0, section.Depth());
      Assert.Equal(CFxBIMSection.SectionType.Detail, section.Type());
      Assert.Equal("North", section.GetBuilding());
      Assert.Equal(1.25, section.GetDetailViewCalloutRadius());

      var drawing = new CFxBIMDrawing(Host("CFxBIMDrawing"), false);
      // SetFlags takes a plain int, so the enum is cast going in; Flags returns the enum type.
      drawing.SetFlags((int)CFxBIMDrawing.BimDrawingFlags.eOutdated);
      Assert.Equal(CFxBIMDrawing.BimDrawingFlags.eOutdated, drawing.Flags());
      drawing.Dispose();

      using CFxBIMSectionView view = CFxBIMSectionView.createObject();
      IntPtr lines = Host("OdDbObjectId");
      view.SetBreaklines(new OdDbObjectId(lines, false));
      using OdDbObjectId linesBack = view.Breaklines();
      // The returned id wraps the same native pointer that was given to SetBreaklines.
      Assert.Equal(lines, OdDbObjectId.getCPtr(linesBack).Handle);
    }
  }
}
