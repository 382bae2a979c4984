/*
 * Covers drawing-wide BIM settings, block rotation and path resolution through FxBIMGlobals, and
 * the reactor classes the host calls back into. Settings are stored per database object, so a
 * second database reads the default. For reactors, the tests fetch the delegate the wrapper
 * registered for a slot index and invoke it as the host would. This checks argument order and how
 * exceptions thrown in overrides come back as ApplicationException. Slots a subclass does not
 * override are registered as null.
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
  /// Part 015 (BIM), jobs Q7 and Q8, through the wrappers and FxBIMGlobalsPINVOKE over the native stand-in.
  /// </summary>
  public class BimSettingsReactorTests
  {
    [Fact]
    public void DrawingWideSettingsAndBlockRotationAreKeptPerObjectByTheHost()
    {
      var db = new OdDbDatabase(Host("OdDbDatabase"), false);
      // A second database with nothing set shows the settings are held per object, not globally.
      var other = new OdDbDatabase(Host("OdDbDatabase"), false);
      FxBIMGlobals.SetBIMHPSCALE(db, 2.0);
      FxBIMGlobals.SetBIMSTANDARD(db, "DIN");
      FxBIMGlobals.SetBIMUNITSLENGTH(db, 4);
      FxBIMGlobals.SetBIMAUTOPUBLISH(db, true);
      Assert.Equal(2.0, FxBIMGlobals.BIMHPSCALE(db));
      Assert.Equal("DIN", FxBIMGlobals.BIMSTANDARD(db));
      Assert.Equal(4, FxBIMGlobals.BIMUNITSLENGTH(db));
      Assert.True(FxBIMGlobals.BIMAUTOPUBLISH(db));
      // An unset scale reads 0.0.
      Assert.Equal(0.0, FxBIMGlobals.BIMHPSCALE(other));
      Assert.Equal(CFxBIMProject.BimStatusFlags.eUndefined, CFxBIMProject.BimStatus(db));

      var block = new OdDbBlockReference(Host("OdDbBlockReference"), false);
      Assert.Equal(Error.eOk, FxBIMGlobals.setRotation(block, 1.5));
      // The angle comes back through an out parameter, while the return value carries the error
      // code.
      Assert.Equal(Error.eOk, FxBIMGlobals.getRotation(block, out double angle));
      Assert.Equal(1.5, angle);

      // The host leaves the path buffer alone: the caller's string stays as it was.
      string path = "model.rvt";
      Assert.Equal(Error.eOk, FxBIMGlobals.resolvePath(db, ref path, EFileType.eModelDrawing));
      Assert.Equal("model.rvt", path);
    }

    /// <summary>
    /// Overrides only Created and Renamed, which are slots 0 and 2 in the tests below; every other
    /// handler stays unoverridden.
    /// </summary>
    private class SectionWatcher : CFxBIMSectionReactor
    {
      public CFxBIMSection Section;
      public string OldName;
      public override void Created(CFxBIMSection p) { Section = p; }
      public override void Renamed(CFxBIMSection p, string oldName, bool undo) { OldName = oldName; }
    }

    private class ReferenceWatcher : CFxBIMDatabaseReferenceReactor
    {
      /// <summary>
      /// Raw handles are stored instead of wrappers, so the test compares exactly what the host
      /// passed in.
      /// </summary>
      public IntPtr New, Old;
      public override void WillBeReloadedFrom(CFxBIMDatabaseReference pNew, CFxBIMDatabaseReference pOld)
      {
        New = CFxBIMDatabaseReference.getCPtr(pNew).Handle;
        Old = CFxBIMDatabaseReference.getCPtr(pOld).Handle;
      }
      /// <summary>
      /// Throws an OdError wrapping a host object made under the name eLockViolation; that name
      /// becomes the message of the ApplicationException the caller receives.
      /// </summary>
      public override void Locked(CFxBIMDatabaseReference p, bool locked) { throw new OdError(Host("eLockViolation"), false); }
      /// <summary>
      /// A plain .NET exception, unlike OdError, whose text is only contained in the caller's
      /// message.
      /// </summary>
      public override void BimDbModified(CFxBIMDatabaseReference p) { throw new InvalidOperationException("model is read-only"); }
    }

    private class MaterialWatcher : CFxBIMMaterialReactor
    {
      public CFxBIMMaterial Material;
      public override void Edited(CFxBIMMaterial pM, CFxBIMDatabaseReference pDbRef) { Material = pM; }
    }

    [Fact]
    public void SectionReactorOverridesAreWhatTheHostCallsBack()
    {
      var watcher = new SectionWatcher();
      // The reactor's own native handle is the key under which the host keeps its callbacks.
      IntPtr self = CFxBIMSectionReactor.getCPtr(watcher).Handle;
      Assert.Equal(Error.eOk, FxBIMGlobals.AddReactor(watcher));
      // Handlers the subclass does not override reach the host as null.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(self, 1));

      IntPtr section = Host("CFxBIMSection");
      // Calls the slot 0 and slot 2 delegates directly with a native section pointer, standing in
      // for host notifications.
      NativeHost.Callback<CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_0>(self, 0)(section);
      NativeHost.Callback<CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_2>(self, 2)(section, "Schnitt A", false);
      Assert.Equal(section, CFxBIMSection.getCPtr(watcher.Section).Handle);
      Assert.Equal("Schnitt A", watcher.OldName);
      // Disposing only after the callbacks keeps the registered delegates valid while they run.
      watcher.Dispose();
    }

    [Fact]
    public void MaterialAndReferenceReactorsGetTheirArgumentsInOrderAndRaiseTheirFailures()
    {
      var materials = new MaterialWatcher();
      IntPtr material = Host("CFxBIMMaterial");
      // Slot 1 is Edited; the material comes first and the database reference second, and only the
      // material is kept.
      NativeHost.Callback<CFxBIMMaterialReactor.SwigDelegateCFxBIMMaterialReactor_1>(CFxBIMMaterialReactor.getCPtr(materials).Handle, 1)(material, Host("CFxBIMDatabaseReference"));
      Assert.Equal(material, CFxBIMMaterial.getCPtr(materials.Material).Handle);
      materials.Dispose();

      var references = new ReferenceWatcher();
      IntPtr self = CFxBIMDatabaseReferenceReactor.getCPtr(references).Handle;
      IntPtr newer = Host("CFxBIMDatabaseReference"), older = Host("CFxBIMDatabaseReference");
      // Slot 6 passes the new reference before the old one, in the same order as the override's
      // parameters.
      NativeHost.Callback<CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_6>(self, 6)(newer, older);
      Assert.Equal((newer, older), (references.New, references.Old));

      // A failure in an override goes back to the host as a native exception, and the host's
      // exception callback makes it the managed exception the caller sees.
      var locked = NativeHost.Callback<CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_3>(self, 3);
      Assert.Equal("eLockViolation", Assert.Throws<ApplicationException>(() => locked(newer, true)).Message);
      var modified = NativeHost.Callback<CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_9>(self, 9);
      // Contains rather than Equal, because the message carries more than the override's text.
      Assert.Contains("model is read-only", Assert.Throws<ApplicationException>(() => modified(newer)).Message);
      references.Dispose();
    }
  }
}
