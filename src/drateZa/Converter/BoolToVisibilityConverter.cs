/*
 * Maps a bool to Visible or Hidden for WPF bindings, and maps back, treating any visibility other
 * than Visible as false.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace drateZa.Converter
{
    public class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing throws if the bound value is not a bool, null included.
            var isvisible = (bool)value;
            if (isvisible)
            {
                return Visibility.Visible;
            } else
            {
                // Hidden keeps the element's layout space, unlike Collapsed.
                return Visibility.Hidden;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var visibility = (Visibility)value;
            if( visibility == Visibility.Visible)
            {
                return true;
            } else
            {
                return false;
            }
        }
    }
}
