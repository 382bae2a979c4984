namespace RALVENOR_AC_X
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The interfaces the coclasses of RALVENOR_AC_X.cs implement or name. Members, their order,
    // DispIds and marshalling are those the coclasses declare, nothing more. The coclasses do not
    // give the interface ids: every Guid below is a placeholder of this build, not the host's
    // IID, made deterministically as the name-based UUID (version 5) of the interface's full name
    // under uuid5(NAMESPACE_URL, "urn:RALVENOR_AC_X"). The AcadX interface of a coclass carries
    // the Guid of its IAcadX interface.

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("F7178599-A860-5E30-927C-FDC345B6A7ED")]
    public interface AcadApplication
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("4195C63F-38F7-5B74-838C-0DA8FA616724")]
    public interface AcadPopupMenu
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("548FB8DC-5CFE-50F2-AF5B-716A82DD72A7")]
    public interface IAcadPopupMenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void Delete();
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("548FB8DC-5CFE-50F2-AF5B-716A82DD72A7"), CoClass(typeof(AcadPopupMenuItemClass))]
    public interface AcadPopupMenuItem : IAcadPopupMenuItem
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("B8C01E1A-8315-575F-8EE8-1ACE54AB38AF"), DefaultMember("Item")]
    public interface IAcadPopupMenus : IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadPopupMenu Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadPopupMenu Add([In, MarshalAs(UnmanagedType.BStr)] string MenuName);
        [System.Runtime.InteropServices.DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertMenuInMenuBar([In, MarshalAs(UnmanagedType.BStr)] string MenuName, [In, MarshalAs(UnmanagedType.Struct)] object Index);
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMenuFromMenuBar([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("B8C01E1A-8315-575F-8EE8-1ACE54AB38AF"), CoClass(typeof(AcadPopupMenusClass))]
    public interface AcadPopupMenus : IAcadPopupMenus
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("8DD74BE5-747B-5FDB-8B36-529B655CCE54")]
    public interface IAcadPreferences
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("8DD74BE5-747B-5FDB-8B36-529B655CCE54"), CoClass(typeof(AcadPreferencesClass))]
    public interface AcadPreferences : IAcadPreferences
    {
    }

    /// <summary>
    /// SetProjectFilePath and GetProjectFilePath stand in the coclass right after this
    /// interface's Application getter, so they are this interface's members there.
    /// </summary>
    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("B0AD885C-9712-50A2-8555-B76EB3B14980")]
    public interface IAcadPreferencesFiles
    {
        AcadApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProjectFilePath([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string ProjectFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProjectFilePath([In, MarshalAs(UnmanagedType.BStr)] string ProjectName);
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("7A793B0C-6F5A-5F9D-9EA2-0191B3BA8398")]
    public interface IAcadPreferencesDisplay
    {
        AcadApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("316F9D64-CF40-595A-A827-D2B1A277444A")]
    public interface IAcadPreferencesOpenSave
    {
        AcadApplication Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("8AC99B70-5178-597D-B4C7-8C16A65BA18D"), DefaultMember("Item")]
    public interface IAcadSelectionSet : IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RALVENOR_DB_X.AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool bFlag);
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object pSelSet);
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
        [System.Runtime.InteropServices.DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        void Select([In] RALVENOR_DB_X.AcSelect Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        void SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [System.Runtime.InteropServices.DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectByPolygon([In] RALVENOR_DB_X.AcSelect Mode, [In, MarshalAs(UnmanagedType.Struct)] object PointsList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [System.Runtime.InteropServices.DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectOnScreen([In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [System.Runtime.InteropServices.DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("8AC99B70-5178-597D-B4C7-8C16A65BA18D"), CoClass(typeof(AcadSelectionSetClass))]
    public interface AcadSelectionSet : IAcadSelectionSet
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("2B6E83CC-1CE9-534C-8F1D-3ECC24BA514F"), DefaultMember("Item")]
    public interface IAcadToolbar : IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadToolbarItem Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [System.Runtime.InteropServices.DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadToolbarItem AddToolbarButton([MarshalAs(UnmanagedType.Struct), In] object Index, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string HelpString, [MarshalAs(UnmanagedType.BStr), In] string Macro, [MarshalAs(UnmanagedType.Struct), In, Optional] object FlyoutButton);
        [System.Runtime.InteropServices.DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadToolbarItem AddSeparator([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60020017)]
        void Dock([In] RALVENOR_DB_X.AcToolbarDockStatus Side);
        [System.Runtime.InteropServices.DispId(0x60020018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Float([In] int top, [In] int left, [In] int NumberFloatRows);
        [System.Runtime.InteropServices.DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("2B6E83CC-1CE9-534C-8F1D-3ECC24BA514F"), CoClass(typeof(AcadToolbarClass))]
    public interface AcadToolbar : IAcadToolbar
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("ED0CB6C6-01C5-5F1A-9FCC-EE30FBA27F5D")]
    public interface IAcadToolbarItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000d)]
        void GetBitmaps([MarshalAs(UnmanagedType.BStr)] out string SmallIconName, [MarshalAs(UnmanagedType.BStr)] out string LargeIconName);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000e)]
        void SetBitmaps([In, MarshalAs(UnmanagedType.BStr)] string SmallIconName, [MarshalAs(UnmanagedType.BStr), In] string LargeIconName);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6002000f)]
        void AttachToolbarToFlyout([In, MarshalAs(UnmanagedType.BStr)] string MenuGroupName, [MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
        [MethodImpl(MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60020010)]
        void Delete();
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("ED0CB6C6-01C5-5F1A-9FCC-EE30FBA27F5D"), CoClass(typeof(AcadToolbarItemClass))]
    public interface AcadToolbarItem : IAcadToolbarItem
    {
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("7D6525CC-936A-5731-8FD2-6234C91FFCEF"), DefaultMember("Item")]
    public interface IAcadToolbars : IEnumerable
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadToolbar Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [System.Runtime.InteropServices.DispId(-4)]
        new IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadToolbar Add([MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
    }

    // Placeholder Guid of this build, not the host's IID.
    [ComImport, Guid("7D6525CC-936A-5731-8FD2-6234C91FFCEF"), CoClass(typeof(AcadToolbarsClass))]
    public interface AcadToolbars : IAcadToolbars
    {
    }
}
