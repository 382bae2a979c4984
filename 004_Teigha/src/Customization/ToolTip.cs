/*
 * A tooltip tied to a Macro that keeps almost no text of its own. CommandName and BasicContent
 * read and write the parent macro's Name and HelpString, and only HelpSource is held locally in
 * m_pHelpSource. Both constructors assign the new tooltip to the parent's ToolTip property. The
 * copy constructor then copies three values from another tooltip through these properties, so the
 * copied name and help string land on the new parent macro. The Has... flags and the EnableHelp,
 * HelpTopic and ExtendedHelpFile setters only log their value, and every logging call runs only
 * when Module1.fms(false, false) returns true.
 */
using System.Runtime.InteropServices;

namespace Teigha.Customization
{
    public sealed partial class ToolTip : ElementBase
    {
        /// <summary>
        /// SourceFile is the source argument of every logger call in this class, paired with a
        /// fixed number and the member's qualified name.
        /// </summary>
        const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp";

        /// <summary>
        /// Only HelpSource writes this field and reads it back.
        /// </summary>
        internal string m_pHelpSource;

        /// <summary>
        /// The copy goes through properties, not fields. If that's macro has Name "LINE" and
        /// HelpString "Draws lines", the writes go through m_Parent as set up by base(parent), and
        /// both values become the new parent's Name and HelpString. A null that throws when the
        /// first value is read, and a null parent throws at the ToolTip assignment.
        /// </summary>
        public ToolTip(Macro parent, ToolTip that)
            : base(parent)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 19, "Teigha::Customization::ToolTip::ToolTip", new Logging.LogData(new object[] { parent, that }));

            // The registration happens before the copies, so the parent already refers to this
            // tooltip even if one of the following property reads or writes throws.
            parent.ToolTip = this;

            BasicContent = that.BasicContent;
            CommandName = that.CommandName;
            // HelpSource is the only value copied into this object's own field; the other two live
            // on the parent macro.
            HelpSource = that.HelpSource;
        }

        /// <summary>
        /// This constructor copies no values, so CommandName and BasicContent read whatever the
        /// parent macro already holds, and HelpSource stays null.
        /// </summary>
        public ToolTip(Macro parent)
            : base(parent)
        {
            if (Module1.fms(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 13, "Teigha::Customization::ToolTip::ToolTip", new Logging.LogData(new object[] { parent }));
            parent.ToolTip = this;
        }

        /// <summary>
        /// Assigning a different macro does not unhook this tooltip from the previous macro's
        /// ToolTip.
        /// </summary>
        public Macro Parent
        {
            // The getter returns m_Parent unchanged. CommandName and BasicContent dereference it,
            // so a null parent makes their getters and setters throw NullReferenceException.
            get { return m_Parent; }
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 101, "Teigha::Customization::ToolTip::Parent::set", new Logging.LogData(new object[] { value }));
                // After this assignment, CommandName and BasicContent read from and write to the
                // new macro.
                m_Parent = value;
            }
        }

        /// <summary>
        /// HasCommandName, HasEnableHelp, HasHelpSource, HasHelpTopic and HasBasicContent are
        /// write-only. Each bool is marshaled as one byte and reaches only the logger, so setting
        /// one changes neither this object nor any other property.
        /// </summary>
        public bool HasCommandName
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 34, "Teigha::Customization::ToolTip::HasCommandName::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool HasEnableHelp
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 44, "Teigha::Customization::ToolTip::HasEnableHelp::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool HasHelpSource
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 54, "Teigha::Customization::ToolTip::HasHelpSource::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool HasHelpTopic
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 64, "Teigha::Customization::ToolTip::HasHelpTopic::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool HasBasicContent
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 74, "Teigha::Customization::ToolTip::HasBasicContent::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// The getter goes through Parent and the setter through m_Parent, which is the same field.
        /// Setting CommandName to "CIRCLE" therefore makes both this getter and the parent macro's
        /// Name return "CIRCLE".
        /// </summary>
        public string CommandName
        {
            get { return Parent.Name; }
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 90, "Teigha::Customization::ToolTip::CommandName::set", new Logging.LogData(new object[] { value }));
                m_Parent.Name = value;
            }
        }

        /// <summary>
        /// EnableHelp is write-only; the flag is logged and then discarded.
        /// </summary>
        public bool EnableHelp
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 135, "Teigha::Customization::ToolTip::EnableHelp::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// This is the only property of this type backed by a field here. The getter returns
        /// exactly what was last set or copied, and null before that.
        /// </summary>
        public string HelpSource
        {
            get { return m_pHelpSource; }
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 124, "Teigha::Customization::ToolTip::HelpSource::set", new Logging.LogData(new object[] { value }));
                m_pHelpSource = value;
            }
        }

        /// <summary>
        /// HelpTopic is write-only, and the string reaches only the logger.
        /// </summary>
        public string HelpTopic
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 145, "Teigha::Customization::ToolTip::HelpTopic::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// BasicContent maps onto the parent macro's HelpString: setting it to "Draws a circle"
        /// makes Parent.HelpString "Draws a circle", and any other tooltip on the same macro sees
        /// that value too.
        /// </summary>
        public string BasicContent
        {
            get { return Parent.HelpString; }
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, SourceFile, 112, "Teigha::Customization::ToolTip::BasicContent::set", new Logging.LogData(new object[] { value }));
                m_Parent.HelpString = value;
            }
        }

        /// <summary>
        /// ExtendedHelpFile is write-only; the value is logged and not kept.
        /// </summary>
        public string ExtendedHelpFile
        {
            set
            {
                if (Module1.fms(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, SourceFile, 155, "Teigha::Customization::ToolTip::ExtendedHelpFile::set", new Logging.LogData(new object[] { value }));
            }
        }
    }
}
