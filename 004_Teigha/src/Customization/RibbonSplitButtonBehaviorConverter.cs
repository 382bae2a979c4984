/*
 * A DropdownListConvert subclass in which ConvertTo and ConvertFrom return null for any context,
 * culture, value and destination type, so neither direction gives a usable result.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Teigha.Customization
{
  public class RibbonSplitButtonBehaviorConverter : DropdownListConvert
  {
    public RibbonSplitButtonBehaviorConverter()
    {
    }
    public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
        return null;
    }

    public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
    {
        return null;
    }
  }
}
