namespace RALVENOR_DB_X
{
    using System;
    using System.Runtime.InteropServices;

    // The companion types that RALVENOR_AC_X names (RALVENOR_AC_X.cs: AcadSelectionSetClass.Item,
    // Select, SelectByPolygon and AcadToolbarClass.Dock). The part names them only as types, so
    // they carry no members and no values here.

    // Placeholder Guid of this build, not the host's IID: the name-based UUID (version 5) of
    // "RALVENOR_DB_X.AcadEntity" under uuid5(NAMESPACE_URL, "urn:RALVENOR_AC_X").
    [ComImport, Guid("CE42F5BF-629C-5E68-8531-7FE7191D1573")]
    public interface AcadEntity
    {
    }

    public enum AcSelect
    {
    }

    public enum AcToolbarDockStatus
    {
    }
}
