/*
 * Drives the custom block wrappers against objects made by NativeHost. Each test creates a wrapper
 * or a host object by class name, calls its setters, getters and queries, and checks what comes
 * back. It also checks whether a returned wrapper points at the same native object, and whether
 * disposing a wrapper frees its native object, as reported by FxStub_IsLive. The helpers at the
 * top make host objects, wrap object ids and read the native pointer out of any wrapper through
 * its static getCPtr. The last test checks that native errors come up as ApplicationException and
 * leave nothing pending.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using RALRETOR;

  public class CustomBlocksTests
  {
    /// <summary>
    /// Asks the host for a new native object of the named class and returns its raw pointer.
    /// </summary>
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);
    /// <summary>
    /// true is the SWIG ownership flag, so the wrapper owns the new native id.
    /// </summary>
    static OdDbObjectId Id() => new OdDbObjectId(Host("OdDbObjectId"), true);
    // A host object wrapped as the type the getter returns, named nowhere here: part 001 has a
    // RALRETOR.CFxString of its own.
    static T HostAs<T>(Func<CFxDbCustBlockGraph, T> getter, string cls) where T : class
      => Helpers.GetObject<T>(Host(cls), false);
    static IntPtr Handle(object wrapper)
      => ((HandleRef)wrapper.GetType().GetMethod("getCPtr").Invoke(null, new[] { wrapper })).Handle;

    [Fact]
    public void B1_GraphTakesNodesEvaluatesAndSavesThroughTheHost()
    {
      var graph = CFxDbCustBlockGraph.createObject();
      IntPtr g = CFxDbCustBlockGraph.getCPtr(graph).Handle;
      // The native object behind the graph is of the class the wrapper stands for.
      Assert.Equal("CFxDbCustBlockGraph", NativeHost.ClassName(g));
      using var node = CFxCustBlockLinearParameter.createObject();
      // On a new graph the append returns false, node 1 is absent and removing it fails.
      Assert.False(graph.AppendNode(node));
      Assert.Null(graph.GetNode(1));
      Assert.False(graph.RemoveNode(1));
      OdDbObjectId block = Id();
      graph.SetBlockDefinitionId(block);
      // The id read back wraps the same native object that was set, compared by pointer and not by
      // wrapper.
      Assert.Equal(OdDbObjectId.getCPtr(block).Handle, OdDbObjectId.getCPtr(graph.GetBlockDefinitionId()).Handle);
      Assert.False(graph.Evaluate(block, true));
      graph.Reset(block);
      Assert.Null(graph.SaveInstance(null));
      Assert.False(graph.LoadInstance(null, null));
      // The graph was not declared with using, so it is disposed here to check that disposal frees
      // its native object.
      graph.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(g));
    }

    [Fact]
    public void B2_StorageKeepsTheCallersWrappersWhenTheHostLeavesThemAlone()
    {
      using var storage = CFxDbCustBlockStorage.createObject();
      OdDbObjectId master = Id(), instance = Id();
      Assert.False(storage.AppendMasterBlock(master));
      Assert.False(storage.CreateBlockInstance(master, instance));
      Assert.False(storage.IsBlockMaster(master));
      var data = new OdResBuf(Host("OdResBuf"), true);
      OdResBuf kept = data, none = null;
      // When the host reports failure and leaves the ref argument alone, the caller's wrapper
      // comes back as the same object, and a null stays null.
      Assert.False(storage.GetCustomData(master, ref data));
      Assert.Same(kept, data);
      Assert.False(storage.GetCustomData(master, ref none));
      Assert.Null(none);
      OdDbIdMapping map = null;
      // The map passed by ref to this static copy stays null when the copy fails.
      Assert.False(CFxDbCustBlockStorage.CopyMasterBlock(master, instance, ref map));
      Assert.Null(map);
      Assert.False(storage.RemoveBlock(instance, true));
    }

    [Fact]
    public void B3_BlockReferenceViewIsMadeAndFreedByTheHost()
    {
      var view = new CFxDbCustomBlockRef(Id());
      IntPtr v = CFxDbCustomBlockRef.getCPtr(view).Handle;
      // Building the view from an id creates a live native object at once.
      Assert.Equal(1, NativeHost.FxStub_IsLive(v));
      Assert.False(view.IsCustomBlock());
      using (CFxDbCustBlockReferencePropertyVector properties = view.GetBlockProperties())
        Assert.Equal(IntPtr.Zero, CFxDbCustBlockReferencePropertyVector.getCPtr(properties).Handle);
      view.ResetBlock();
      Assert.False(view.ConvertToStaticBlock("Static1"));
      view.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(v));
    }

    [Fact]
    public void B4_ParameterComesBackAsItsRealClassAndKeepsWhatIsSet()
    {
      using CFxCustBlockParameter parameter = CFxCustBlockLinearParameter.createObject();
      // cast looks past the declared base type and returns a wrapper of the object's real class,
      // here the linear parameter.
      var linear = Assert.IsType<CFxCustBlockLinearParameter>(CFxCustBlockParameter.cast(parameter));
      linear.SetBasePosition(CFxCustBlockLinearParameter.BasePointPosition.kMidPoint);
      Assert.Equal(CFxCustBlockLinearParameter.BasePointPosition.kMidPoint, linear.GetBasePosition());
      parameter.SetChain(true);
      Assert.True(parameter.IsChain());
      Assert.Null(parameter.GetValueInfo(0));

      using var grip = CFxCustBlockXYGrip.createObject();
      var offset = new OdGeVector3d(Host("OdGeVector3d"), true);
      grip.SetCurrentOffset(offset);
      OdGeVector3d current = grip.GetCurrentOffset();
      // The getter returns a wrapper over the same native vector that was set.
      Assert.Equal(OdGeVector3d.getCPtr(offset).Handle, OdGeVector3d.getCPtr(current).Handle);
      current.Dispose();
      // Disposing that returned wrapper leaves the vector alive, so the returned wrapper does not
      // own it.
      Assert.Equal(1, NativeHost.FxStub_IsLive(OdGeVector3d.getCPtr(offset).Handle));

      using var action = CFxCustBlockMoveAction.createObject();
      Assert.False(action.ValidateParameter(Id(), 5, out CFxCustBlockAction.ValidationErrorReason reason));
      // Even when validation returns false, the out reason is written as kNone.
      Assert.Equal(CFxCustBlockAction.ValidationErrorReason.kNone, reason);
    }

    [Fact]
    public void B5_ValueSetsChildElementsAndTheExtensionHook()
    {
      using var info = new CFxCustBlockParameterValueInfo(Host("CFxCustBlockParameterValueInfo"), true);
      info.SetDescription("Width");
      Assert.Equal("Width", info.GetDescription());
      Assert.False(info.GetMaximum(out double max));
      // With no maximum set, GetMaximum returns false and writes 0.
      Assert.Equal(0, max);

      using var element = new CFxCustBlockParameterChildElement(7, 0);
      var name = HostAs(element.GetName, "CFxString");
      element.SetName(name);
      Assert.Equal(Handle(name), Handle(element.GetName(null)));
      Assert.Equal(CFxCustBlockParameterValueInfo.LimitType.kNone, element.GetLimitType(null));

      var ext = new CFxCustBlockParameterChildElementExt(Host("CFxCustBlockParameterChildElementExt"), true);
      // SetExtension is static, so the extension is set for the class and not for this element.
      CFxCustBlockParameterChildElement.SetExtension(ext);
      Assert.False(ext.IsExtension(null, element));
      Assert.Null(ext.Evaluate(null, element, null));
    }

    [Fact]
    public void NativeErrorsSurfaceAsManagedExceptionsAfterTheCall()
    {
      // The raised native error arrives as ApplicationException carrying the given text.
      var e = Assert.Throws<ApplicationException>(() => RALVENOR_CustomBlocks.throw_native_exception_string("bad graph"));
      Assert.Equal("bad graph", e.Message);
      var err = new OdError(Host("OdError"), true);
      // A native OdError arrives with its class name as the message.
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => RALVENOR_CustomBlocks.throw_native_OdError(err)).Message);
      // Once the error is rethrown it is no longer pending, so later calls do not throw it again.
      Assert.False(RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending);
    }
  }
}
