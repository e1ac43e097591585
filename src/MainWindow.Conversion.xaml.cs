using System.Globalization;
using System.Windows;
using System.Text.RegularExpressions;

namespace Free_Unit_Converter
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Rejects input with any character besides digits, '.', or '-'; empty text passes.
        /// </summary>
        static bool IsTextAllowed(string text)
        {
            return !Regex.IsMatch(text, "[^0-9.-]");
        }

        /// <summary>
        /// Shows the number in tbInput, converted from the lbFrom unit to the lbTo unit of the
        /// chosen category, in tbOutput. tbOutput stays empty while either list has no selection,
        /// as during a category change, or while the text is not yet a number, such as "-".
        /// </summary>
        private void Convert()
        {
            double value;
            if (this.lbFrom.SelectedItem == null || this.lbTo.SelectedItem == null
                || !double.TryParse(this.tbInput.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                this.tbOutput.Text = "";
                return;
            }
            double result = Units.Convert(this.lbAllUnits.SelectedIndex, (string)this.lbFrom.SelectedItem, (string)this.lbTo.SelectedItem, value);
            this.tbOutput.Text = result.ToString(CultureInfo.InvariantCulture);
        }
    }
}
