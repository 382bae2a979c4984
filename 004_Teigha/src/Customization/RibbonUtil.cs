/*
 * Static helpers that accept qualified ids, customization sections and elements. Each method only
 * hands its arguments to APILogger when Module1.fms(false, false) returns true, and returns
 * nothing.
 */
namespace Teigha.Customization
{
    public static class RibbonUtil
    {
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonUtil.cpp";

        /// <summary>
        /// All three strings are passed by value and the method returns void, so the caller's
        /// variables for sMenuGroupName and sIdPart keep whatever they held before the call.
        /// </summary>
        public static void SplitId(string sQualifiedId, string sMenuGroupName, string sIdPart)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 34, "Teigha::Customization::RibbonUtil::SplitId", new Logging.LogData(new object[] { sQualifiedId, sMenuGroupName, sIdPart }));
        }

        /// <summary>
        /// Neither cs, parent nor child is modified, and sID is only logged.
        /// </summary>
        public static void IssueElementID(CustomizationSection cs, CustomizationElement parent, CustomizationElement child, string sID)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 63, "Teigha::Customization::RibbonUtil::IssueElementID", new Logging.LogData(new object[] { cs, parent, child, sID }));
        }

        /// <summary>
        /// custSection and item are left unchanged, and sPrefix appears only in the log data.
        /// </summary>
        public static void IssueUIDFromCustomizationSection(CustomizationSection custSection, CustomizationElement item, string sPrefix)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 68, "Teigha::Customization::RibbonUtil::IssueUIDFromCustomizationSection", new Logging.LogData(new object[] { custSection, item, sPrefix }));
        }
    }
}
