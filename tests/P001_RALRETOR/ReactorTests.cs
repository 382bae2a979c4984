/*
 * These tests subclass the generated reactor wrappers, take each wrapper's native handle with
 * getCPtr, and then act as the native core. They fetch the handlers that director_connect gave the
 * host through NativeHost and call them with raw pointers. They check that each override runs with
 * its arguments wrapped again, that errors come back through the host, that a memory transaction
 * takes over ownership of the native reactor, and that opaque handles keep their pointer values.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using RALRETOR;

  /// <summary>
  /// Part 001: the editor and input-context reactors joined to the host through director_connect,
  /// and the opaque handles of the module. The tests play the host through NativeHost.
  /// </summary>
  public class ReactorTests
  {
    /// <summary>
    /// Overrides a few handlers. beginSave records what it receives, xrefSubCommandStart always
    /// vetoes, and the two open hooks throw so the error path can be seen. beginInsert has an empty
    /// body, so only whether it is connected matters.
    /// </summary>
    private class EditorWatcher : CFxEditorReactor
    {
      /// <summary>
      /// SavedDb keeps the raw handle and not the wrapper, so the test can compare it with the
      /// pointer it passed to the host's callback.
      /// </summary>
      public IntPtr SavedDb; public string SavedName;
      public override void beginSave(OdDbDatabase pDb, string intendedName) { SavedDb = OdDbDatabase.getCPtr(pDb).Handle; SavedName = intendedName; }
      public override void beginInsert(OdDbDatabase pToDb, string blockName, OdDbDatabase pFromDb) { }
      /// <summary>
      /// The veto is set to true whatever comes in, so a caller that starts with false sees the
      /// change only if the ref argument is written back.
      /// </summary>
      public override void xrefSubCommandStart(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths, out bool veto) { veto = true; }
      public override void beginDwgOpen(string filename) { throw new InvalidOperationException("cannot open " + filename); }
      public override void endDwgOpen(string filename) { throw new OdEdEmptyInput(); }
      /// <summary>
      /// The wrapper is kept so that its handle can later be compared with the pointer the host
      /// passed in.
      /// </summary>
      public override void gripEditCustomOp(OdRxObject pEnt, SWIGTYPE_p_std__string action, OdGeMatrix3d matrix) { Action = action; }
      public SWIGTYPE_p_std__string Action;
    }

    /// <summary>
    /// Records the user IO that BeginGetPoint receives, supplies 42 as the default for integer
    /// prompts, and returns Class from isA so the returned pointer can be checked.
    /// </summary>
    private class PromptWatcher : CFxInputContextReactor
    {
      public CFxUserIO PointIO; public OdRxClass Class;
      public override void BeginGetPoint(CFxUserIO arg0) { PointIO = arg0; }
      public override void BeginGetInteger(out int pDefault, CFxUserIO arg1) { pDefault = 42; }
      public override OdRxClass isA() { return Class; }
    }

    [Fact]
    public void EditorReactor_OverridesAreHandedToTheHostAndRun_VetoIncluded()
    {
      using var reactor = new EditorWatcher();
      IntPtr self = CFxEditorReactor.getCPtr(reactor).Handle;
      // Only the overridden handlers reach the host; an overload is told apart by its types.
      Assert.NotEqual(IntPtr.Zero, NativeHost.FxStub_GetCallback(self, 15));
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(self, 16));
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(self, 7));

      IntPtr db = NativeHost.FxStub_NewObject("OdDbDatabase");
      NativeHost.Callback<CFxEditorReactor.SwigDelegateCFxEditorReactor_6>(self, 6)(db, "plan.dwg");
      Assert.Equal(db, reactor.SavedDb);
      Assert.Equal("plan.dwg", reactor.SavedName);

      bool veto = false;
      // The three array pointers are zero and the override ignores them. Because veto starts as
      // false and is passed by ref, reading true proves the out value reached the caller.
      NativeHost.Callback<CFxEditorReactor.SwigDelegateCFxEditorReactor_33>(self, 33)(db, (int)OdXrefSubCommand.kBind, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, ref veto);
      Assert.True(veto);
    }

    [Fact]
    public void EditorReactor_HandlerErrorsAreRaisedThroughTheHost()
    {
      using var reactor = new EditorWatcher();
      IntPtr self = CFxEditorReactor.getCPtr(reactor).Handle;
      // Any exception goes to the host as its text; an OdError as the native error object.
      var text = Assert.Throws<ApplicationException>(() => NativeHost.Callback<CFxEditorReactor.SwigDelegateCFxEditorReactor_36>(self, 36)("plan.dwg"));
      // The text carries the exception type name and its message. Contains is used so that extra
      // text around them does not matter.
      Assert.Contains("InvalidOperationException: cannot open plan.dwg", text.Message);
      var error = Assert.Throws<ApplicationException>(() => NativeHost.Callback<CFxEditorReactor.SwigDelegateCFxEditorReactor_37>(self, 37)("plan.dwg"));
      // An OdEdEmptyInput arrives as the native error, and its message is exactly the class name.
      Assert.Equal("OdEdEmptyInput", error.Message);
    }

    [Fact]
    public void InputContextReactor_PromptHooksAreConnectedAndCalledBack()
    {
      // Class wraps a host-made OdRxClass, so isA has a real native pointer to hand back.
      using var reactor = new PromptWatcher { Class = new OdRxClass(NativeHost.FxStub_NewObject("OdRxClass"), false) };
      IntPtr self = CFxInputContextReactor.getCPtr(reactor).Handle;
      // PromptWatcher overrides only three handlers, so this slot stays empty.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(self, 6));

      IntPtr io = NativeHost.FxStub_NewObject("CFxUserIO");
      var beginGetPoint = NativeHost.Callback<CFxInputContextReactor.SwigDelegateCFxInputContextReactor_5>(self, 5);
      beginGetPoint(io);
      Assert.Equal(io, CFxUserIO.getCPtr(reactor.PointIO).Handle);
      // A zero pointer reaches the override as null, not as a wrapper around zero.
      beginGetPoint(IntPtr.Zero);
      Assert.Null(reactor.PointIO);

      int defaultValue = 0;
      NativeHost.Callback<CFxInputContextReactor.SwigDelegateCFxInputContextReactor_21>(self, 21)(ref defaultValue, io);
      Assert.Equal(42, defaultValue);
      // The isA callback returns the raw pointer of whatever wrapper the override returned.
      Assert.Equal(OdRxClass.getCPtr(reactor.Class).Handle, NativeHost.Callback<CFxInputContextReactor.SwigDelegateCFxInputContextReactor_1>(self, 1)());
    }

    [Fact]
    public void InputContextReactor_InsideAMemoryTransaction_TheTransactionOwnsTheNativeReactor()
    {
      IntPtr self;
      // Inside the transaction, Dispose on the wrapper leaves the native reactor alive until the
      // transaction ends. Outside one, as in the second half of this test, Dispose frees it at
      // once.
      using (MemoryManager.GetMemoryManager().StartTransaction())
      {
        var reactor = new PromptWatcher();
        self = CFxInputContextReactor.getCPtr(reactor).Handle;
        reactor.Dispose();
        Assert.Equal(1, NativeHost.FxStub_IsLive(self));
      }
      Assert.Equal(0, NativeHost.FxStub_IsLive(self));

      var owned = new PromptWatcher();
      self = CFxInputContextReactor.getCPtr(owned).Handle;
      owned.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(self));
    }

    [Fact]
    public void OpaqueHandles_PassThroughUnchanged()
    {
      // RALRETOR.SWIGTYPE_p_QWidget is also in part 006: the handles used here are 001's alone.
      using var reactor = new EditorWatcher();
      IntPtr self = CFxEditorReactor.getCPtr(reactor).Handle;
      IntPtr action = NativeHost.FxStub_NewObject("std::string");
      // This is gripEditCustomOp's callback, called with a null entity and a null matrix; only the
      // action pointer is checked.
      NativeHost.Callback<CFxEditorReactor.SwigDelegateCFxEditorReactor_86>(self, 86)(IntPtr.Zero, action, IntPtr.Zero);
      Assert.Equal(action, SWIGTYPE_p_std__string.getCPtr(reactor.Action).Handle);
      // A null wrapper gives a zero handle and does not throw.
      Assert.Equal(IntPtr.Zero, SWIGTYPE_p_std__string.getCPtr(null).Handle);

      // The host's cast hands the object back inside the smart-pointer handle.
      IntPtr hosted = NativeHost.FxStub_NewObject("CFxInputContextReactor");
      // cast takes a plain OdRxObject around a host-made reactor and returns the smart-pointer
      // handle, which carries the same pointer.
      Assert.Equal(hosted, SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t.getCPtr(CFxInputContextReactor.cast(new OdRxObject(hosted, false))).Handle);
    }
  }
}
