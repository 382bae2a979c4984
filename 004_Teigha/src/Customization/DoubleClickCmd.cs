#pragma warning disable 1591

namespace Teigha.Customization
{
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// An object identifying a command to be invoked as the result of a
  /// double-click on an object within AutoCAD.
  /// </summary>
  [XmlTypeAttribute()]
  public class DoubleClickCmd : CustomizationReference
  {
    /// <summary>
    /// Shares the source's macro reference rather than cloning it, so both commands point to the
    /// same MenuMacro.
    /// </summary>
    public DoubleClickCmd(DoubleClickAction parent, DoubleClickCmd sourceDoubleClickCmd)
      : base(parent)
    {
      // Throws when sourceDoubleClickCmd is null.
      m_MenuMacroReference = sourceDoubleClickCmd.MenuMacroReference;

	GC.KeepAlive(this);
    }

    /// <summary>
    /// Keeps the given macro as is. Null is allowed and leaves the command without a macro.
    /// </summary>
    public DoubleClickCmd(DoubleClickAction parent, MenuMacro menuMacro)
      : base(parent)
    {
      m_MenuMacroReference = menuMacro;
    }

    public DoubleClickCmd(DoubleClickAction parent)
      : base(parent)
    {
      m_MenuMacroReference = null;
    }

    /// <summary>
    /// Parameterless constructor for XML serialization. It creates the command with no parent and
    /// no macro.
    /// </summary>
    public DoubleClickCmd()
      : base(null)
    {
      m_MenuMacroReference = null;
    }

    #region DumpLoadHelpers
    /// <summary>
    /// Adds nothing to the bag.
    /// </summary>
    public override void FillPropertyBag(IPropertyBag bag)
    {
    }

    #endregion DumpLoad
  };


}
