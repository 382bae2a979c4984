namespace Teigha.Customization
{
    /// <summary>
    /// Receives the properties an element shows in the property grid.
    /// </summary>
    public interface IPropertyBag
    {
    }

    /// <summary>
    /// Base of the customization elements. Each element is made under its parent, which may be
    /// null.
    /// </summary>
    public abstract class ElementBase
    {
        internal CustomizationElement m_parent;

        protected ElementBase(CustomizationElement parent)
        {
            m_parent = parent;
        }

        public virtual void FillPropertyBag(IPropertyBag bag)
        {
        }
    }

    public abstract class CustomizationElement : ElementBase
    {
        protected CustomizationElement(CustomizationElement parent)
            : base(parent)
        {
        }
    }

    /// <summary>
    /// An element that refers to a menu macro; several references may share one macro.
    /// </summary>
    public abstract class CustomizationReference : CustomizationElement
    {
        internal MenuMacro m_MenuMacroReference;

        protected CustomizationReference(CustomizationElement parent)
            : base(parent)
        {
        }

        public MenuMacro MenuMacroReference
        {
            get
            {
                return m_MenuMacroReference;
            }
        }
    }

    /// <summary>
    /// A command macro: its name, its help string and its tooltip.
    /// </summary>
    public class Macro : CustomizationElement
    {
        private string m_Name;
        private string m_HelpString;
        private ToolTip m_ToolTip;

        public Macro(CustomizationElement parent)
            : base(parent)
        {
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string HelpString
        {
            get
            {
                return m_HelpString;
            }
            set
            {
                m_HelpString = value;
            }
        }

        /// <summary>
        /// The tooltip set here gets this macro as its parent.
        /// </summary>
        public ToolTip ToolTip
        {
            get
            {
                return m_ToolTip;
            }
            set
            {
                m_ToolTip = value;
                value.Parent = this;
            }
        }
    }

    /// <summary>
    /// A macro as a menu entry.
    /// </summary>
    public class MenuMacro : CustomizationElement
    {
        public MenuMacro(CustomizationElement parent)
            : base(parent)
        {
        }
    }

    /// <summary>
    /// What a double-click on an object of some kind does.
    /// </summary>
    public class DoubleClickAction : CustomizationElement
    {
        public DoubleClickAction(CustomizationElement parent)
            : base(parent)
        {
        }
    }

    /// <summary>
    /// An item of a ribbon panel.
    /// </summary>
    public class RibbonItem : CustomizationElement
    {
        public RibbonItem(CustomizationElement parent)
            : base(parent)
        {
        }

        public virtual void CopyFrom(RibbonItem source)
        {
        }

        public virtual void Replace(CustomizationElement element)
        {
        }
    }

    public class RibbonControl : RibbonItem
    {
        public RibbonControl(CustomizationElement parent)
            : base(parent)
        {
        }
    }

    /// <summary>
    /// The source of a ribbon panel. It knows whether it holds a panel break.
    /// </summary>
    public class RibbonPanelSource : CustomizationElement
    {
        internal bool m_bIsPanelBreak;

        public RibbonPanelSource(CustomizationElement parent)
            : base(parent)
        {
        }
    }

    public enum RibbonButtonStyle
    {
    }

    public enum GalleryDisplayMode
    {
    }

    /// <summary>
    /// A customization file's content.
    /// </summary>
    public class CustomizationSection
    {
    }

    public class Toolbar
    {
    }

    public abstract class ToolbarItemBase
    {
    }

    /// <summary>
    /// Base of the converters of the property grid's dropdown lists.
    /// </summary>
    public class DropdownListConvert : System.ComponentModel.TypeConverter
    {
    }

    public sealed partial class ToolTip
    {
        internal Macro m_Parent;
    }
}
