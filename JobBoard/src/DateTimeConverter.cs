/*
 * Converts dates to short date text for display and parses edited text back into a DateTime.
 */
using System;
using System.Windows.Data;

namespace JobBoard
{
    public class DateTimeConverter : IValueConverter
    {
        // Convert from data source to UI
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Expects a boxed DateTime; any other value makes the cast throw.
            return ((DateTime)value).ToShortDateString();
        }

        // Convert from UI to data source
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string strValue = value.ToString();
            DateTime dDate;
            if (DateTime.TryParse(strValue, out dDate))
            {
                return dDate;
            }

            // Text that does not parse is returned unchanged instead of as a DateTime.
            return value;
        }
    }
}
