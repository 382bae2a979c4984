/*
 * Declares the P/Invoke bindings through which the managed half of Module1 reaches native code in
 * the host's library; both classes name the same library. Each extern method maps one-to-one to an
 * exported entry point and passes raw pointers to the opaque native types unchanged, so the
 * managed side only forwards addresses. The module's native globals are not mirrored in managed
 * memory: each property forwards every read or write to an exported getter or setter, so a read
 * always reflects the native value at that moment. OdWindowsAPI groups the window and widget
 * calls, whose exports carry a class-name prefix.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native side of the mixed-mode module: the functions Module1 calls and the module's native
/// globals. They live in the host's library; the globals are read and written through the
/// accessors it exports for them.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// Given without extension or path, so the runtime resolves the platform file name on the first
    /// call; a missing library surfaces as DllNotFoundException at that call, not when the class
    /// loads.
    /// </summary>
    private const string NativeLibrary = "FxCore_Net8_Win";

    /// <summary>
    /// Bools here are marshalled as a single byte (U1), 1 for true and 0 for false; the default
    /// P/Invoke bool is a four-byte Win32 BOOL, which would not match a one-byte native bool.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "fms")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fms([MarshalAs(UnmanagedType.U1)] bool arg0, [MarshalAs(UnmanagedType.U1)] bool arg1);

    [DllImport(NativeLibrary, EntryPoint = "IsLoggingEnabled")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool IsLoggingEnabled([MarshalAs(UnmanagedType.U1)] bool arg0, [MarshalAs(UnmanagedType.U1)] bool arg1);

    [DllImport(NativeLibrary, EntryPoint = "odrxFree")]
    internal static extern void odrxFree(void* p);

    /// <summary>
    /// The @ lets the C# keyword serve as the method name; the size is a 64-bit unsigned byte count
    /// and the block comes back as an untyped pointer.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "new")]
    internal static extern void* @new(ulong size);

    /// <summary>
    /// Takes the size along with the pointer, so a caller has to keep the byte count it allocated
    /// with and pass it back here.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "delete")]
    internal static extern void delete(void* pointer, ulong size);

    [DllImport(NativeLibrary, EntryPoint = "free")]
    internal static extern void free(void* pointer);

    [DllImport(NativeLibrary, EntryPoint = "fra")]
    internal static extern void fra(OdGsBaseModel* model);

    [DllImport(NativeLibrary, EntryPoint = "frz")]
    internal static extern void frz(CFxPlPlotReactor* reactor);

    [DllImport(NativeLibrary, EntryPoint = "ess")]
    internal static extern void ess(long data);

    [DllImport(NativeLibrary, EntryPoint = "eux")]
    internal static extern void eux(long data);

    [DllImport(NativeLibrary, EntryPoint = "dev")]
    internal static extern void dev(long data);

    [DllImport(NativeLibrary, EntryPoint = "deu")]
    internal static extern void deu(long data);

    [DllImport(NativeLibrary, EntryPoint = "dmj")]
    internal static extern void dmj(long data);

    [DllImport(NativeLibrary, EntryPoint = "ett")]
    internal static extern void ett(CFxDataBindingsDocumentManagerReactor* reactor, CFxDocument* document, [MarshalAs(UnmanagedType.U1)] bool activated);

    [DllImport(NativeLibrary, EntryPoint = "ACTIVE_DOCUMENT")]
    internal static extern CFxDocument* ACTIVE_DOCUMENT();

    [DllImport(NativeLibrary, EntryPoint = "fef")]
    internal static extern void fef(CFxDocumentManagerReactor* reactor);

    [DllImport(NativeLibrary, EntryPoint = "etz")]
    internal static extern CFxMgdUIContext* etz(CFxMgdUIContext* context);

    [DllImport(NativeLibrary, EntryPoint = "eva")]
    internal static extern void eva(std.rn* vector);

    [DllImport(NativeLibrary, EntryPoint = "evx")]
    internal static extern void evx(std.ru* list, std.rx* allocator);

    [DllImport(NativeLibrary, EntryPoint = "evz")]
    internal static extern void evz(std.rw* list, std.ry* allocator);

    [DllImport(NativeLibrary, EntryPoint = "dei")]
    internal static extern void dei();

    [DllImport(NativeLibrary, EntryPoint = "dey")]
    internal static extern void* dey(ulong size);

    [DllImport(NativeLibrary, EntryPoint = "ewb")]
    internal static extern long ewb(std.rx* allocator);

    [DllImport(NativeLibrary, EntryPoint = "ewc")]
    internal static extern long ewc(std.ry* allocator);

    [DllImport(NativeLibrary, EntryPoint = "ewn")]
    internal static extern void ewn(std.se* container);

    [DllImport(NativeLibrary, EntryPoint = "exo")]
    internal static extern void exo(std.so* holder);

    [DllImport(NativeLibrary, EntryPoint = "ezi")]
    internal static extern void ezi(std.tc* container);

    [DllImport(NativeLibrary, EntryPoint = "dfn")]
    internal static extern void dfn(CFxSelectionSet* pSS);

    [DllImport(NativeLibrary, EntryPoint = "dfs")]
    internal static extern void dfs(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor);

    [DllImport(NativeLibrary, EntryPoint = "fmn")]
    internal static extern void fmn(QEvent* e);

    [DllImport(NativeLibrary, EntryPoint = "fjs")]
    internal static extern void fjs(CFxDatabaseReactor* reactor);

    [DllImport(NativeLibrary, EntryPoint = "dmp")]
    internal static extern void dmp(jt* self);

    [DllImport(NativeLibrary, EntryPoint = "den")]
    internal static extern void den();

    /// <summary>
    /// Takes a pointer to a parameterless static void method; the int result is handed back to the
    /// caller as is.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "_atexit_m")]
    internal static extern int _atexit_m(delegate*<void> function);

    [DllImport(NativeLibrary, EntryPoint = "fdm")]
    internal static extern void fdm(OdGeEntity3d* entity);

    [DllImport(NativeLibrary, EntryPoint = "dqr")]
    internal static extern void dqr(ks* self, lb* list);

    /// <summary>
    /// std.memory_order declares no members, so a caller supplies the ordering as a cast integer
    /// that only the native side interprets.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "fhr")]
    internal static extern int fhr(bl* value, std.memory_order order);

    [DllImport(NativeLibrary, EntryPoint = "fdl")]
    internal static extern int fdl(bm* value, int operand, std.memory_order order);

    [DllImport(NativeLibrary, EntryPoint = "GetMainFrame")]
    internal static extern QWidget* GetMainFrame();

    [DllImport(NativeLibrary, EntryPoint = "ToHwnd")]
    internal static extern HWND__* ToHwnd(QWidget* widget);

    /// <summary>
    /// wParam and lParam use fixed 64-bit widths, which match WPARAM and LPARAM only in a 64-bit
    /// process; the result is the message's raw 64-bit return.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "SendMessageW")]
    internal static extern long SendMessageW(HWND__* hWnd, uint msg, ulong wParam, long lParam);

    /// <summary>
    /// bEnable and the result stay int, the Win32 BOOL shape, so nonzero means true and no bool
    /// marshalling applies.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "EnableWindow")]
    internal static extern int EnableWindow(HWND__* hWnd, int bEnable);

    [DllImport(NativeLibrary, EntryPoint = "QWidget_winId")]
    internal static extern HWND__* QWidget_winId(QWidget* widget);

    /// <summary>
    /// The accessors are private: the rest of the module reaches the globals only through the
    /// properties below, which fix whether each global can be read, written or both.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "cda_get")]
    private static extern void* cda_get();

    [DllImport(NativeLibrary, EntryPoint = "ctr_set")]
    private static extern void ctr_set(void* value);

    [DllImport(NativeLibrary, EntryPoint = "cxp_get")]
    private static extern CFxMgdUIContext* cxp_get();

    [DllImport(NativeLibrary, EntryPoint = "cxp_set")]
    private static extern void cxp_set(CFxMgdUIContext* value);

    [DllImport(NativeLibrary, EntryPoint = "czh_set")]
    private static extern void czh_set([MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Read-only: each read calls cda_get anew and nothing is cached, so two reads differ if native
    /// code changed the global between them.
    /// </summary>
    internal static void* cda
    {
        get
        {
            return cda_get();
        }
    }

    /// <summary>
    /// Write-only: no getter is bound for this global, so managed code can set it but cannot read
    /// it back.
    /// </summary>
    internal static void* ctr
    {
        set
        {
            ctr_set(value);
        }
    }

    /// <summary>
    /// The module's UI context, created on first use by GetUIContextInstance.
    /// </summary>
    internal static CFxMgdUIContext* cxp
    {
        get
        {
            // Each read goes to the native global, so a value stored there by native code is seen
            // at once.
            return cxp_get();
        }
        set
        {
            // Only the pointer value is stored; nothing here allocates, copies or frees the
            // context it points at.
            cxp_set(value);
        }
    }

    /// <summary>
    /// Set while a workspace is loading; cleared when it is loaded.
    /// </summary>
    internal static bool czh
    {
        // Write-only, and marshalled as one byte like the other bools in this class.
        set
        {
            czh_set(value);
        }
    }
}

/// <summary>
/// The host's window functions, over the Qt widgets and the native windows behind them.
/// </summary>
internal static unsafe class OdWindowsAPI
{
    /// <summary>
    /// Same library as Module1, named again so this class stands alone; its exports carry the
    /// OdWindowsAPI_ prefix, keeping them apart from Module1's unprefixed SendMessageW and
    /// EnableWindow.
    /// </summary>
    private const string NativeLibrary = "FxCore_Net8_Win";

    /// <summary>
    /// Unlike Module1.SendMessageW this returns a one-byte bool rather than a message result, so a
    /// caller gets only a true or false answer.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_PostMessageW")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool PostMessageW(HWND__* hWnd, uint msg, ulong wParam, long lParam);

    /// <summary>
    /// The device context comes back as a raw handle; ReleaseDC below takes the same window and
    /// handle back.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_GetWindowDC")]
    internal static extern HDC__* GetWindowDC(HWND__* hWnd);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_GetDeviceCaps")]
    internal static extern int GetDeviceCaps(HDC__* hdc, int index);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_ReleaseDC")]
    internal static extern int ReleaseDC(HWND__* hWnd, HDC__* hdc);

    /// <summary>
    /// These three queries each return a one-byte bool for the widget passed; the show calls after
    /// them return nothing.
    /// </summary>
    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_isVisible")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool isVisible(QWidget* widget);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_isMinimized")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool isMinimized(QWidget* widget);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_isMaximized")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool isMaximized(QWidget* widget);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_showMinimized")]
    internal static extern void showMinimized(QWidget* widget);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_showMaximized")]
    internal static extern void showMaximized(QWidget* widget);

    [DllImport(NativeLibrary, EntryPoint = "OdWindowsAPI_showNormal")]
    internal static extern void showNormal(QWidget* widget);
}
