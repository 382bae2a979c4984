/*
 * A DropdownListConvert subclass whose two conversion overrides return null whatever the context,
 * culture, value or target type, so a caller never receives a converted value.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Teigha.Customization
{
  public class RibbonPanelResizeStyleConverter : DropdownListConvert
  {
    public RibbonPanelResizeStyleConverter()
    {
    }
    public override object ConvertTo(ITypeDescriptorContext context, 
      System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
        return null;
    }

    public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
    {
        return null;
    }

  };
}
