/*
 * A ribbon item bound to a RibbonPanelSource parent: constructing one logs the parent and sets
 * that parent's m_bIsPanelBreak flag.
 */
namespace Teigha.Customization
{
    public class RibbonPanelBreak : RibbonItem
    {
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelBreak.cpp";

        public RibbonPanelBreak(RibbonPanelSource parent)
            : base(parent)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 12, "Teigha::Customization::RibbonPanelBreak::RibbonPanelBreak", new Logging.LogData(new object[] { parent }));
            // This step runs after the base constructor and the logger, so a null parent throws
            // NullReferenceException only at this point.
            parent.m_bIsPanelBreak = true;
        }
    }
}
