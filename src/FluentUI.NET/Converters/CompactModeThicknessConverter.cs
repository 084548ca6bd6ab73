/*
 * Two binding converters that map a bool to one of two values written in the converter parameter
 * as "regular|compact". True picks the first value, while false, null or any non-bool value picks
 * the second. Both parse the parameter again on every call using invariant culture, and neither
 * converts back.
 */
namespace FluentUI.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    public class CompactModeThicknessConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both values come from the parameter, so a missing one cannot be defaulted.
            if (parameter == null) throw new InvalidOperationException();

            var strThickness = parameter.ToString().Split('|');
            // Exactly one '|' is required: "4|2|0" and "4" both throw.
            if (strThickness.Length != 2) throw new InvalidOperationException();

            // Each part uses WPF thickness syntax: "8,4" gives left and right 8 and top and bottom
            // 4.
            var regular = (Thickness)new ThicknessConverter().ConvertFromInvariantString(strThickness[0]);
            var compact = (Thickness)new ThicknessConverter().ConvertFromInvariantString(strThickness[1]);

            // A non-bool value, including null, falls through to the compact value.
            if (value is bool convertedValue) return convertedValue ? regular : compact;
            return compact;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class CompactModeDoubleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (parameter == null) throw new InvalidOperationException();

            var strDouble = parameter.ToString().Split('|');
            if (strDouble.Length != 2) throw new InvalidOperationException();

            // Invariant parsing reads "1.5|1" the same under any UI culture, and a malformed part
            // throws.
            var regular = double.Parse(strDouble[0], CultureInfo.InvariantCulture);
            var compact = double.Parse(strDouble[1], CultureInfo.InvariantCulture);

            if (value is bool convertedValue) return convertedValue ? regular : compact;
            return compact;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
