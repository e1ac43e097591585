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
            Regex reg = new Regex("[^0-9.-]");
            return !reg.IsMatch(text);
        }
    }
}
