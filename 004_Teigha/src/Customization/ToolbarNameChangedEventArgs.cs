/*
 * Pairs a Toolbar with an old-name string. The constructor logs both when Module1.fms(false,
 * false) returns true, then stores them in internal fields that only code in the same assembly can
 * read.
 */
namespace Teigha.Customization
{
    public sealed class ToolbarNameChangedEventArgs
    {
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarNameChangedEventArgs.cpp";

        /// <summary>
        /// Both values are stored as given with no check, so either may be null.
        /// </summary>
        internal Toolbar m_Toolbar;
        internal string m_OldName;

        public ToolbarNameChangedEventArgs(Toolbar toolbar, string oldName)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 11, "Teigha::Customization::ToolbarNameChangedEventArgs::ToolbarNameChangedEventArgs", new Logging.LogData(new object[] { toolbar, oldName }));
            m_Toolbar = toolbar;
            m_OldName = oldName; 
        }
    }
}
