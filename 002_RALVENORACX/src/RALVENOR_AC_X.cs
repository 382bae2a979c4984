/*
 * Declares managed wrapper classes and two enums for a COM type library covering popup menus,
 * toolbars, preferences and selection sets of a host application. Each class is marked ComImport
 * with no generated class interface, so an instance is a proxy over a COM object and each extern
 * member is routed by the runtime through COM interop instead of running managed code. Each
 * collection class pairs an Item at DispId 0 with a GetEnumerator at DispId -4, so it can be
 * indexed by a VARIANT and walked with foreach. Arguments cross as BSTR, VARIANT or interface
 * pointers, as each MarshalAs states.
 */
namespace RALVENOR_AC_X
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means the runtime exposes no class interface of its own, so callers
    /// reach the object only through the interfaces listed on the class.
    /// </summary>
    [Guid("609A14DC-B232-4CA0-B396-C447D2CDB038"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class AcadPopupMenuItemClass : IAcadPopupMenuItem, AcadPopupMenuItem
    {
        /// <summary>
        /// InternalCall together with extern leaves no managed body, and the call is dispatched to
        /// the COM object. A proxy still held after the item is deleted may fail on later calls,
        /// depending on the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers. C# does not
    /// treat it as an indexer, so C# code calls Item explicitly.
    /// </summary>
    [Guid("DE901CCC-F2C0-4874-A8CB-CCD3A09C002C"), ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item")]
    public class AcadPopupMenusClass : IAcadPopupMenus, AcadPopupMenus, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard default-member slot. Index is marshalled as a VARIANT, so it
        /// can be a number or a name; which kinds the host accepts is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadPopupMenu Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// MenuName is passed as a BSTR, and the new menu comes back as an interface pointer
        /// wrapped in a managed proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadPopupMenu Add([In, MarshalAs(UnmanagedType.BStr)] string MenuName);
        /// <summary>
        /// Index is a VARIANT for the position in the menu bar, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMenuInMenuBar([In, MarshalAs(UnmanagedType.BStr)] string MenuName, [In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Index is a VARIANT, so the entry to remove is chosen by whatever index form the COM side
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMenuFromMenuBar([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// The class implements four interfaces that each declare an Application property. The explicit
    /// implementations below keep those same-named getters apart.
    /// </summary>
    [Guid("3DA2FE78-BC69-4376-950E-9ABEAB1CCE59"), DefaultMember("SupportPath"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AcadPreferencesClass : IAcadPreferences, AcadPreferences, IAcadPreferencesFiles, IAcadPreferencesDisplay, IAcadPreferencesOpenSave
    {
        /// <summary>
        /// Each explicit getter is a separate extern slot, so calling Application through
        /// IAcadPreferencesFiles goes to that interface's own vtable entry.
        /// </summary>
        extern AcadApplication IAcadPreferencesFiles.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No DispId is given here, so late-bound callers depend on the interface definition for
        /// its dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProjectFilePath([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string ProjectFilePath);
        /// <summary>
        /// Reads the path stored for ProjectName, returned as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProjectFilePath([In, MarshalAs(UnmanagedType.BStr)] string ProjectName);
        /// <summary>
        /// Same shape as the Files getter, bound to the Display interface slot.
        /// </summary>
        extern AcadApplication IAcadPreferencesDisplay.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern AcadApplication IAcadPreferencesOpenSave.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A Guid on an enum ties it to its type-library definition. It adds no runtime behaviour in
    /// C#.
    /// </summary>
    [Guid("784A53B8-2E3D-4FFA-8E77-CF84F00E4C36")]
    public enum AcadSecurityParamsConstants
    {
        /// <summary>
        /// The value is kept exactly as the type library defines it and should not be renumbered.
        /// </summary>
        ACADSECURITYPARAMS_ALGID_RC4 = 0x6801
    }

    /// <summary>
    /// The members are distinct single bits (1, 2, 0x10, 0x20), so they can be OR-ed. For example,
    /// ENCRYPT_DATA | SIGN_DATA gives 0x11, and each part can be tested with a mask.
    /// </summary>
    [Guid("DA3DFFDA-7EA5-4520-A820-34632115C0A8")]
    public enum AcadSecurityParamsType
    {
        ACADSECURITYPARAMS_ENCRYPT_DATA = 1,
        ACADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        /// <summary>
        /// The gap after 2 leaves 4 and 8 unused, so combined values stay unambiguous.
        /// </summary>
        ACADSECURITYPARAMS_SIGN_DATA = 0x10,
        ACADSECURITYPARAMS_ADD_TIMESTAMP = 0x20
    }

    /// <summary>
    /// This collection holds entities from the RALVENOR_DB_X namespace rather than objects of this
    /// namespace.
    /// </summary>
    [Guid("E7443648-FA52-4684-BAEA-7DA0FEA2B179"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AcadSelectionSetClass : IAcadSelectionSet, AcadSelectionSet, IEnumerable
    {
        /// <summary>
        /// Returns the entity at a VARIANT index as an interface proxy typed as
        /// RALVENOR_DB_X.AcadEntity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RALVENOR_DB_X.AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The bool is marshalled as-is to turn highlighting on or off for the set's members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool bFlag);
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Update();
        /// <summary>
        /// pSelSet is a VARIANT and is forwarded without any managed checks, so a value of the
        /// wrong shape is reported by the COM side as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        public virtual extern void AddItems([In, MarshalAs(UnmanagedType.Struct)] object pSelSet);
        /// <summary>
        /// The VARIANT of objects is passed straight through, and the host decides which members it
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
        [System.Runtime.InteropServices.DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Only Mode is required. Point1, Point2, FilterType and FilterData are [Optional], so C#
        /// callers may leave them out and they are marshalled as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        public virtual extern void Select([In] RALVENOR_DB_X.AcSelect Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FilterData);
        /// <summary>
        /// Point is required here, while the two filter arguments stay optional as in Select.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        /// <summary>
        /// PointsList is a required VARIANT holding the polygon, and Mode chooses the selection
        /// style as in Select.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectByPolygon([In] RALVENOR_DB_X.AcSelect Mode, [In, MarshalAs(UnmanagedType.Struct)] object PointsList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FilterData);
        /// <summary>
        /// Both arguments are optional, so it can be called with no arguments to select without a
        /// filter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectOnScreen([In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [System.Runtime.InteropServices.DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// A toolbar is itself a collection of items, with Item and enumeration working as in the menu
    /// collection.
    /// </summary>
    [Guid("CDA3FDB8-38C8-4C95-8F4E-C7920C029912"), ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item")]
    public class AcadToolbarClass : IAcadToolbar, AcadToolbar, IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbarItem Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT position. Name, HelpString and Macro go as BSTRs, and FlyoutButton is
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbarItem AddToolbarButton([MarshalAs(UnmanagedType.Struct), In] object Index, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string HelpString, [MarshalAs(UnmanagedType.BStr), In] string Macro, [MarshalAs(UnmanagedType.Struct), In, Optional] object FlyoutButton);
        /// <summary>
        /// Inserts at the VARIANT position and returns the new separator as a toolbar item proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbarItem AddSeparator([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Side is an enum from RALVENOR_DB_X, marshalled as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60020017)]
        public virtual extern void Dock([In] RALVENOR_DB_X.AcToolbarDockStatus Side);
        /// <summary>
        /// top and left are passed as plain ints, and NumberFloatRows is passed alongside them as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Float([In] int top, [In] int left, [In] int NumberFloatRows);
        [System.Runtime.InteropServices.DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Items are obtained from a toolbar's Item, enumeration or add methods, not created directly.
    /// </summary>
    [Guid("BA584805-ACD0-478D-BFA4-60CB4DBCE345"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AcadToolbarItemClass : IAcadToolbarItem, AcadToolbarItem
    {
        /// <summary>
        /// The two names come back through out BSTR parameters, so both are assigned on a
        /// successful call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000d)]
        public virtual extern void GetBitmaps([MarshalAs(UnmanagedType.BStr)] out string SmallIconName, [MarshalAs(UnmanagedType.BStr)] out string LargeIconName);
        /// <summary>
        /// The small and large names are sent together in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000e)]
        public virtual extern void SetBitmaps([In, MarshalAs(UnmanagedType.BStr)] string SmallIconName, [MarshalAs(UnmanagedType.BStr), In] string LargeIconName);
        /// <summary>
        /// Both names are BSTRs, and the COM side resolves the toolbar by menu group and toolbar
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000f)]
        public virtual extern void AttachToolbarToFlyout([In, MarshalAs(UnmanagedType.BStr)] string MenuGroupName, [MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60020010)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Top-level toolbar collection, with the same Item, enumerator and default-member arrangement
    /// as the other collection classes.
    /// </summary>
    [Guid("C106E1F7-325F-4F65-BF72-C9E20C8E7DE9"), ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class AcadToolbarsClass : IAcadToolbars, AcadToolbars, IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbar Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The attributes are collapsed onto one line, but the member is the same as the other
        /// enumerators: the DispId -4 slot, hidden and restricted in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// ToolbarName goes as a BSTR, and the created toolbar is returned as an interface proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbar Add([MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
    }
}
