/*
 * Connects native callbacks and managed Teigha objects across the plotting, ribbon and
 * data-binding layers. Many typed LogReturn helpers forward to one generic method that may record
 * a return value and always passes it back unchanged. Slot helpers keep GCHandle pointers inside
 * native memory so native structures can refer to managed objects. A slot is allocated or copied,
 * then read or retargeted, then freed, and it reads zero after the free. Plot reactor callbacks
 * turn native progress notifications into managed events, and the remaining helpers allocate, size
 * and tear down native containers and a lazily created UI context.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    // Shared return-value logging used by the typed helpers below.
    private static unsafe T LogReturnValue<T>(char* file, int line, char* func, T value)
    {
        // Logging happens only when fms(false, false) returns true. The logger object is not
        // stored, and the value is boxed into a one-element object array for LogData.
        if (fms(false, false))
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[] { value }));
        }
        // The value comes back unchanged whether or not it was logged, so a caller can wrap any
        // return expression in one of these helpers without changing its result.
        return value;
    }

    /// <summary>
    /// Each typed LogReturn helper forwards to LogReturnValue with T inferred from its parameter,
    /// so the file, line and function pointers must reference null-terminated strings.
    /// </summary>
    internal static unsafe Teigha.Internal.IPELineSpacingStyle LogReturnLineSpacingStyle(char* file, int line, char* func, Teigha.Internal.IPELineSpacingStyle value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Internal.IPENumberingType LogReturnNumberingType(char* file, int line, char* func, Teigha.Internal.IPENumberingType value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.DatabaseServices.ColumnType LogReturnColumnType(char* file, int line, char* func, Teigha.DatabaseServices.ColumnType value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.DatabaseServices.AttachmentPoint LogReturnAttachmentPoint(char* file, int line, char* func, Teigha.DatabaseServices.AttachmentPoint value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe void FreeNative(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void DestroyGsBaseModel(qr* model)
    {
        fra((OdGsBaseModel*)model);
    }

    internal static unsafe Teigha.PlottingServices.PlotInfo LogReturnPlotInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotInfo value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotPageInfo LogReturnPlotPageInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotPageInfo value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotProgress LogReturnPlotProgress(char* file, int line, char* func, Teigha.PlottingServices.PlotProgress value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotType LogReturnPlotType(char* file, int line, char* func, Teigha.PlottingServices.PlotType value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotCancelStatus LogReturnPlotCancelStatus(char* file, int line, char* func, Teigha.PlottingServices.PlotCancelStatus value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.SheetCancelStatus LogReturnSheetCancelStatus(char* file, int line, char* func, Teigha.PlottingServices.SheetCancelStatus value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.MediaBounds LogReturnMediaBounds(char* file, int line, char* func, Teigha.PlottingServices.MediaBounds value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe uint LogReturnUIntA(char* file, int line, char* func, uint value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotToFileCapability LogReturnPlotToFileCapability(char* file, int line, char* func, Teigha.PlottingServices.PlotToFileCapability value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.DeviceType LogReturnDeviceType(char* file, int line, char* func, Teigha.PlottingServices.DeviceType value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotConfigInfo LogReturnPlotConfigInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotConfigInfo value)
    {
        return LogReturnValue(file, line, func, value);
    }

    /// <summary>
    /// List&lt;T&gt;.Enumerator is a struct, so the logger receives a boxed copy while the caller
    /// gets the original enumerator back.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<Teigha.PlottingServices.PlotConfigInfo>.Enumerator LogReturnPlotConfigInfoEnumerator(char* file, int line, char* func, System.Collections.Generic.List<Teigha.PlottingServices.PlotConfigInfo>.Enumerator value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe void InitializeSharedState()
    {
        ctr = cda;
    }

    internal static unsafe void PlotReactorNoOpA(PlottingServicesPlotReactor* reactor)
    {
    }

    internal static unsafe void PlotReactorNoOpB(PlottingServicesPlotReactor* reactor)
    {
    }

    internal static unsafe void PlotReactorDestroy(PlottingServicesPlotReactor* reactor)
    {
        frz((CFxPlPlotReactor*)reactor);
    }

    internal static unsafe void RaiseBeginPlot(PlottingServicesPlotReactor* reactor, CFxPlPlotProgress* pPlotProgress, CFxPlPlotReactor.PlotType type)
    {
        // A new PlotReactorManager is built for every notification and passed as both the event
        // target and the sender.
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        Teigha.PlottingServices.PlotProgress plotProgress = new Teigha.PlottingServices.PlotProgress();
        // The native progress pointer is attached with Init before the event args are built, so
        // handlers receive a PlotProgress that already wraps the native object.
        plotProgress.Init(pPlotProgress);
        // The native plot type is converted to the managed enum by numeric value, so the two enums
        // must assign the same numbers to the same members.
        manager.raise_BeginPlot(manager, new Teigha.PlottingServices.BeginPlotEventArgs(plotProgress, (Teigha.PlottingServices.PlotType)type));
    }

    internal static unsafe void RaiseBeginPage(PlottingServicesPlotReactor* reactor, CFxPlPlotPageInfo* pageInfo, CFxPlPlotInfo* plotInfo, [MarshalAs(UnmanagedType.U1)] bool bLastPage)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        Teigha.PlottingServices.PlotPageInfo pageInfoObject = new Teigha.PlottingServices.PlotPageInfo(pageInfo);
        Teigha.PlottingServices.PlotInfo plotInfoObject = new Teigha.PlottingServices.PlotInfo(plotInfo);
        // The last-page flag arrives as a one-byte native bool because of the MarshalAs attribute
        // and is passed to the handlers unchanged.
        manager.raise_BeginPage(manager, new Teigha.PlottingServices.BeginPageEventArgs(pageInfoObject, plotInfoObject, bLastPage));
    }

    internal static unsafe void RaiseEndPage(PlottingServicesPlotReactor* reactor, CFxPlPlotProgress.SheetCancelStatus status)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        // The sheet status is cast by numeric value, which requires the native and managed
        // SheetCancelStatus enums to line up.
        manager.raise_EndPage(manager, new Teigha.PlottingServices.EndPageEventArgs((Teigha.PlottingServices.SheetCancelStatus)status));
    }

    internal static unsafe void RaiseEndDocument(PlottingServicesPlotReactor* reactor, CFxPlPlotProgress.PlotCancelStatus status)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        // The native PlotCancelStatus is converted numerically to the managed enum, just as
        // RaiseEndPlot converts it.
        manager.raise_EndDocument(manager, new Teigha.PlottingServices.EndDocumentEventArgs((Teigha.PlottingServices.PlotCancelStatus)status));
    }

    internal static unsafe void RaiseEndPlot(PlottingServicesPlotReactor* reactor, CFxPlPlotProgress.PlotCancelStatus status)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        manager.raise_EndPlot(manager, new Teigha.PlottingServices.EndPlotEventArgs((Teigha.PlottingServices.PlotCancelStatus)status));
    }

    internal static unsafe void RaisePlotCancelled(PlottingServicesPlotReactor* reactor)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        // Cancellation events carry no arguments, so handlers of PlotCancelled and PageCancelled
        // receive null for their event args.
        manager.raise_PlotCancelled(manager, null);
    }

    internal static unsafe void RaisePageCancelled(PlottingServicesPlotReactor* reactor)
    {
        Teigha.PlottingServices.PlotReactorManager manager = new Teigha.PlottingServices.PlotReactorManager();
        // As with plot cancellation, page cancellation handlers receive null event args.
        manager.raise_PageCancelled(manager, null);
    }

    internal static unsafe CFxUIMenuItem* UpdateContextMenu(CFxRibbonItemHandlerContext* context, CFxString* text, bs* item)
    {
        return null;
    }

    internal static unsafe void CreateContextMenu(CFxRibbonItemHandlerContext* context)
    {
    }

    // Managed handles stored in native slots.
    private static unsafe GCHandle HandleInSlot(void* slot)
    {
        // The slot holds a 64-bit GCHandle pointer. After FreeHandleInSlot it holds zero, and
        // GCHandle.FromIntPtr throws InvalidOperationException for zero, so reading a freed slot
        // throws.
        return GCHandle.FromIntPtr(new IntPtr(*(long*)slot));
    }

    private static unsafe void FreeHandleInSlot(void* slot)
    {
        // The handle is read and freed before the slot is zeroed. Reversing the order would free
        // nothing and lose the handle.
        HandleInSlot(slot).Free();
        *(long*)slot = 0L;
    }

    /// <summary>
    /// GCHandle.Alloc(target) makes a normal handle that keeps a non-null target alive until Free.
    /// The slot is overwritten without freeing what it held, so it must be empty or already freed.
    /// </summary>
    private static unsafe void StoreNewHandle(void* slot, object target)
    {
        *(IntPtr*)slot = GCHandle.ToIntPtr(GCHandle.Alloc(target));
    }

    private static unsafe void SetHandleTarget(void* slot, object target)
    {
        // GCHandle is a struct, but this copy refers to the same handle entry. Setting Target
        // therefore retargets the handle stored in the slot while the slot's value stays the same.
        GCHandle handle = HandleInSlot(slot);
        handle.Target = target;
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.RibbonCommandItem GetRibbonCommandItem(qw* slot)
    {
        // A null target yields null. A target of another type makes the cast throw
        // InvalidCastException.
        return (Teigha.Windows.RibbonCommandItem)HandleInSlot(slot).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.RibbonCommandItem GetRibbonCommandItemConst(qw* slot)
    {
        return (Teigha.Windows.RibbonCommandItem)HandleInSlot(slot).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeRibbonCommandItemHandle(qw* slot)
    {
        FreeHandleInSlot(slot);
    }

    [SpecialName]
    internal static unsafe qw* CopyRibbonCommandItemHandle(qw* slot, qw* source)
    {
        // The copy gets its own new handle to the same target rather than sharing the source's
        // handle, so both slots must be freed separately.
        StoreNewHandle(slot, HandleInSlot(source).Target);
        return slot;
    }

    internal static unsafe void ReleaseSharedBufferA(qy* buffer)
    {
        // Reads the 8-byte pointer stored at buffer and passes ess the address 16 bytes below it.
        // For example, a stored 0x2010 becomes 0x2000.
        ess(*(long*)buffer - 16L);
    }

    internal static unsafe Teigha.PlottingServices.PlotConfig LogReturnPlotConfig(char* file, int line, char* func, Teigha.PlottingServices.PlotConfig value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotConfigInfoCollection LogReturnPlotConfigInfoCollection(char* file, int line, char* func, Teigha.PlottingServices.PlotConfigInfoCollection value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotEngine LogReturnPlotEngine(char* file, int line, char* func, Teigha.PlottingServices.PlotEngine value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.ProcessPlotState LogReturnProcessPlotState(char* file, int line, char* func, Teigha.PlottingServices.ProcessPlotState value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe uint LogReturnUIntB(char* file, int line, char* func, uint value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PlotSettingsImpl LogReturnPlotSettingsImpl(char* file, int line, char* func, Teigha.PlottingServices.PlotSettingsImpl value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.MatchingPolicy LogReturnMatchingPolicy(char* file, int line, char* func, Teigha.PlottingServices.MatchingPolicy value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.PlottingServices.PreviewEndPlotStatus LogReturnPreviewEndPlotStatus(char* file, int line, char* func, Teigha.PlottingServices.PreviewEndPlotStatus value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe object GetPropertyInfoValue(ObjectWrapper* wrapper, PropertyInfo info)
    {
        // dlw supplies the object that the property is read from by reflection.
        return info.GetValue(dlw((kj*)wrapper));
    }

    internal static unsafe void SetPropertyInfoValue(ObjectWrapper* wrapper, PropertyInfo info, object value)
    {
        // PropertyInfo.SetValue throws ArgumentException when the property has no setter, and it
        // fails when value does not fit the property type.
        info.SetValue(dlw((kj*)wrapper), value);
    }

    internal static unsafe void DocumentManagerReactorOnActivated(CFxDataBindingsDocumentManagerReactor* reactor, CFxDocument* pDoc)
    {
        // The reactor is given ACTIVE_DOCUMENT() rather than pDoc, with true on activation and
        // false on deactivation.
        ett(reactor, ACTIVE_DOCUMENT(), true);
    }

    internal static unsafe void DocumentManagerReactorOnDeactivated(CFxDataBindingsDocumentManagerReactor* reactor, CFxDocument* pDoc)
    {
        ett(reactor, ACTIVE_DOCUMENT(), false);
    }

    internal static unsafe void DocumentManagerReactorDestroy(ri* reactor)
    {
        fef((CFxDocumentManagerReactor*)reactor);
    }

    internal static unsafe void DestroySecondListHolder(std.rj* holder)
    {
        // The holder pointer is reinterpreted as the list itself and handed to DestroySecondList.
        DestroySecondList((std.rp*)holder);
    }

    internal static unsafe void DestroyFirstListHolder(std.rk* holder)
    {
        DestroyFirstList((std.ro*)holder);
    }

    internal static unsafe void UIContextNoOp(CFxMgdUIContext* context)
    {
    }

    internal static unsafe CFxMgdUIContext* GetUIContextInstance()
    {
        // cxp caches the instance. It is still null if no attempt has run or if the last attempt
        // produced null, and in both cases the next call tries again.
        if (cxp == null)
        {
            // 72 bytes are allocated for the instance, and the same size is passed to delete on
            // failure.
            CFxMgdUIContext* memory = (CFxMgdUIContext*)@new(72ul);
            CFxMgdUIContext* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = etz(memory);
                }
                // The flag is set only after etz returns. If etz throws, the finally block
                // releases the raw memory and the exception propagates with cxp left null.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete(memory, 72ul);
                }
            }
            // If @new returned null, instance is still null here, so cxp stays null and no memory
            // is held.
            cxp = instance;
        }
        return cxp;
    }

    internal static unsafe void DestroyVector(std.rn* vector)
    {
        eva(vector);
    }

    internal static unsafe void DestroyFirstList(std.ro* list)
    {
        // The same list pointer is passed to evx as two differently typed arguments.
        evx((std.ru*)list, (std.rx*)list);
    }

    internal static unsafe void ReleaseSharedBufferB(oj* buffer)
    {
        // Works like ReleaseSharedBufferA but passes the address 16 bytes below the stored pointer
        // to eux.
        eux(*(long*)buffer - 16L);
    }

    internal static unsafe void DestroySecondList(std.rp* list)
    {
        evz((std.rw*)list, (std.ry*)list);
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.Data.DataBindings GetDataBindings(rq* slot)
    {
        // Requires a slot set up by AllocDataBindingsHandle. It returns null until SetDataBindings
        // assigns a target.
        return (Teigha.Windows.Data.DataBindings)HandleInSlot(slot).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe rq* SetDataBindings(rq* slot, Teigha.Windows.Data.DataBindings bindings)
    {
        // Only the target changes, so no new handle is allocated and the slot keeps the same
        // pointer.
        SetHandleTarget(slot, bindings);
        return slot;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeDataBindingsHandle(rq* slot)
    {
        FreeHandleInSlot(slot);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe rq* AllocDataBindingsHandle(rq* slot)
    {
        // A handle with a null target is created up front. SetDataBindings can then retarget it
        // without allocating, and it must run before any Get or Set on this slot.
        StoreNewHandle(slot, null);
        return slot;
    }

    internal static unsafe std.rf* MakeListIterator(std.rf* iterator, std.rt* _Pnode, std.ru* _Plist)
    {
        *(std.rt**)iterator = _Pnode;
        // Only the node pointer is written into the iterator's first 8 bytes. _Plist is not
        // recorded.
        return iterator;
    }

    // Allocates count elements of the given size, large blocks through the aligned allocator.
    private static unsafe void* AllocateElements(ulong count, ulong maxCount, ulong elementSize)
    {
        // A count above maxCount calls dei before the byte size is computed.
        if (count > maxCount)
        {
            dei();
        }
        // With 24-byte vector elements, 10 elements give 240 bytes and 200 elements give 4800
        // bytes.
        ulong size = count * elementSize;
        // A zero count or zero size returns null without allocating.
        if (size == 0ul)
        {
            return null;
        }
        // Blocks of 4096 bytes or more go to dey and smaller ones to @new. For example, 4800 bytes
        // use dey and 240 bytes use @new.
        if (size >= 4096ul)
        {
            return dey(size);
        }
        return @new(size);
    }

    internal static unsafe std.rr* AllocateVectorElements(std.rz* allocator, ulong _Count)
    {
        // Vector elements are 24 bytes each, and the count limit equals the value VectorMaxSize
        // returns.
        return (std.rr*)AllocateElements(_Count, 768614336404564650ul, 24ul);
    }

    /// <summary>
    /// The first 8 bytes of the list receive the value ewb returns for the same memory viewed as
    /// its allocator.
    /// </summary>
    internal static unsafe void InitFirstListHead(std.ro* list)
    {
        *(long*)list = ewb((std.rx*)list);
    }

    internal static unsafe void InitSecondListHead(std.rp* list)
    {
        *(long*)list = ewc((std.ry*)list);
    }

    internal static unsafe Teigha.Windows.RibbonControl LogReturnRibbonControl(char* file, int line, char* func, Teigha.Windows.RibbonControl value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.ApplicationMenu LogReturnApplicationMenu(char* file, int line, char* func, Teigha.Windows.ApplicationMenu value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.ToolBars.QuickAccessToolBarSource LogReturnQuickAccessToolBarSource(char* file, int line, char* func, Teigha.Windows.ToolBars.QuickAccessToolBarSource value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe System.Windows.Media.ImageSource LogReturnImageSource(char* file, int line, char* func, System.Windows.Media.ImageSource value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.Data.DataItemCollections LogReturnDataItemCollections(char* file, int line, char* func, Teigha.Windows.Data.DataItemCollections value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe System.Collections.ObjectModel.ObservableCollection<Teigha.Windows.Data.HatchRibbonItem> LogReturnHatchRibbonItems(char* file, int line, char* func, System.Collections.ObjectModel.ObservableCollection<Teigha.Windows.Data.HatchRibbonItem> value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe System.Collections.ObjectModel.ObservableCollection<string> LogReturnStrings(char* file, int line, char* func, System.Collections.ObjectModel.ObservableCollection<string> value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.Data.HatchPatterns LogReturnHatchPatterns(char* file, int line, char* func, Teigha.Windows.Data.HatchPatterns value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.Data.PatPatternCategory LogReturnPatPatternCategory(char* file, int line, char* func, Teigha.Windows.Data.PatPatternCategory value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe Teigha.Windows.Data.UIFontInfo LogReturnUIFontInfo(char* file, int line, char* func, Teigha.Windows.Data.UIFontInfo value)
    {
        return LogReturnValue(file, line, func, value);
    }

    internal static unsafe ulong VectorMaxSize(std.rn* vector)
    {
        // Returns the same limit that AllocateVectorElements enforces, so the two must change
        // together.
        return 768614336404564650ul;
    }

    internal static unsafe std.rt* AllocateFirstListNodes(std.rx* allocator, ulong _Count)
    {
        // List nodes are 48 bytes. For example, 85 nodes are 4080 bytes and use @new, while 86
        // nodes are 4128 bytes and use dey.
        return (std.rt*)AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    internal static unsafe std.rv* AllocateSecondListNodes(std.ry* allocator, ulong _Count)
    {
        // Has the same size, limit and threshold as AllocateFirstListNodes, only with different
        // node types.
        return (std.rv*)AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    internal static unsafe void DestroyThirdContainer(std.sg* container)
    {
        ewn((std.se*)container);
    }

    internal static unsafe ulong FirstListMaxSize(std.ro* list)
    {
        // Matches the node-count limit in AllocateFirstListNodes.
        return 384307168202282325ul;
    }

    internal static unsafe void DestroyNodeHolderA(std.sn* holder)
    {
        exo((std.so*)holder);
    }

    internal static unsafe void DestroyNodeHolderB(std.sp* holder)
    {
        // Both holder types are reinterpreted as the same type and passed to exo.
        exo((std.so*)holder);
    }

    internal static unsafe ulong SecondListMaxSize(std.rp* list)
    {
        // Matches the node-count limit in AllocateSecondListNodes.
        return 384307168202282325ul;
    }

    internal static unsafe void DestroyFourthContainer(std.sv* container)
    {
        ezi((std.tc*)container);
    }

    internal static unsafe Teigha.Internal.Windows.ToolTip CreateToolTip(CFxRibbonToolTipHandler* handler, Teigha.Windows.RibbonItem control)
    {
        // A null control yields no tooltip.
        if (control != null)
        {
            Teigha.Internal.Windows.ToolTip toolTip = new Teigha.Internal.Windows.ToolTip();
            // Reuses the content object of the newly created ToolTip, which must already be a
            // RibbonToolTip or the cast throws.
            Teigha.Windows.RibbonToolTip content = (Teigha.Windows.RibbonToolTip)toolTip.Content;
            content.Title = control.GetText();
            content.Content = control.GetTooltip();
            // The content is reassigned after its title and body are filled from the control's
            // text and tooltip.
            toolTip.Content = content;
            return toolTip;
        }
        return null;
    }

    internal static unsafe string MergeToolTipText(CFxRibbonToolTipHandler* handler, Teigha.Internal.Windows.ToolTip tipNew, string tipOld)
    {
        // Takes the text of the new tooltip's body, which must be non-null.
        string text = ((Teigha.Windows.RibbonToolTip)tipNew.Content).Content.ToString();
        // The result is one string or the other, never both joined. For example, an old text "Copy
        // objects" and a new text "Copy" return "Copy objects". tipOld must be non-null.
        if (!tipOld.Contains(text))
        {
            return text;
        }
        return tipOld;
    }

    internal static unsafe void OnWorkspaceLoaded(UIHook* hook)
    {
        // The flag is cleared before the event is raised, so WorkspaceLoaded handlers already see
        // it as false.
        czh = false;
        Teigha.Ribbon.RibbonPaletteSet paletteSet = Teigha.Ribbon.RibbonServices.RibbonPaletteSet;
        // The event is raised with a null sender and an empty EventArgs.
        paletteSet.raise_WorkspaceLoaded(null, new EventArgs());
    }

    internal static unsafe void ClearWorkspaceLoading(UIHook* hook)
    {
        // Clears the same flag as OnWorkspaceLoaded but raises no event.
        czh = false;
    }

    [SecuritySafeCritical]
    internal static unsafe System.Windows.Input.ICommand GetCommand(sw* slot)
    {
        // Reads the command through the slot's handle. It returns null until SetCommand assigns a
        // target.
        return (System.Windows.Input.ICommand)HandleInSlot(slot).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe System.Windows.Input.ICommand GetCommandConst(sw* slot)
    {
        return (System.Windows.Input.ICommand)HandleInSlot(slot).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe sw* SetCommand(sw* slot, System.Windows.Input.ICommand command)
    {
        // Retargets the existing handle, so AllocCommandHandle must have run on this slot first.
        SetHandleTarget(slot, command);
        return slot;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeCommandHandle(sw* slot)
    {
        // Frees the handle and zeroes the slot, after which GetCommand on this slot throws.
        FreeHandleInSlot(slot);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe sw* AllocCommandHandle(sw* slot)
    {
        // Allocates the handle with a null target so that SetCommand can later retarget it.
        StoreNewHandle(slot, null);
        return slot;
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.HandlerParam GetHandlerParam(ta* slot)
    {
        // The slot's handle target must be a HandlerParam or null, or the cast throws
        // InvalidCastException.
        return (Teigha.Windows.HandlerParam)HandleInSlot(slot).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ta* SetHandlerParam(ta* slot, Teigha.Windows.HandlerParam param)
    {
        // Only retargets the handle, so the slot must already hold a live handle.
        SetHandleTarget(slot, param);
        return slot;
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.RibbonItem GetRibbonItem(su* slot)
    {
        // The slot must hold a live handle whose target is a RibbonItem or null.
        return (Teigha.Windows.RibbonItem)HandleInSlot(slot).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Teigha.Windows.RibbonItem GetRibbonItemConst(su* slot)
    {
        return (Teigha.Windows.RibbonItem)HandleInSlot(slot).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeRibbonItemHandle(su* slot)
    {
        // Frees the handle and zeroes the slot, so GetRibbonItem must not be called on this slot
        // afterwards.
        FreeHandleInSlot(slot);
    }
}
