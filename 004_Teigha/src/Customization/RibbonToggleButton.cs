/*
 * A ribbon item whose constructor, ButtonStyle and KeyTip setters and CopyFrom, Replace and
 * FillPropertyBag overrides each only pass their arguments to APILogger, and only when
 * Module1.fms(false, false) returns true. Nothing is stored, so an instance carries no state
 * beyond what the RibbonItem base keeps.
 */
namespace Teigha.Customization
{
    public class RibbonToggleButton : RibbonItem
    {
        /// <summary>
        /// SourceFile is the source argument given to every logger call here, paired with a fixed
        /// number and the member's qualified name.
        /// </summary>
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp";

        /// <summary>
        /// The parent argument is wrapped in LogData as the single logged value.
        /// </summary>
        public RibbonToggleButton(CustomizationElement parent)
            : base(null)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 14, "Teigha::Customization::RibbonToggleButton::RibbonToggleButton", new Logging.LogData(new object[] { parent }));
        }

        /// <summary>
        /// ButtonStyle is write-only, and the assigned style is only logged, so it cannot be read
        /// back.
        /// </summary>
        public RibbonButtonStyle ButtonStyle
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 24, "Teigha::Customization::RibbonToggleButton::ButtonStyle::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// KeyTip is write-only; the string, null included, goes only into the log data.
        /// </summary>
        public string KeyTip
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 34, "Teigha::Customization::RibbonToggleButton::KeyTip::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// Unlike the matching overrides in RibbonGalleryControl, which log with eInternal, every
        /// member here logs with the ePublic API type. CopyFrom copies nothing from source.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 39, "Teigha::Customization::RibbonToggleButton::CopyFrom", new Logging.LogData(new object[] { source }));
        }

        /// <summary>
        /// Replace leaves element and this item unchanged.
        /// </summary>
        public override void Replace(CustomizationElement element)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 44, "Teigha::Customization::RibbonToggleButton::Replace", new Logging.LogData(new object[] { element }));
        }

        /// <summary>
        /// FillPropertyBag adds no entries to bag.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 49, "Teigha::Customization::RibbonToggleButton::FillPropertyBag", new Logging.LogData(new object[] { bag }));
        }
    }
}
