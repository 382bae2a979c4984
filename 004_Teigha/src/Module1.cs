/*
 * Connects native pointer structures with managed objects through static helpers. Many helpers
 * treat their pointer argument as a slot holding one machine word. That word is either a GCHandle
 * in IntPtr form, whose target is read, replaced, freed or freshly allocated, or a native pointer
 * that is offset, swapped, forwarded or passed to free. Application reactor callbacks either
 * return at once or raise a Teigha Core Application event with a new Application as sender. The
 * logging helpers at the end record a return value through APILogger when fms(false, false) is
 * true and hand the value back unchanged. A handle slot must be filled by an allocating helper
 * before its target is read or set, and freeing a slot zeroes it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Windows;
using Logging;
using ManagedWrappers;
using Teigha.ApplicationServices;
using Teigha.ApplicationServices.Core;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using Teigha.Geometry;
using Teigha.Runtime;
using Teigha.Windows;
using Teigha.Windows.Data;
using Teigha.Windows.DrawingWindows;
using std;

internal unsafe partial class Module1
{
    /// <summary>
    /// The placement-delete body is empty, so nothing at pointer is released and the memory stays
    /// with whoever allocated it.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, g.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Only registers den by handing its address to _atexit_m; den itself is not called here.
    /// </summary>
    internal static unsafe void dem()
    {
        _atexit_m(&den);
        return;
    }

    /// <summary>
    /// Hands the same address to fdm viewed as an OdGeEntity3d; no conversion or copy takes place.
    /// </summary>
    internal static unsafe void deq(OdGeBoundBlock3d* self)
    {
        fdm((OdGeEntity3d*)self);
        return;
    }
    /// <summary>
    /// Reads the pointer word stored at self and passes it to dev moved back 16 bytes as a long, so
    /// a stored 0x2010 reaches dev as 0x2000.
    /// </summary>
    internal static unsafe void des(bs* self)
    {
        dev((long)*(nuint*)self - 16L);
        return;
    }
    /// <summary>
    /// Same arithmetic as des, routed to deu: the stored word minus 16.
    /// </summary>
    internal static unsafe void det(bq* self)
    {
        deu((long)*(nuint*)self - 16L);
        return;
    }
    /// <summary>
    /// Is true for any fdl result other than 1. fdl receives the same address viewed as bm, the
    /// value -1 and ordering value 4. dmn relies on this result to decide whether memory is
    /// released.
    /// </summary>
    internal static unsafe bool dex(bl* _q_value)
    {
        return fdl((bm*)_q_value, -1, (std.memory_order)4) != 1;
    }
    /// <summary>
    /// Each handler from dez through dfi for the ApplicationServices reactor ignores its arguments
    /// and returns at once, so those notifications have no managed effect.
    /// </summary>
    internal static unsafe void dez(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfa(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self, OdGePoint3d* clickPoint)
    {
        return;
    }
    internal static unsafe void dfb(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfc(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfd(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfe(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self, int value)
    {
        return;
    }
    internal static unsafe void dff(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfg(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self, tagMSG* pMsg)
    {
        return;
    }
    internal static unsafe void dfh(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self)
    {
        return;
    }
    internal static unsafe void dfi(Teigha.ApplicationServices.OdUnmgdApplicationReactor* self, CFxDocument* document)
    {
        return;
    }
    /// <summary>
    /// Passes self as kd to dlo, which hands that same address to dqr under two pointer views.
    /// </summary>
    internal static unsafe void dfp(iu* self)
    {
        dlo((kd*)self);
        return;
    }
    /// <summary>
    /// Raises QuitAborted with a freshly created Application as sender and null event args.
    /// Handlers must accept null args and cannot match the sender by identity across events,
    /// because every raise builds a new sender.
    /// </summary>
    internal static unsafe void dfu(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self)
    {
        Teigha.ApplicationServices.Core.Application.raise_QuitAborted(new Teigha.ApplicationServices.Core.Application(), null);
        return;
    }
    internal static unsafe void dfv(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self)
    {
        Teigha.ApplicationServices.Core.Application.raise_QuitWillStart(new Teigha.ApplicationServices.Core.Application(), null);
        // GC.Collect forces a full blocking collection right after the QuitWillStart handlers
        // return, so anything those handlers released is collected before this callback returns.
        System.GC.Collect();
        return;
    }
    /// <summary>
    /// Raises EnterModal; dgb raises the matching LeaveModal, each with its own new sender.
    /// </summary>
    internal static unsafe void dfz(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self)
    {
        Teigha.ApplicationServices.Core.Application.raise_EnterModal(new Teigha.ApplicationServices.Core.Application(), null);
        return;
    }
    /// <summary>
    /// Raises Idle with a new Application object on every call, so frequent idle notifications each
    /// allocate one sender.
    /// </summary>
    internal static unsafe void dga(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self)
    {
        Teigha.ApplicationServices.Core.Application.raise_Idle(new Teigha.ApplicationServices.Core.Application(), null);
        return;
    }
    internal static unsafe void dgb(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self)
    {
        Teigha.ApplicationServices.Core.Application.raise_LeaveModal(new Teigha.ApplicationServices.Core.Application(), null);
        return;
    }
    /// <summary>
    /// Only forwards the selection set pointer to dfn; the reactor pointer plays no part.
    /// </summary>
    internal static unsafe void dgd(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self, CFxSelectionSet* pSS)
    {
        dfn(pSS);
        return;
    }
    internal static unsafe void dge(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* self, CFxDocument* document)
    {
        return;
    }
    /// <summary>
    /// Reinterprets self as the Core reactor type and passes it to dfs.
    /// </summary>
    internal static unsafe void dgh(iw* self)
    {
        dfs((Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor*)self);
        return;
    }
    /// <summary>
    /// Tests whether obj can be written by DataContractSerializer; the serialized bytes are not
    /// read or kept. It returns false for null or for any exception, and true only when WriteObject
    /// completes.
    /// </summary>
    internal static unsafe bool dgj(CFxManagedDragDropHandler* self, object obj)
    {
        if (obj == null)
        {
            return false;
        }
        try
        {
            MemoryStream memoryStream = new();
            // Builds the serializer for the runtime type, not the declared object type, so a
            // derived type is judged on its own contract.
            DataContractSerializer dataContractSerializer = new(obj.GetType());
            dataContractSerializer.WriteObject(memoryStream, obj);
            return true;
        }
        catch (System.Exception)
        {
            // Catches every exception, including one thrown while constructing the serializer. An
            // object whose type has no usable contract therefore yields false instead of
            // propagating.
            return false;
        }
    }
    /// <summary>
    /// Forwards the drag-leave event to fmn viewed as its base QEvent.
    /// </summary>
    internal static unsafe void dgl(CFxManagedDragDropHandler* self, QDragLeaveEvent* e)
    {
        fmn((QEvent*)e);
        return;
    }
    /// <summary>
    /// dgz and dha ignore the command and return, so these command notifications do nothing here.
    /// </summary>
    internal static unsafe void dgz(OdMgdCmdReactor* self, OdEdCommand* command)
    {
        return;
    }
    internal static unsafe void dha(OdMgdCmdReactor* self, OdEdCommand* command)
    {
        return;
    }
    /// <summary>
    /// Forwards to fjs with self viewed as CFxDatabaseReactor.
    /// </summary>
    internal static unsafe void dhr(iz* self)
    {
        fjs((CFxDatabaseReactor*)self);
        return;
    }
    /// <summary>
    /// Frees the block the slot points to only when dmn is false, which means the word is non-zero
    /// and dex was false. Example: the word is non-zero and fdl returns 1, so dex is false, dmn is
    /// false and free runs; any other fdl result leaves the block alone.
    /// </summary>
    internal static unsafe void djg(hk* self)
    {
        if (!dmn((jk*)self))
        {
            free((void*)(*(nuint*)self));
        }
        return;
    }
    /// <summary>
    /// Passes the stored word minus 16 to dmj, using the same offset as des and det.
    /// </summary>
    internal static unsafe void djs(jg* self)
    {
        dmj((long)(*(nuint*)self) - 16L);
        return;
    }
    /// <summary>
    /// Same release rule as djg, but self is already typed as jk, so no cast is needed for dmn.
    /// </summary>
    internal static unsafe void djy(jk* self)
    {
        if (!dmn(self))
        {
            free((void*)(*(nuint*)self));
        }
        return;
    }

    /// <summary>
    /// Reads the slot word as a GCHandle and casts its target. A null target yields null, a target
    /// of another type throws InvalidCastException, and a zeroed slot throws
    /// InvalidOperationException when converted back to a handle.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ExecuteInApplicationContextCallback djz(jn* self)
    {
        return (ExecuteInApplicationContextCallback)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    /// <summary>
    /// GCHandle is a struct, but setting Target on the copy updates the runtime's handle entry. The
    /// slot keeps the same word, and every reader of that slot sees the new target. Returns self so
    /// calls can chain.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe jn* dka(jn* self, ExecuteInApplicationContextCallback t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so a later read or free through the slot fails at
    /// the IntPtr conversion instead of reaching a released handle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dkb(jn* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    /// <summary>
    /// Allocates a normal (strong) handle with a null target and stores its IntPtr, which leaves
    /// the slot ready for dka. A target set later stays alive until dkb frees the handle.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe jn* dkc(jn* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }
    internal static unsafe void dkh(jd* self)
    {
        return;
    }
    internal static unsafe void dki(jd* self)
    {
        return;
    }
    internal static unsafe void dko(jt* self)
    {
        dmp(self);
        return;
    }
    internal static unsafe void dkp(iy* self)
    {
        return;
    }
    internal static unsafe void dkq(iy* self)
    {
        return;
    }

    /// <summary>
    /// The strong handle keeps the WeakReference object alive; only the object that WeakReference
    /// points to can be collected.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe System.WeakReference dkr(ix* self)
    {
        return (System.WeakReference)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    /// <summary>
    /// Replaces the WeakReference in place, following the same rule as dka.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ix* dks(ix* self, System.WeakReference t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Frees the WeakReference handle and zeroes the slot, as dkb does.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dkt(ix* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }
    /// <summary>
    /// Allocates a second handle to r's current target instead of sharing r's handle, so self and r
    /// each own a handle that must be freed on its own. Example: r targets W; after the copy both
    /// read W; after dks(self, V), self reads V and r still reads W.
    /// </summary>
    internal static unsafe ix* dku(ix* self, ix* r)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(((GCHandle)new IntPtr((void*)*(nuint*)r)).Target)).ToPointer();
        return self;
    }

    /// <summary>
    /// Allocates a new handle around t directly, with no empty handle created first.
    /// </summary>
    internal static unsafe ix* dku(ix* self, System.WeakReference t)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ix* dku(ix* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Returns the target uncast, so any object or null comes back as System.Object.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe System.Object dkv(jx* self)
    {
        return ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe jx* dkw(jx* self, System.Object t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dkx(jx* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe jx* dky(jx* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Sets a Control as the target in place, with the same handle rules as dka.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe jy* dkz(jy* self, System.Windows.Forms.Control t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dla(jy* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe jy* dlb(jy* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// dlc and dld read the slot identically and cast to DropTarget.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe DropTarget dlc(jz* self)
    {
        return (DropTarget)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe DropTarget dld(jz* self)
    {
        return (DropTarget)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe jz* dle(jz* self, DropTarget t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void dlf(jz* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe jz* dlg(jz* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }
    /// <summary>
    /// dlh and dli do nothing with the iw pointer.
    /// </summary>
    internal static unsafe void dlh(iw* self)
    {
        return;
    }
    internal static unsafe void dli(iw* self)
    {
        return;
    }

    /// <summary>
    /// Frees the ka handle and zeroes the slot; dlk below allocates a fresh empty one.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dlj(ka* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe ka* dlk(ka* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Casts the target to SelectionSet, so a null target returns null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe SelectionSet dll(kc* self)
    {
        return (SelectionSet)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void dlm(kc* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }
    /// <summary>
    /// Copies like dku(ix*, ix*): self gets its own new handle to r's target, and both slots must
    /// be freed separately with dlm.
    /// </summary>
    internal static unsafe kc* dln(kc* self, kc* r)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(((GCHandle)new IntPtr((void*)*(nuint*)r)).Target)).ToPointer();
        return self;
    }

    /// <summary>
    /// Passes one address to dqr as both ks and lb, so dqr sees two views of the same memory.
    /// </summary>
    internal static unsafe void dlo(kd* self)
    {
        dqr((ks*)self, (lb*)self);
    }

    /// <summary>
    /// Casts the target to Document; dlq below replaces it in place.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Document dlp(kh* self)
    {
        return (Document)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe kh* dlq(kh* self, Document t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// The target is a boxed value, and the cast returns that box itself rather than an unboxed
    /// copy.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ValueType dlr(ki* self)
    {
        return (ValueType)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ki* dls(ki* self, ValueType t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dlt(ki* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ki* dlu(ki* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// dlv and dlw are identical reads that cast the target to RXObject.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe RXObject dlv(kj* self)
    {
        return (RXObject)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe RXObject dlw(kj* self)
    {
        return (RXObject)((GCHandle)new IntPtr((void*)(*(nuint*)self))).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe kj* dlx(kj* self, RXObject t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void dly(kj* self)
    {
        ((GCHandle)new IntPtr((void*)(*(nuint*)self))).Free();
        *(long*)self = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe kj* dlz(kj* self)
    {
        *(nuint*)self = (nuint)GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Replaces the ApplicationEventHelper target in place and returns self.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe km* dme(km* self, ApplicationEventHelper t)
    {
        GCHandle handle = (GCHandle)new IntPtr((void*)(*(nuint*)self));
        handle.Target = t;
        return self;
    }
    /// <summary>
    /// Swaps the pointer words of the two slots. Example: self holds A and pObject holds B;
    /// afterwards self holds B and pObject holds A. Returns self.
    /// </summary>
    internal static unsafe cx* dmi(cx* self, cx* pObject)
    {
        OdRxObject* previous = (OdRxObject*)*(nuint*)self;
        *(nuint*)self = *(nuint*)pObject;
        *(nuint*)pObject = (nuint)previous;
        return self;
    }
    /// <summary>
    /// True when the slot word is zero; the short-circuit || keeps dex from ever receiving a null
    /// pointer. Otherwise the result of dex decides.
    /// </summary>
    internal static unsafe bool dmn(jk* self)
    {
        return (*(nuint*)self == 0) || dex((bl*)(*(nuint*)self));
    }

    /// <summary>
    /// Returns the same address retyped as lb, with no offset applied.
    /// </summary>
    internal static unsafe lb* dmr(kd* self)
    {
        return (lb*)self;
    }
    /// <summary>
    /// Stores only _Pnode in the slot word; _Plist is not read.
    /// </summary>
    internal static unsafe io* dms(io* self, kt* _Pnode, ku* _Plist)
    {
        *(nuint*)self = (nuint)_Pnode;
        return self;
    }
    /// <summary>
    /// True when the slot word is zero or when fhr, called with ordering value 0, returns more than
    /// 1. Example: fhr returns 2 gives true, and 1 gives false.
    /// </summary>
    internal static unsafe bool dnb(jk* self)
    {
        return (*(nuint*)self == 0) || (fhr((bl*)(*(nuint*)self), (std.memory_order)0) > 1);
    }
    /// <summary>
    /// Logging pass-through: when fms(false, false) is false, no strings are built and arg returns
    /// at once. Otherwise file and func are read as null-terminated UTF-16 strings, and an
    /// APILogger is constructed with ePublic, eReturn and the value in a one-element array. The
    /// value always comes back unchanged, so a call can wrap a return expression.
    /// </summary>
    internal static unsafe Point3d dno(char* file, int line, char* func, Point3d arg)
    {
        if (fms(false, false))
        {
            // Point3d is a struct, so placing it in the object array boxes a copy; the logger sees
            // the value as of this call.
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe string dnp(char* file, int line, char* func, string arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe bool dnq(char* file, int line, char* func, bool arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe Document dnr(char* file, int line, char* func, Document arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DocumentLockMode dns(char* file, int line, char* func, DocumentLockMode arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe Database dnt(char* file, int line, char* func, Database arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// The int is boxed the same way; the returned value is the original argument, not the boxed
    /// copy.
    /// </summary>
    internal static unsafe int dnv(char* file, int line, char* func, int arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe System.ComponentModel.ICustomTypeDescriptor dnw(char* file, int line, char* func, System.ComponentModel.ICustomTypeDescriptor arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DataItemCollection dnx(char* file, int line, char* func, DataItemCollection arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe System.Collections.ObjectModel.Collection<UIFontInfo> dny(char* file, int line, char* func, System.Collections.ObjectModel.Collection<UIFontInfo> arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// Logs as eInternal, while dog logs the same DocumentCollection type as ePublic, so choosing
    /// the helper decides the API category recorded.
    /// </summary>
    internal static unsafe DocumentCollection dnz(char* file, int line, char* func, DocumentCollection arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// The internal-category counterpart of dnq for bool values.
    /// </summary>
    internal static unsafe bool doa(char* file, int line, char* func, bool arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DocumentWindow dob(char* file, int line, char* func, DocumentWindow arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// Takes any object, so a value-type argument arrives already boxed and is returned as that
    /// same box.
    /// </summary>
    internal static unsafe object dod(char* file, int line, char* func, object arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DocumentCollection dog(char* file, int line, char* func, DocumentCollection arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe NonFinalizableWindow doh(char* file, int line, char* func, NonFinalizableWindow arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe System.Version doi(char* file, int line, char* func, System.Version arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DocumentWindowCollection doj(char* file, int line, char* func, DocumentWindowCollection arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// A null bool? boxes to null, so LogData receives an array whose single element is null.
    /// </summary>
    internal static unsafe bool? dok(char* file, int line, char* func, bool? arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// dol takes the WPF point type and dom the System.Drawing one; as distinct struct types, each
    /// needs its own overload.
    /// </summary>
    internal static unsafe System.Windows.Point dol(char* file, int line, char* func, System.Windows.Point arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe System.Drawing.Point dom(char* file, int line, char* func, System.Drawing.Point arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// The WPF Size here and the System.Drawing Size in doo are likewise distinct structs, each
    /// boxed when logged.
    /// </summary>
    internal static unsafe System.Windows.Size don(char* file, int line, char* func, System.Windows.Size arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe System.Drawing.Size doo(char* file, int line, char* func, System.Drawing.Size arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    internal static unsafe DataBindings dop(char* file, int line, char* func, DataBindings arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
    /// <summary>
    /// The enum value is boxed with its DialogResult type kept, so the logger receives the typed
    /// enum and not a plain int.
    /// </summary>
    internal static unsafe System.Windows.Forms.DialogResult doq(char* file, int line, char* func, System.Windows.Forms.DialogResult arg)
    {
        if (fms(false, false))
        {
            APILogger logger = new(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
        }
        return arg;
    }
}
