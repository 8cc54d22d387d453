/*
 * Formats an int salary as whole US dollars followed by two spaces, and turns such text back into
 * an int.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Data;

namespace JobBoard
{
    public class SalaryConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int salaryValue = (int)value;
            CultureInfo ci = new CultureInfo("en-us");

            // C0 with the fixed en-US culture gives no decimals, so 45000 becomes "$45,000  "
            // whatever culture the binding passes in.
            return salaryValue.ToString("C0", ci) + "  ";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string stringValue = value.ToString();
            stringValue = Regex.Replace(stringValue, @"[\$]", "");
            stringValue = Regex.Replace(stringValue, @"[\,]", "");
            stringValue = Regex.Replace(stringValue, @"[\ ]", "");

            int resultValue;
            // After dollar signs, commas and spaces are stripped, "$45,000  " reads as 45000; text
            // that still fails to parse gives 0.
            if (Int32.TryParse(stringValue, out resultValue))
            {
                return resultValue;
            }

            return 0;
        }

        #endregion
    }
}
