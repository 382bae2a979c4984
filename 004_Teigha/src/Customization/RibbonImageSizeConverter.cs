/*
 * A DropdownListConvert subclass whose ConvertTo and ConvertFrom return null for every context,
 * culture, value and destination type, so no conversion ever yields a value.
 */
using System;
using System.ComponentModel;

namespace Teigha.Customization
{
    public class RibbonImageSizeConverter : DropdownListConvert
    {
        public RibbonImageSizeConverter()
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
