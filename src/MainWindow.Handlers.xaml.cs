/*
 * Wires the main window's inputs to conversion: changing either list's selection or the input text
 * reruns Convert.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace Free_Unit_Converter
{
    public partial class MainWindow
    {
        private void lbFrom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Convert();
        }

        private void lbTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Convert();
        }

        private void tbInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            Convert();
        }

        private void tbInput_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Setting Handled to true stops the typed characters from being inserted, so typed
            // text reaches the box only when IsTextAllowed accepts it.
            e.Handled = !IsTextAllowed(e.Text);
        }
    }
}
