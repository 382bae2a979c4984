/*
 * For each coclass row, reflection checks that the type is imported, that it carries the given
 * CLSID both as GuidAttribute text and as Type.GUID, and that it can be assigned to both its IAcad
 * interface and its coclass interface.
 */
namespace Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using RALVENOR_AC_X;
    using Xunit;

    // C1: the host finds each automation coclass by its CLSID and talks to it through its
    // interfaces, so each coclass must be a COM import with that CLSID that implements them.
    public class AutomationTypesTests
    {
        [Theory]
        [InlineData(typeof(AcadPopupMenuItemClass), "609A14DC-B232-4CA0-B396-C447D2CDB038", typeof(IAcadPopupMenuItem), typeof(AcadPopupMenuItem))]
        [InlineData(typeof(AcadPopupMenusClass), "DE901CCC-F2C0-4874-A8CB-CCD3A09C002C", typeof(IAcadPopupMenus), typeof(AcadPopupMenus))]
        [InlineData(typeof(AcadPreferencesClass), "3DA2FE78-BC69-4376-950E-9ABEAB1CCE59", typeof(IAcadPreferences), typeof(AcadPreferences))]
        [InlineData(typeof(AcadSelectionSetClass), "E7443648-FA52-4684-BAEA-7DA0FEA2B179", typeof(IAcadSelectionSet), typeof(AcadSelectionSet))]
        [InlineData(typeof(AcadToolbarClass), "CDA3FDB8-38C8-4C95-8F4E-C7920C029912", typeof(IAcadToolbar), typeof(AcadToolbar))]
        [InlineData(typeof(AcadToolbarItemClass), "BA584805-ACD0-478D-BFA4-60CB4DBCE345", typeof(IAcadToolbarItem), typeof(AcadToolbarItem))]
        [InlineData(typeof(AcadToolbarsClass), "C106E1F7-325F-4F65-BF72-C9E20C8E7DE9", typeof(IAcadToolbars), typeof(AcadToolbars))]
        public void CoclassIsComImportWithItsClsidAndImplementsItsInterface(Type coclass, string clsid, Type iface, Type coclassIface)
        {
            Assert.True(coclass.IsImport);
            // The attribute text must match the row exactly, in upper case and with dashes. The
            // next line compares the parsed Guid values.
            Assert.Equal(clsid, coclass.GetCustomAttribute<GuidAttribute>().Value);
            Assert.Equal(new Guid(clsid), coclass.GUID);
            // Both the dispatch interface and the coclass interface must be implemented.
            Assert.True(iface.IsAssignableFrom(coclass));
            Assert.True(coclassIface.IsAssignableFrom(coclass));
        }
    }
}
