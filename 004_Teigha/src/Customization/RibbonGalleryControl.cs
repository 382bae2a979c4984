/*
 * A ribbon control whose constructor, DisplayMode setter and CopyProperties, CopyFrom, Replace and
 * FillPropertyBag methods each do only one thing: pass their arguments to APILogger when
 * Module1.fms(false, false) returns true. None of them stores anything, so an instance holds no
 * state beyond what the RibbonControl base keeps.
 */
namespace Teigha.Customization
{
    public class RibbonGalleryControl : RibbonControl
    {
        /// <summary>
        /// SourceFile is passed as the source argument of every logger call in this class, along
        /// with a fixed number and the qualified name of the calling member.
        /// </summary>
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp";

        /// <summary>
        /// The parent is handed to the RibbonControl base, and the same parent is wrapped in
        /// LogData as the only logged argument.
        /// </summary>
        public RibbonGalleryControl(CustomizationElement parent)
            : base(parent)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 16, "Teigha::Customization::RibbonGalleryControl::RibbonGalleryControl", new Logging.LogData(new object[] { parent }));
        }

        /// <summary>
        /// DisplayMode is write-only and the value reaches only the logger, so a caller can neither
        /// read it back nor change how the control behaves through it.
        /// </summary>
        public GalleryDisplayMode DisplayMode
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 26, "Teigha::Customization::RibbonGalleryControl::DisplayMode::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// CopyProperties logs with the eInternal API type and eArguments log type, as do CopyFrom,
        /// Replace and FillPropertyBag, whereas the constructor and DisplayMode setter use ePublic.
        /// </summary>
        private void CopyProperties(RibbonItem source)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, SourceFile, 31, "Teigha::Customization::RibbonGalleryControl::CopyProperties", new Logging.LogData(new object[] { source }));
        }

        /// <summary>
        /// CopyFrom copies nothing from source into this control and does not call the base
        /// CopyFrom.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, SourceFile, 36, "Teigha::Customization::RibbonGalleryControl::CopyFrom", new Logging.LogData(new object[] { source }));
        }

        /// <summary>
        /// Replace leaves both element and this control unchanged; element appears only in the log
        /// data.
        /// </summary>
        public override void Replace(CustomizationElement element)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, SourceFile, 41, "Teigha::Customization::RibbonGalleryControl::Replace", new Logging.LogData(new object[] { element }));
        }

        /// <summary>
        /// FillPropertyBag adds no entries to bag, so a dump of this control through the property
        /// bag carries nothing from this class.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, SourceFile, 46, "Teigha::Customization::RibbonGalleryControl::FillPropertyBag", new Logging.LogData(new object[] { bag }));
        }
    }
}
