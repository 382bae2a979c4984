/*
 * A sealed type with a parameterless constructor and two write-only string properties, UriSource
 * and SourceKey. Every member only passes its input to APILogger when Module1.fms(false, false)
 * returns true. No field stores anything, so no assigned value can be read back.
 */
namespace Teigha.Customization
{
    public sealed class ToolTipContent
    {
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTipContent.cpp";

        public ToolTipContent()
        {
            // The constructor takes no arguments, so an empty object array is logged.
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 10, "Teigha::Customization::ToolTipContent::ToolTipContent", new Logging.LogData(new object[0]));
        }

        /// <summary>
        /// UriSource and SourceKey have no getters and no backing fields, so the strings assigned
        /// to them are kept nowhere reachable.
        /// </summary>
        public string UriSource
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 30, "Teigha::Customization::ToolTipContent::UriSource::set", new Logging.LogData(new object[] { value }));
            }
        }

        public string SourceKey
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 20, "Teigha::Customization::ToolTipContent::SourceKey::set", new Logging.LogData(new object[] { value }));
            }
        }
    }
}
