/*
 * A DropdownListConvert subclass in which both ConvertTo and ConvertFrom ignore their arguments
 * and return null, so neither direction of conversion ever produces a value.
 */
using System;
using System.ComponentModel;

namespace Teigha.Customization
{
    public class RibbonPanelOrientConverter : DropdownListConvert
    {
        public RibbonPanelOrientConverter()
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
