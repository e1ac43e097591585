/*
 * Fills two matching unit lists whenever a measurement category is picked in a category list, so
 * that a source unit and a target unit of that category can be chosen. The constructor loads the
 * markup that creates the named controls. After that, the selection-changed handler is the only
 * code in this file that touches those controls. The handler empties both unit lists, copies the
 * chosen category's caption into a label, picks one of thirty-two hard-coded unit sets by the
 * category's position, and adds that same set to both lists in the same order. It then selects the
 * first entry in each list, so the category's position in lbAllUnits is the shared key between the
 * markup and the switch here.
 */
using System.Windows.Controls;

namespace Free_Unit_Converter
{
    public partial class MainWindow
    {
        /// <summary>
        /// Builds the window from MainWindow.xaml, with no category selected yet.
        /// </summary>
        public MainWindow()
        {
            // InitializeComponent creates the controls from the markup and assigns the named
            // fields lbAllUnits, lbFrom, lbTo and lblUnitName. Until it has run those fields are
            // unset, so nothing that reads them may come before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds both unit lists for the category now selected in lbAllUnits. The category is
        /// identified only by its SelectedIndex, so the markup's entry at position 0 must be the
        /// one whose units are accelerations, position 24 the one with temperature scales, and so
        /// on up to 31. Moving or inserting a category in the markup without renumbering the cases
        /// here would show one category's caption above another category's units. Each call leaves
        /// lbFrom and lbTo holding identical strings in identical order, with the first entry of
        /// each selected.
        /// </summary>
        private void lbAllUnits_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Both lists are emptied before anything is added. Without this, each new category's
            // units would be appended after the previous category's, and every new position would
            // shift by the old count: choosing temperatures after angles would put Celsius at
            // index 15 instead of 0. Clearing also drops whatever selection each list held.
            lbTo.Items.Clear();
            // lbFrom is cleared together with lbTo because the two lists are always rebuilt as a
            // pair, so that the same index in each names the same unit.
            lbFrom.Items.Clear();

            // Copies the chosen category's caption into lblUnitName. The cast requires every entry
            // of lbAllUnits to be a ListBoxItem, and SelectedValue returns that item itself only
            // while no SelectedValuePath is set. The caption is whatever the item's Content gives
            // from ToString. The line also needs a current selection, because with none
            // SelectedValue is null.
            lblUnitName.Text = ((ListBoxItem)lbAllUnits.SelectedValue).Content.ToString();
            // Dispatches on the position of the selected category, not on its caption, so renaming
            // a category in the markup needs no change here. An index above 31 matches no case and
            // leaves both unit lists empty.
            switch (lbAllUnits.SelectedIndex)
            {
                // Index 0 holds ten acceleration units, listed alphabetically by their exact
                // strings. Free fall (g) lands at position 2 and Meters/sec^2 at position 6 in
                // both lists.
                case 0:
                    {
                        // Items are added as plain strings, so each list's SelectedItem is the
                        // string itself, and the text the user sees is exactly this literal,
                        // spelling included.
                        this.lbFrom.Items.Add("Centimeters/sec^2");
                        this.lbFrom.Items.Add("Feet/sec^2");
                        this.lbFrom.Items.Add("Free fall (g)");
                        this.lbFrom.Items.Add("Galileo");
                        this.lbFrom.Items.Add("Inches/sec^2");
                        this.lbFrom.Items.Add("Kilometers/hour-sec");
                        this.lbFrom.Items.Add("Meters/sec^2");
                        this.lbFrom.Items.Add("Miles/hour-min");
                        this.lbFrom.Items.Add("Miles/hour-sec");
                        this.lbFrom.Items.Add("Yard/sec^2");

                        // The lbTo block must mirror the lbFrom block string for string and in the
                        // same order. If one block is edited alone, the same index would name
                        // different units in the two lists.
                        this.lbTo.Items.Add("Centimeters/sec^2");
                        this.lbTo.Items.Add("Feet/sec^2");
                        this.lbTo.Items.Add("Free fall (g)");
                        this.lbTo.Items.Add("Galileo");
                        this.lbTo.Items.Add("Inches/sec^2");
                        this.lbTo.Items.Add("Kilometers/hour-sec");
                        this.lbTo.Items.Add("Meters/sec^2");
                        this.lbTo.Items.Add("Miles/hour-min");
                        this.lbTo.Items.Add("Miles/hour-sec");
                        this.lbTo.Items.Add("Yard/sec^2");
                        break;
                    }
                // Index 1 holds fifteen plane-angle units. Minutes and Seconds here are angular
                // yet share their text with the time units of index 25, so a unit string alone
                // does not identify a unit; only the pair of category index and list position
                // does.
                case 1:
                    {
                        this.lbFrom.Items.Add("Circles");
                        this.lbFrom.Items.Add("Degrees");
                        this.lbFrom.Items.Add("Gon");
                        this.lbFrom.Items.Add("Grades");
                        this.lbFrom.Items.Add("Mil");
                        this.lbFrom.Items.Add("Minutes");
                        this.lbFrom.Items.Add("Octants");
                        this.lbFrom.Items.Add("Point");
                        this.lbFrom.Items.Add("Quadrants");
                        this.lbFrom.Items.Add("Radians");
                        this.lbFrom.Items.Add("Revolutions");
                        this.lbFrom.Items.Add("Right angle");
                        this.lbFrom.Items.Add("Seconds");
                        this.lbFrom.Items.Add("Sign");
                        this.lbFrom.Items.Add("Turns");

                        this.lbTo.Items.Add("Circles");
                        this.lbTo.Items.Add("Degrees");
                        this.lbTo.Items.Add("Gon");
                        this.lbTo.Items.Add("Grades");
                        this.lbTo.Items.Add("Mil");
                        this.lbTo.Items.Add("Minutes");
                        this.lbTo.Items.Add("Octants");
                        this.lbTo.Items.Add("Point");
                        this.lbTo.Items.Add("Quadrants");
                        this.lbTo.Items.Add("Radians");
                        this.lbTo.Items.Add("Revolutions");
                        this.lbTo.Items.Add("Right angle");
                        this.lbTo.Items.Add("Seconds");
                        this.lbTo.Items.Add("Sign");
                        this.lbTo.Items.Add("Turns");
                        break;
                    }
                // Index 2 holds seven solid-angle units, from Hemisphere at position 0 to
                // Steradian at position 6.
                case 2:
                    {
                        this.lbFrom.Items.Add("Hemisphere");
                        this.lbFrom.Items.Add("Sphere");
                        this.lbFrom.Items.Add("Spherical right angles");
                        this.lbFrom.Items.Add("Square degree");
                        this.lbFrom.Items.Add("Square minute");
                        this.lbFrom.Items.Add("Square second");
                        this.lbFrom.Items.Add("Steradian");

                        this.lbTo.Items.Add("Hemisphere");
                        this.lbTo.Items.Add("Sphere");
                        this.lbTo.Items.Add("Spherical right angles");
                        this.lbTo.Items.Add("Square degree");
                        this.lbTo.Items.Add("Square minute");
                        this.lbTo.Items.Add("Square second");
                        this.lbTo.Items.Add("Steradian");
                        break;
                    }
                // Index 3 holds twelve angular-speed units laid out as a grid: degree, radian and
                // revolution, each per day, hour, min and sec. The position is 4 × angle row +
                // time column, so Radian/min is 4 × 1 + 2 = 6 and Revolution/sec is 4 × 2 + 3 =
                // 11.
                case 3:
                    {
                        this.lbFrom.Items.Add("Degree/day");
                        this.lbFrom.Items.Add("Degree/hour");
                        this.lbFrom.Items.Add("Degree/min");
                        this.lbFrom.Items.Add("Degree/sec");
                        this.lbFrom.Items.Add("Radian/day");
                        this.lbFrom.Items.Add("Radian/hour");
                        this.lbFrom.Items.Add("Radian/min");
                        this.lbFrom.Items.Add("Radian/sec");
                        this.lbFrom.Items.Add("Revolution/day");
                        this.lbFrom.Items.Add("Revolution/hour");
                        this.lbFrom.Items.Add("Revolution/min");
                        this.lbFrom.Items.Add("Revolution/sec");

                        this.lbTo.Items.Add("Degree/day");
                        this.lbTo.Items.Add("Degree/hour");
                        this.lbTo.Items.Add("Degree/min");
                        this.lbTo.Items.Add("Degree/sec");
                        this.lbTo.Items.Add("Radian/day");
                        this.lbTo.Items.Add("Radian/hour");
                        this.lbTo.Items.Add("Radian/min");
                        this.lbTo.Items.Add("Radian/sec");
                        this.lbTo.Items.Add("Revolution/day");
                        this.lbTo.Items.Add("Revolution/hour");
                        this.lbTo.Items.Add("Revolution/min");
                        this.lbTo.Items.Add("Revolution/sec");
                        break;
                    }
                // Index 4 holds eighteen area units in alphabetical order of their exact strings.
                // Meters^2 is at position 8 and Acres at position 0, so after a switch to this
                // category both lists start on Acres.
                case 4:
                    {
                        this.lbFrom.Items.Add("Acres");
                        this.lbFrom.Items.Add("Barn");
                        this.lbFrom.Items.Add("Centimeters^2");
                        this.lbFrom.Items.Add("Darcy");
                        this.lbFrom.Items.Add("Feet^2");
                        this.lbFrom.Items.Add("Hectares");
                        this.lbFrom.Items.Add("Inches^2");
                        this.lbFrom.Items.Add("Kilometers^2");
                        this.lbFrom.Items.Add("Meters^2");
                        this.lbFrom.Items.Add("Miles^2");
                        this.lbFrom.Items.Add("Milimeters^2");
                        this.lbFrom.Items.Add("Roods");
                        this.lbFrom.Items.Add("Section");
                        this.lbFrom.Items.Add("Squareperch");
                        this.lbFrom.Items.Add("Squarerods");
                        this.lbFrom.Items.Add("Sulung");
                        this.lbFrom.Items.Add("Townships (US)");
                        this.lbFrom.Items.Add("Yards^2");

                        this.lbTo.Items.Add("Acres");
                        this.lbTo.Items.Add("Barn");
                        this.lbTo.Items.Add("Centimeters^2");
                        this.lbTo.Items.Add("Darcy");
                        this.lbTo.Items.Add("Feet^2");
                        this.lbTo.Items.Add("Hectares");
                        this.lbTo.Items.Add("Inches^2");
                        this.lbTo.Items.Add("Kilometers^2");
                        this.lbTo.Items.Add("Meters^2");
                        this.lbTo.Items.Add("Miles^2");
                        this.lbTo.Items.Add("Milimeters^2");
                        this.lbTo.Items.Add("Roods");
                        this.lbTo.Items.Add("Section");
                        this.lbTo.Items.Add("Squareperch");
                        this.lbTo.Items.Add("Squarerods");
                        this.lbTo.Items.Add("Sulung");
                        this.lbTo.Items.Add("Townships (US)");
                        this.lbTo.Items.Add("Yards^2");
                        break;
                    }
                // Index 5 holds seven capacitance units. Farad sits at position 3, between the ESU
                // entry at 2 and Microfarad at 4.
                case 5:
                    {
                        this.lbFrom.Items.Add("Abfarad");
                        this.lbFrom.Items.Add("EMU of capacitance");
                        this.lbFrom.Items.Add("ESU of capacitance");
                        this.lbFrom.Items.Add("Farad");
                        this.lbFrom.Items.Add("Microfarad");
                        this.lbFrom.Items.Add("Picofarad");
                        this.lbFrom.Items.Add("Statfarad");

                        this.lbTo.Items.Add("Abfarad");
                        this.lbTo.Items.Add("EMU of capacitance");
                        this.lbTo.Items.Add("ESU of capacitance");
                        this.lbTo.Items.Add("Farad");
                        this.lbTo.Items.Add("Microfarad");
                        this.lbTo.Items.Add("Picofarad");
                        this.lbTo.Items.Add("Statfarad");
                        break;
                    }
                // Index 6 holds eight electric-charge units. Coulomb is at position 4, after the
                // three Ampere entries at 1 to 3.
                case 6:
                    {
                        this.lbFrom.Items.Add("Abcoulomb");
                        this.lbFrom.Items.Add("Ampere-hour");
                        this.lbFrom.Items.Add("Ampere-minute");
                        this.lbFrom.Items.Add("Ampere-second");
                        this.lbFrom.Items.Add("Coulomb");
                        this.lbFrom.Items.Add("Faraday");
                        this.lbFrom.Items.Add("Franklin");
                        this.lbFrom.Items.Add("Statcoulomb");

                        this.lbTo.Items.Add("Abcoulomb");
                        this.lbTo.Items.Add("Ampere-hour");
                        this.lbTo.Items.Add("Ampere-minute");
                        this.lbTo.Items.Add("Ampere-second");
                        this.lbTo.Items.Add("Coulomb");
                        this.lbTo.Items.Add("Faraday");
                        this.lbTo.Items.Add("Franklin");
                        this.lbTo.Items.Add("Statcoulomb");
                        break;
                    }
                // Index 7 holds ten conductance units. Mho and Siemens are separate entries at
                // positions 4 and 8, each with its own index.
                case 7:
                    {
                        this.lbFrom.Items.Add("Abmho");
                        this.lbFrom.Items.Add("Gemmho");
                        this.lbFrom.Items.Add("Kilosiemens");
                        this.lbFrom.Items.Add("Megasiemens");
                        this.lbFrom.Items.Add("Mho");
                        this.lbFrom.Items.Add("Micromho");
                        this.lbFrom.Items.Add("Microsiemens");
                        this.lbFrom.Items.Add("Millisiemens");
                        this.lbFrom.Items.Add("Siemens");
                        this.lbFrom.Items.Add("Statmho");

                        this.lbTo.Items.Add("Abmho");
                        this.lbTo.Items.Add("Gemmho");
                        this.lbTo.Items.Add("Kilosiemens");
                        this.lbTo.Items.Add("Megasiemens");
                        this.lbTo.Items.Add("Mho");
                        this.lbTo.Items.Add("Micromho");
                        this.lbTo.Items.Add("Microsiemens");
                        this.lbTo.Items.Add("Millisiemens");
                        this.lbTo.Items.Add("Siemens");
                        this.lbTo.Items.Add("Statmho");
                        break;
                    }
                // Index 8 holds eight current units. Ampere is at position 1 and Gilbert at
                // position 4.
                case 8:
                    {
                        this.lbFrom.Items.Add("Abampere");
                        this.lbFrom.Items.Add("Ampere");
                        this.lbFrom.Items.Add("EMU of Current");
                        this.lbFrom.Items.Add("ESU of Current");
                        this.lbFrom.Items.Add("Gilbert");
                        this.lbFrom.Items.Add("Microampere");
                        this.lbFrom.Items.Add("Milliampere");
                        this.lbFrom.Items.Add("Statampere");

                        this.lbTo.Items.Add("Abampere");
                        this.lbTo.Items.Add("Ampere");
                        this.lbTo.Items.Add("EMU of Current");
                        this.lbTo.Items.Add("ESU of Current");
                        this.lbTo.Items.Add("Gilbert");
                        this.lbTo.Items.Add("Microampere");
                        this.lbTo.Items.Add("Milliampere");
                        this.lbTo.Items.Add("Statampere");
                        break;
                    }
                // Index 9 is the largest set: forty data-size units that mix bit and byte
                // multiples with whole-media capacities such as CDs, DVDs, floppy disks and
                // removable disks. Plain multiples and their power-of-ten variants are separate
                // entries, for example Kilobyte (KB) at position 24 and Kilobyte (10^3 bytes) at
                // 25, so each form has its own index.
                case 9:
                    {
                        this.lbFrom.Items.Add("Bit (b)");
                        this.lbFrom.Items.Add("Block");
                        this.lbFrom.Items.Add("Byte (B)");
                        this.lbFrom.Items.Add("CD (74 min)");
                        this.lbFrom.Items.Add("CD (80 min)");
                        this.lbFrom.Items.Add("Double-Word");
                        this.lbFrom.Items.Add("DVD (1 layer, 1 side)");
                        this.lbFrom.Items.Add("DVD (1 layer, 2 side)");
                        this.lbFrom.Items.Add("DVD (2 layer, 1 side)");
                        this.lbFrom.Items.Add("DVD (2 layer, 2 side)");
                        this.lbFrom.Items.Add("Exabit");
                        this.lbFrom.Items.Add("Exabyte");
                        this.lbFrom.Items.Add("Exabyte (10^18 bytes)");
                        this.lbFrom.Items.Add("Floppy Disk (3.5,DD)");
                        this.lbFrom.Items.Add("Floppy Disk (3.5,ED)");
                        this.lbFrom.Items.Add("Floppy Disk (3.5,HD)");
                        this.lbFrom.Items.Add("Floppy Disk (5.25,DD)");
                        this.lbFrom.Items.Add("Floppy Disk (5.25,HD)");
                        this.lbFrom.Items.Add("Gigabit");
                        this.lbFrom.Items.Add("Gigabyte");
                        this.lbFrom.Items.Add("Gigabyte (10^9 bytes)");
                        this.lbFrom.Items.Add("Jaz 1GB");
                        this.lbFrom.Items.Add("Jaz 2GB");
                        this.lbFrom.Items.Add("Kilobit (Kb)");
                        this.lbFrom.Items.Add("Kilobyte (KB)");
                        this.lbFrom.Items.Add("Kilobyte (10^3 bytes)");
                        this.lbFrom.Items.Add("Megabit (Mb)");
                        this.lbFrom.Items.Add("Megabyte");
                        this.lbFrom.Items.Add("Megabyte (10^6 bytes)");
                        this.lbFrom.Items.Add("Nibble");
                        this.lbFrom.Items.Add("Petabit");
                        this.lbFrom.Items.Add("Petabyte");
                        this.lbFrom.Items.Add("Petabyte (10^15 bytes)");
                        this.lbFrom.Items.Add("Quadruple-Word");
                        this.lbFrom.Items.Add("Terabit");
                        this.lbFrom.Items.Add("Terabyte");
                        this.lbFrom.Items.Add("Terabyte (10^12 bytes)");
                        this.lbFrom.Items.Add("Word");
                        this.lbFrom.Items.Add("Zip 100");
                        this.lbFrom.Items.Add("Zip 250");

                        // With forty lines per block, these two blocks are where the lists can
                        // most easily drift apart. Zip 250 must be position 39, the last entry, in
                        // both.
                        this.lbTo.Items.Add("Bit (b)");
                        this.lbTo.Items.Add("Block");
                        this.lbTo.Items.Add("Byte (B)");
                        this.lbTo.Items.Add("CD (74 min)");
                        this.lbTo.Items.Add("CD (80 min)");
                        this.lbTo.Items.Add("Double-Word");
                        this.lbTo.Items.Add("DVD (1 layer, 1 side)");
                        this.lbTo.Items.Add("DVD (1 layer, 2 side)");
                        this.lbTo.Items.Add("DVD (2 layer, 1 side)");
                        this.lbTo.Items.Add("DVD (2 layer, 2 side)");
                        this.lbTo.Items.Add("Exabit");
                        this.lbTo.Items.Add("Exabyte");
                        this.lbTo.Items.Add("Exabyte (10^18 bytes)");
                        this.lbTo.Items.Add("Floppy Disk (3.5,DD)");
                        this.lbTo.Items.Add("Floppy Disk (3.5,ED)");
                        this.lbTo.Items.Add("Floppy Disk (3.5,HD)");
                        this.lbTo.Items.Add("Floppy Disk (5.25,DD)");
                        this.lbTo.Items.Add("Floppy Disk (5.25,HD)");
                        this.lbTo.Items.Add("Gigabit");
                        this.lbTo.Items.Add("Gigabyte");
                        this.lbTo.Items.Add("Gigabyte (10^9 bytes)");
                        this.lbTo.Items.Add("Jaz 1GB");
                        this.lbTo.Items.Add("Jaz 2GB");
                        this.lbTo.Items.Add("Kilobit (Kb)");
                        this.lbTo.Items.Add("Kilobyte (KB)");
                        this.lbTo.Items.Add("Kilobyte (10^3 bytes)");
                        this.lbTo.Items.Add("Megabit (Mb)");
                        this.lbTo.Items.Add("Megabyte");
                        this.lbTo.Items.Add("Megabyte (10^6 bytes)");
                        this.lbTo.Items.Add("Nibble");
                        this.lbTo.Items.Add("Petabit");
                        this.lbTo.Items.Add("Petabyte");
                        this.lbTo.Items.Add("Petabyte (10^15 bytes)");
                        this.lbTo.Items.Add("Quadruple-Word");
                        this.lbTo.Items.Add("Terabit");
                        this.lbTo.Items.Add("Terabyte");
                        this.lbTo.Items.Add("Terabyte (10^12 bytes)");
                        this.lbTo.Items.Add("Word");
                        this.lbTo.Items.Add("Zip 100");
                        this.lbTo.Items.Add("Zip 250");
                        break;
                    }
                // Index 10 holds thirteen density units, each a mass over a volume.
                // Kilograms/meter^3 is at position 3 and Tons/yard^3 closes the list at 12.
                case 10:
                    {
                        this.lbFrom.Items.Add("Grains/gallon (US)");
                        this.lbFrom.Items.Add("Grams/centimeters^3");
                        this.lbFrom.Items.Add("Grams/meter^3");
                        this.lbFrom.Items.Add("Kilograms/meter^3");
                        this.lbFrom.Items.Add("Milligrams/meter^3");
                        this.lbFrom.Items.Add("Ounces/gallon");
                        this.lbFrom.Items.Add("Pound/foot^3");
                        this.lbFrom.Items.Add("Pound/gallon (UK)");
                        this.lbFrom.Items.Add("Pound/gallon (US)");
                        this.lbFrom.Items.Add("Pound/inch^3");
                        this.lbFrom.Items.Add("Pound/yard^3");
                        this.lbFrom.Items.Add("Slug/foot^3");
                        this.lbFrom.Items.Add("Tons/yard^3");

                        this.lbTo.Items.Add("Grains/gallon (US)");
                        this.lbTo.Items.Add("Grams/centimeters^3");
                        this.lbTo.Items.Add("Grams/meter^3");
                        this.lbTo.Items.Add("Kilograms/meter^3");
                        this.lbTo.Items.Add("Milligrams/meter^3");
                        this.lbTo.Items.Add("Ounces/gallon");
                        this.lbTo.Items.Add("Pound/foot^3");
                        this.lbTo.Items.Add("Pound/gallon (UK)");
                        this.lbTo.Items.Add("Pound/gallon (US)");
                        this.lbTo.Items.Add("Pound/inch^3");
                        this.lbTo.Items.Add("Pound/yard^3");
                        this.lbTo.Items.Add("Slug/foot^3");
                        this.lbTo.Items.Add("Tons/yard^3");
                        break;
                    }
                // Index 11 holds only four print and screen resolution units, so valid positions
                // in this category run from 0 to 3.
                case 11:
                    {
                        this.lbFrom.Items.Add("Dot/inch");
                        this.lbFrom.Items.Add("Dot/meter");
                        this.lbFrom.Items.Add("Dot/millimeter");
                        this.lbFrom.Items.Add("Pixel/inch");

                        this.lbTo.Items.Add("Dot/inch");
                        this.lbTo.Items.Add("Dot/meter");
                        this.lbTo.Items.Add("Dot/millimeter");
                        this.lbTo.Items.Add("Pixel/inch");
                        break;
                    }
                // Index 12 holds nineteen length units. Meters is at position 11, and Yards closes
                // the list at 18.
                case 12:
                    {
                        this.lbFrom.Items.Add("Angstrom");
                        this.lbFrom.Items.Add("Astonomical Unit (AU)");
                        this.lbFrom.Items.Add("Centimeters");
                        this.lbFrom.Items.Add("Decimeters");
                        this.lbFrom.Items.Add("Feet");
                        this.lbFrom.Items.Add("Fermi");
                        this.lbFrom.Items.Add("Furlongs");
                        this.lbFrom.Items.Add("Hectometers");
                        this.lbFrom.Items.Add("Inches");
                        this.lbFrom.Items.Add("Kilometers");
                        this.lbFrom.Items.Add("Light years");
                        this.lbFrom.Items.Add("Meters");
                        this.lbFrom.Items.Add("Micron");
                        this.lbFrom.Items.Add("Miles");
                        this.lbFrom.Items.Add("Millimeters");
                        this.lbFrom.Items.Add("Nautical miles");
                        this.lbFrom.Items.Add("Parcecs");
                        this.lbFrom.Items.Add("Planck");
                        this.lbFrom.Items.Add("Yards");

                        this.lbTo.Items.Add("Angstrom");
                        this.lbTo.Items.Add("Astonomical Unit (AU)");
                        this.lbTo.Items.Add("Centimeters");
                        this.lbTo.Items.Add("Decimeters");
                        this.lbTo.Items.Add("Feet");
                        this.lbTo.Items.Add("Fermi");
                        this.lbTo.Items.Add("Furlongs");
                        this.lbTo.Items.Add("Hectometers");
                        this.lbTo.Items.Add("Inches");
                        this.lbTo.Items.Add("Kilometers");
                        this.lbTo.Items.Add("Light years");
                        this.lbTo.Items.Add("Meters");
                        this.lbTo.Items.Add("Micron");
                        this.lbTo.Items.Add("Miles");
                        this.lbTo.Items.Add("Millimeters");
                        this.lbTo.Items.Add("Nautical miles");
                        this.lbTo.Items.Add("Parcecs");
                        this.lbTo.Items.Add("Planck");
                        this.lbTo.Items.Add("Yards");
                        break;
                    }
                // Index 13 holds nine electric-field units. Unlike most sets here they are not
                // alphabetical: Abvolt/centimeter comes last at position 8, so positions cannot be
                // worked out by sorting the names.
                case 13:
                    {
                        this.lbFrom.Items.Add("Kilovolt/centimeter");
                        this.lbFrom.Items.Add("Microvolt/meter");
                        this.lbFrom.Items.Add("Millivolt/meter");
                        this.lbFrom.Items.Add("Statvolt/centimeter");
                        this.lbFrom.Items.Add("Statvolt/inch");
                        this.lbFrom.Items.Add("Volt/centimeter");
                        this.lbFrom.Items.Add("Volt/inch");
                        this.lbFrom.Items.Add("Volt/meter");
                        this.lbFrom.Items.Add("Abvolt/centimeter");

                        this.lbTo.Items.Add("Kilovolt/centimeter");
                        this.lbTo.Items.Add("Microvolt/meter");
                        this.lbTo.Items.Add("Millivolt/meter");
                        this.lbTo.Items.Add("Statvolt/centimeter");
                        this.lbTo.Items.Add("Statvolt/inch");
                        this.lbTo.Items.Add("Volt/centimeter");
                        this.lbTo.Items.Add("Volt/inch");
                        this.lbTo.Items.Add("Volt/meter");
                        this.lbTo.Items.Add("Abvolt/centimeter");
                        break;
                    }
                // Index 14 holds twenty-five energy units. The BTU variants fill positions 0 to 4,
                // the calorie variants 5 to 9, and Joules sits at 14.
                case 14:
                    {
                        this.lbFrom.Items.Add("BTU (39 °F)");
                        this.lbFrom.Items.Add("BTU (59 °F)");
                        this.lbFrom.Items.Add("BTU (IT)");
                        this.lbFrom.Items.Add("BTU (mean)");
                        this.lbFrom.Items.Add("BTU (th)");
                        this.lbFrom.Items.Add("Calorie (15 °C)");
                        this.lbFrom.Items.Add("Calorie (20 °C)");
                        this.lbFrom.Items.Add("Calorie (IT)");
                        this.lbFrom.Items.Add("Calorie (mean)");
                        this.lbFrom.Items.Add("Calorie (th)");
                        this.lbFrom.Items.Add("Electron volt");
                        this.lbFrom.Items.Add("Erg");
                        this.lbFrom.Items.Add("Foor poundal");
                        this.lbFrom.Items.Add("Foot pound-force");
                        this.lbFrom.Items.Add("Joules");
                        this.lbFrom.Items.Add("Kilocalorie (IT)");
                        this.lbFrom.Items.Add("Kilocalorie (mean)");
                        this.lbFrom.Items.Add("Kilocalorie (th)");
                        this.lbFrom.Items.Add("Kilowatt hour");
                        this.lbFrom.Items.Add("Quad");
                        this.lbFrom.Items.Add("Therm (EC)");
                        this.lbFrom.Items.Add("Therm (US)");
                        this.lbFrom.Items.Add("Tons of TNT");
                        this.lbFrom.Items.Add("Watt hour");
                        this.lbFrom.Items.Add("Watt seconds");

                        this.lbTo.Items.Add("BTU (39 °F)");
                        this.lbTo.Items.Add("BTU (59 °F)");
                        this.lbTo.Items.Add("BTU (IT)");
                        this.lbTo.Items.Add("BTU (mean)");
                        this.lbTo.Items.Add("BTU (th)");
                        this.lbTo.Items.Add("Calorie (15 °C)");
                        this.lbTo.Items.Add("Calorie (20 °C)");
                        this.lbTo.Items.Add("Calorie (IT)");
                        this.lbTo.Items.Add("Calorie (mean)");
                        this.lbTo.Items.Add("Calorie (th)");
                        this.lbTo.Items.Add("Electron volt");
                        this.lbTo.Items.Add("Erg");
                        this.lbTo.Items.Add("Foor poundal");
                        this.lbTo.Items.Add("Foot pound-force");
                        this.lbTo.Items.Add("Joules");
                        this.lbTo.Items.Add("Kilocalorie (IT)");
                        this.lbTo.Items.Add("Kilocalorie (mean)");
                        this.lbTo.Items.Add("Kilocalorie (th)");
                        this.lbTo.Items.Add("Kilowatt hour");
                        this.lbTo.Items.Add("Quad");
                        this.lbTo.Items.Add("Therm (EC)");
                        this.lbTo.Items.Add("Therm (US)");
                        this.lbTo.Items.Add("Tons of TNT");
                        this.lbTo.Items.Add("Watt hour");
                        this.lbTo.Items.Add("Watt seconds");
                        break;
                    }
                // Index 15 holds thirty-four volumetric flow-rate units. Gallon and ounce rates
                // come in pairs, the plain entry directly followed by its (UK) entry, for example
                // Gallons/min at 10 and Gallons/min (UK) at 11.
                case 15:
                    {
                        this.lbFrom.Items.Add("Centimeter^3/hour");
                        this.lbFrom.Items.Add("Centimeter^3/min");
                        this.lbFrom.Items.Add("Centimeter^3/sec");
                        this.lbFrom.Items.Add("Feet^3/hour");
                        this.lbFrom.Items.Add("Feet^3/min");
                        this.lbFrom.Items.Add("Feet^3/sec");
                        this.lbFrom.Items.Add("Gallons/day");
                        this.lbFrom.Items.Add("Gallons/day (UK)");
                        this.lbFrom.Items.Add("Gallons/hour");
                        this.lbFrom.Items.Add("Gallons/hour (UK)");
                        this.lbFrom.Items.Add("Gallons/min");
                        this.lbFrom.Items.Add("Gallons/min (UK)");
                        this.lbFrom.Items.Add("Gallons/sec");
                        this.lbFrom.Items.Add("Gallons/sec (UK)");
                        this.lbFrom.Items.Add("Liters/day");
                        this.lbFrom.Items.Add("Liters/hour");
                        this.lbFrom.Items.Add("Liters/min");
                        this.lbFrom.Items.Add("Liters/sec");
                        this.lbFrom.Items.Add("Meter^3/day");
                        this.lbFrom.Items.Add("Meter^3/hour");
                        this.lbFrom.Items.Add("Meter^3/min");
                        this.lbFrom.Items.Add("Meter^3/sec");
                        this.lbFrom.Items.Add("Milliliters/hour");
                        this.lbFrom.Items.Add("Milliliters/min");
                        this.lbFrom.Items.Add("Milliliters/sec");
                        this.lbFrom.Items.Add("Ounces/hour");
                        this.lbFrom.Items.Add("Ounces/hour (UK)");
                        this.lbFrom.Items.Add("Ounces/min");
                        this.lbFrom.Items.Add("Ounces/min (UK)");
                        this.lbFrom.Items.Add("Ounces/sec");
                        this.lbFrom.Items.Add("Ounces/sec (UK)");
                        this.lbFrom.Items.Add("Yard^3/hour");
                        this.lbFrom.Items.Add("Yard^3/min");
                        this.lbFrom.Items.Add("Yard^3/sec");

                        // These thirty-four lines must stay aligned with the thirty-four above.
                        // Dropping one (UK) line from only this block would shift every later
                        // position by one in lbTo alone, moving Yard^3/sec from 33 to 32.
                        this.lbTo.Items.Add("Centimeter^3/hour");
                        this.lbTo.Items.Add("Centimeter^3/min");
                        this.lbTo.Items.Add("Centimeter^3/sec");
                        this.lbTo.Items.Add("Feet^3/hour");
                        this.lbTo.Items.Add("Feet^3/min");
                        this.lbTo.Items.Add("Feet^3/sec");
                        this.lbTo.Items.Add("Gallons/day");
                        this.lbTo.Items.Add("Gallons/day (UK)");
                        this.lbTo.Items.Add("Gallons/hour");
                        this.lbTo.Items.Add("Gallons/hour (UK)");
                        this.lbTo.Items.Add("Gallons/min");
                        this.lbTo.Items.Add("Gallons/min (UK)");
                        this.lbTo.Items.Add("Gallons/sec");
                        this.lbTo.Items.Add("Gallons/sec (UK)");
                        this.lbTo.Items.Add("Liters/day");
                        this.lbTo.Items.Add("Liters/hour");
                        this.lbTo.Items.Add("Liters/min");
                        this.lbTo.Items.Add("Liters/sec");
                        this.lbTo.Items.Add("Meter^3/day");
                        this.lbTo.Items.Add("Meter^3/hour");
                        this.lbTo.Items.Add("Meter^3/min");
                        this.lbTo.Items.Add("Meter^3/sec");
                        this.lbTo.Items.Add("Milliliters/hour");
                        this.lbTo.Items.Add("Milliliters/min");
                        this.lbTo.Items.Add("Milliliters/sec");
                        this.lbTo.Items.Add("Ounces/hour");
                        this.lbTo.Items.Add("Ounces/hour (UK)");
                        this.lbTo.Items.Add("Ounces/min");
                        this.lbTo.Items.Add("Ounces/min (UK)");
                        this.lbTo.Items.Add("Ounces/sec");
                        this.lbTo.Items.Add("Ounces/sec (UK)");
                        this.lbTo.Items.Add("Yard^3/hour");
                        this.lbTo.Items.Add("Yard^3/min");
                        this.lbTo.Items.Add("Yard^3/sec");
                        break;
                    }
                // Index 16 holds twelve force units. Newtons is at position 8, and the two
                // Joules-per-length entries sit at positions 2 and 3.
                case 16:
                    {
                        this.lbFrom.Items.Add("Dynes");
                        this.lbFrom.Items.Add("Gramforce");
                        this.lbFrom.Items.Add("Joules/centimeter");
                        this.lbFrom.Items.Add("Joules/meter");
                        this.lbFrom.Items.Add("Kilogram force");
                        this.lbFrom.Items.Add("Kilonewtons");
                        this.lbFrom.Items.Add("Kips");
                        this.lbFrom.Items.Add("Millinewtons");
                        this.lbFrom.Items.Add("Newtons");
                        this.lbFrom.Items.Add("Ounce force");
                        this.lbFrom.Items.Add("Pound force");
                        this.lbFrom.Items.Add("Ton force (2000 lbf)");

                        this.lbTo.Items.Add("Dynes");
                        this.lbTo.Items.Add("Gramforce");
                        this.lbTo.Items.Add("Joules/centimeter");
                        this.lbTo.Items.Add("Joules/meter");
                        this.lbTo.Items.Add("Kilogram force");
                        this.lbTo.Items.Add("Kilonewtons");
                        this.lbTo.Items.Add("Kips");
                        this.lbTo.Items.Add("Millinewtons");
                        this.lbTo.Items.Add("Newtons");
                        this.lbTo.Items.Add("Ounce force");
                        this.lbTo.Items.Add("Pound force");
                        this.lbTo.Items.Add("Ton force (2000 lbf)");
                        break;
                    }
                // Index 17 holds nine illuminance units. Lumen/meter^2 at position 4 and Lux at
                // position 5 are separate entries.
                case 17:
                    {
                        this.lbFrom.Items.Add("Centimeter Candle");
                        this.lbFrom.Items.Add("Flame");
                        this.lbFrom.Items.Add("Lumen/centimeter^2");
                        this.lbFrom.Items.Add("Lumen/foot^2");
                        this.lbFrom.Items.Add("Lumen/meter^2");
                        this.lbFrom.Items.Add("Lux");
                        this.lbFrom.Items.Add("Meter Candle");
                        this.lbFrom.Items.Add("Nox");
                        this.lbFrom.Items.Add("Phot");

                        this.lbTo.Items.Add("Centimeter Candle");
                        this.lbTo.Items.Add("Flame");
                        this.lbTo.Items.Add("Lumen/centimeter^2");
                        this.lbTo.Items.Add("Lumen/foot^2");
                        this.lbTo.Items.Add("Lumen/meter^2");
                        this.lbTo.Items.Add("Lux");
                        this.lbTo.Items.Add("Meter Candle");
                        this.lbTo.Items.Add("Nox");
                        this.lbTo.Items.Add("Phot");
                        break;
                    }
                // Index 18 holds ten magnetic-flux units. Maxwell and Maxwell (International) are
                // distinct entries at positions 3 and 4, and Weber closes the list at 9.
                case 18:
                    {
                        this.lbFrom.Items.Add("Gauss square centimeter");
                        this.lbFrom.Items.Add("Kiloline");
                        this.lbFrom.Items.Add("Line");
                        this.lbFrom.Items.Add("Maxwell");
                        this.lbFrom.Items.Add("Maxwell (International)");
                        this.lbFrom.Items.Add("Megaline");
                        this.lbFrom.Items.Add("Tesla square centimeter");
                        this.lbFrom.Items.Add("Tesla square meter");
                        this.lbFrom.Items.Add("Volt second");
                        this.lbFrom.Items.Add("Weber");

                        this.lbTo.Items.Add("Gauss square centimeter");
                        this.lbTo.Items.Add("Kiloline");
                        this.lbTo.Items.Add("Line");
                        this.lbTo.Items.Add("Maxwell");
                        this.lbTo.Items.Add("Maxwell (International)");
                        this.lbTo.Items.Add("Megaline");
                        this.lbTo.Items.Add("Tesla square centimeter");
                        this.lbTo.Items.Add("Tesla square meter");
                        this.lbTo.Items.Add("Volt second");
                        this.lbTo.Items.Add("Weber");
                        break;
                    }
                // Index 19 holds fifteen mass units. The plain and Troy forms of ounces and pounds
                // are adjacent pairs (6 and 7, 9 and 10), and the three ton variants end the list
                // at 12 to 14. Ounces here shares its text with the volume entry Ounces of index
                // 30.
                case 19:
                    {
                        this.lbFrom.Items.Add("Carats");
                        this.lbFrom.Items.Add("Grains");
                        this.lbFrom.Items.Add("Grams");
                        this.lbFrom.Items.Add("Kilograms");
                        this.lbFrom.Items.Add("Micrograms");
                        this.lbFrom.Items.Add("Milligrams");
                        this.lbFrom.Items.Add("Ounces");
                        this.lbFrom.Items.Add("Ounces (Troy)");
                        this.lbFrom.Items.Add("Pennyweights");
                        this.lbFrom.Items.Add("Pounds");
                        this.lbFrom.Items.Add("Pounds (Troy)");
                        this.lbFrom.Items.Add("Stones");
                        this.lbFrom.Items.Add("Tons");
                        this.lbFrom.Items.Add("Tons (long)");
                        this.lbFrom.Items.Add("Tons (meteric)");

                        this.lbTo.Items.Add("Carats");
                        this.lbTo.Items.Add("Grains");
                        this.lbTo.Items.Add("Grams");
                        this.lbTo.Items.Add("Kilograms");
                        this.lbTo.Items.Add("Micrograms");
                        this.lbTo.Items.Add("Milligrams");
                        this.lbTo.Items.Add("Ounces");
                        this.lbTo.Items.Add("Ounces (Troy)");
                        this.lbTo.Items.Add("Pennyweights");
                        this.lbTo.Items.Add("Pounds");
                        this.lbTo.Items.Add("Pounds (Troy)");
                        this.lbTo.Items.Add("Stones");
                        this.lbTo.Items.Add("Tons");
                        this.lbTo.Items.Add("Tons (long)");
                        this.lbTo.Items.Add("Tons (meteric)");
                        break;
                    }
                // Index 20 holds ten power units. Horsepower is at position 4 and Watts is last at
                // 9.
                case 20:
                    {
                        this.lbFrom.Items.Add("BTU/hour");
                        this.lbFrom.Items.Add("BTU/min");
                        this.lbFrom.Items.Add("BTU/sec");
                        this.lbFrom.Items.Add("Calories/sec");
                        this.lbFrom.Items.Add("Horsepower");
                        this.lbFrom.Items.Add("Kilowatts");
                        this.lbFrom.Items.Add("Megawatts");
                        this.lbFrom.Items.Add("Pound-feet/min");
                        this.lbFrom.Items.Add("Pound-feet/sec");
                        this.lbFrom.Items.Add("Watts");

                        this.lbTo.Items.Add("BTU/hour");
                        this.lbTo.Items.Add("BTU/min");
                        this.lbTo.Items.Add("BTU/sec");
                        this.lbTo.Items.Add("Calories/sec");
                        this.lbTo.Items.Add("Horsepower");
                        this.lbTo.Items.Add("Kilowatts");
                        this.lbTo.Items.Add("Megawatts");
                        this.lbTo.Items.Add("Pound-feet/min");
                        this.lbTo.Items.Add("Pound-feet/sec");
                        this.lbTo.Items.Add("Watts");
                        break;
                    }
                // Index 21 holds nineteen pressure units. Pounds/inch^2 at position 14 and PSI at
                // position 15 are two separate entries, each with its own index.
                case 21:
                    {
                        this.lbFrom.Items.Add("Atmospheres");
                        this.lbFrom.Items.Add("Bars");
                        this.lbFrom.Items.Add("Centimeters of Mercury");
                        this.lbFrom.Items.Add("Dynes/centimeter^2");
                        this.lbFrom.Items.Add("Inches of Mercury");
                        this.lbFrom.Items.Add("Kilograms/centimeters^2");
                        this.lbFrom.Items.Add("Kilograms/meters^2");
                        this.lbFrom.Items.Add("Kilopascals");
                        this.lbFrom.Items.Add("Megapascals");
                        this.lbFrom.Items.Add("Microbars");
                        this.lbFrom.Items.Add("Millibars");
                        this.lbFrom.Items.Add("Millimeters of mercury");
                        this.lbFrom.Items.Add("Pascals");
                        this.lbFrom.Items.Add("Pounds/foot^2");
                        this.lbFrom.Items.Add("Pounds/inch^2");
                        this.lbFrom.Items.Add("PSI");
                        this.lbFrom.Items.Add("Tons/foot^2");
                        this.lbFrom.Items.Add("Tons/inch^2");
                        this.lbFrom.Items.Add("Torrs");

                        this.lbTo.Items.Add("Atmospheres");
                        this.lbTo.Items.Add("Bars");
                        this.lbTo.Items.Add("Centimeters of Mercury");
                        this.lbTo.Items.Add("Dynes/centimeter^2");
                        this.lbTo.Items.Add("Inches of Mercury");
                        this.lbTo.Items.Add("Kilograms/centimeters^2");
                        this.lbTo.Items.Add("Kilograms/meters^2");
                        this.lbTo.Items.Add("Kilopascals");
                        this.lbTo.Items.Add("Megapascals");
                        this.lbTo.Items.Add("Microbars");
                        this.lbTo.Items.Add("Millibars");
                        this.lbTo.Items.Add("Millimeters of mercury");
                        this.lbTo.Items.Add("Pascals");
                        this.lbTo.Items.Add("Pounds/foot^2");
                        this.lbTo.Items.Add("Pounds/inch^2");
                        this.lbTo.Items.Add("PSI");
                        this.lbTo.Items.Add("Tons/foot^2");
                        this.lbTo.Items.Add("Tons/inch^2");
                        this.lbTo.Items.Add("Torrs");
                        break;
                    }
                // Index 22 holds nineteen absorbed-dose-rate units, mostly prefixed forms of
                // Gray/second. They are sorted by prefix name rather than by size, so
                // Attogray/second at 0 sits next to Centigray/second at 1, and Gray/second is at
                // 7.
                case 22:
                    {
                        this.lbFrom.Items.Add("Attogray/second");
                        this.lbFrom.Items.Add("Centigray/second");
                        this.lbFrom.Items.Add("Decigray/second");
                        this.lbFrom.Items.Add("Dekagray/second");
                        this.lbFrom.Items.Add("Exagray/second");
                        this.lbFrom.Items.Add("Femtogray/second");
                        this.lbFrom.Items.Add("Gigagray/second");
                        this.lbFrom.Items.Add("Gray/second");
                        this.lbFrom.Items.Add("Hectogray/second");
                        this.lbFrom.Items.Add("Joule/kilogram/second");
                        this.lbFrom.Items.Add("Kilogray/second");
                        this.lbFrom.Items.Add("Megagray/second");
                        this.lbFrom.Items.Add("Microgray/second");
                        this.lbFrom.Items.Add("Milligray/second");
                        this.lbFrom.Items.Add("Nanogray/second");
                        this.lbFrom.Items.Add("Petagray/second");
                        this.lbFrom.Items.Add("Picogray/second");
                        this.lbFrom.Items.Add("Rad/second");
                        this.lbFrom.Items.Add("Teragray/second");

                        this.lbTo.Items.Add("Attogray/second");
                        this.lbTo.Items.Add("Centigray/second");
                        this.lbTo.Items.Add("Decigray/second");
                        this.lbTo.Items.Add("Dekagray/second");
                        this.lbTo.Items.Add("Exagray/second");
                        this.lbTo.Items.Add("Femtogray/second");
                        this.lbTo.Items.Add("Gigagray/second");
                        this.lbTo.Items.Add("Gray/second");
                        this.lbTo.Items.Add("Hectogray/second");
                        this.lbTo.Items.Add("Joule/kilogram/second");
                        this.lbTo.Items.Add("Kilogray/second");
                        this.lbTo.Items.Add("Megagray/second");
                        this.lbTo.Items.Add("Microgray/second");
                        this.lbTo.Items.Add("Milligray/second");
                        this.lbTo.Items.Add("Nanogray/second");
                        this.lbTo.Items.Add("Petagray/second");
                        this.lbTo.Items.Add("Picogray/second");
                        this.lbTo.Items.Add("Rad/second");
                        this.lbTo.Items.Add("Teragray/second");
                        break;
                    }
                // Index 23 holds three level-ratio units: Bel, Decibel and Neper, at positions 0,
                // 1 and 2.
                case 23:
                    {
                        this.lbFrom.Items.Add("Bel");
                        this.lbFrom.Items.Add("Decibel");
                        this.lbFrom.Items.Add("Neper");

                        this.lbTo.Items.Add("Bel");
                        this.lbTo.Items.Add("Decibel");
                        this.lbTo.Items.Add("Neper");
                        break;
                    }
                // Index 24 holds the three temperature scales: Celsius 0, Fahrenheit 1, Kelvin 2.
                // After this category is chosen both lists start on Celsius.
                case 24:
                    {
                        this.lbFrom.Items.Add("Celsius");
                        this.lbFrom.Items.Add("Fahrenheit");
                        this.lbFrom.Items.Add("Kelvin");

                        this.lbTo.Items.Add("Celsius");
                        this.lbTo.Items.Add("Fahrenheit");
                        this.lbTo.Items.Add("Kelvin");
                        break;
                    }
                // Index 25 holds fifteen time units. Leap-years is at 5, Months (30 days) at 9 and
                // Years at 14. Minutes (8) and Seconds (11) repeat the texts used for angles at
                // index 1.
                case 25:
                    {
                        this.lbFrom.Items.Add("Centuries");
                        this.lbFrom.Items.Add("Days");
                        this.lbFrom.Items.Add("Decades");
                        this.lbFrom.Items.Add("Fortnights");
                        this.lbFrom.Items.Add("Hours");
                        this.lbFrom.Items.Add("Leap-years");
                        this.lbFrom.Items.Add("Milleniums");
                        this.lbFrom.Items.Add("Milliseconds");
                        this.lbFrom.Items.Add("Minutes");
                        this.lbFrom.Items.Add("Months (30 days)");
                        this.lbFrom.Items.Add("Nanoseconds");
                        this.lbFrom.Items.Add("Seconds");
                        this.lbFrom.Items.Add("Shake");
                        this.lbFrom.Items.Add("Weeks");
                        this.lbFrom.Items.Add("Years");

                        this.lbTo.Items.Add("Centuries");
                        this.lbTo.Items.Add("Days");
                        this.lbTo.Items.Add("Decades");
                        this.lbTo.Items.Add("Fortnights");
                        this.lbTo.Items.Add("Hours");
                        this.lbTo.Items.Add("Leap-years");
                        this.lbTo.Items.Add("Milleniums");
                        this.lbTo.Items.Add("Milliseconds");
                        this.lbTo.Items.Add("Minutes");
                        this.lbTo.Items.Add("Months (30 days)");
                        this.lbTo.Items.Add("Nanoseconds");
                        this.lbTo.Items.Add("Seconds");
                        this.lbTo.Items.Add("Shake");
                        this.lbTo.Items.Add("Weeks");
                        this.lbTo.Items.Add("Years");
                        break;
                    }
                // Index 26 holds seven torque units, with Newton-meter at position 3.
                case 26:
                    {
                        this.lbFrom.Items.Add("Dyne-centimeter");
                        this.lbFrom.Items.Add("Kilogram-force-meter");
                        this.lbFrom.Items.Add("Millinewton-meter");
                        this.lbFrom.Items.Add("Newton-meter");
                        this.lbFrom.Items.Add("Ounce-force-inch");
                        this.lbFrom.Items.Add("Pound-force-foot");
                        this.lbFrom.Items.Add("Pound-force-inch");

                        this.lbTo.Items.Add("Dyne-centimeter");
                        this.lbTo.Items.Add("Kilogram-force-meter");
                        this.lbTo.Items.Add("Millinewton-meter");
                        this.lbTo.Items.Add("Newton-meter");
                        this.lbTo.Items.Add("Ounce-force-inch");
                        this.lbTo.Items.Add("Pound-force-foot");
                        this.lbTo.Items.Add("Pound-force-inch");
                        break;
                    }
                // Index 27 holds eighteen speed units. The single-letter entry C comes first at
                // position 0, so both lists select it after a switch to this category. Knots is at
                // 10 and Mach at 11.
                case 27:
                    {
                        this.lbFrom.Items.Add("C");
                        this.lbFrom.Items.Add("Centimeters/hour");
                        this.lbFrom.Items.Add("Centimeters/min");
                        this.lbFrom.Items.Add("Centimeters/sec");
                        this.lbFrom.Items.Add("Feet/hour");
                        this.lbFrom.Items.Add("Feet/min");
                        this.lbFrom.Items.Add("Feet/sec");
                        this.lbFrom.Items.Add("Kilometers/hour");
                        this.lbFrom.Items.Add("Kilometers/min");
                        this.lbFrom.Items.Add("Kilometers/sec");
                        this.lbFrom.Items.Add("Knots");
                        this.lbFrom.Items.Add("Mach");
                        this.lbFrom.Items.Add("Meters/hour");
                        this.lbFrom.Items.Add("Meters/min");
                        this.lbFrom.Items.Add("Meters/sec");
                        this.lbFrom.Items.Add("Miles/hour");
                        this.lbFrom.Items.Add("Miles/min");
                        this.lbFrom.Items.Add("Miles/sec");

                        this.lbTo.Items.Add("C");
                        this.lbTo.Items.Add("Centimeters/hour");
                        this.lbTo.Items.Add("Centimeters/min");
                        this.lbTo.Items.Add("Centimeters/sec");
                        this.lbTo.Items.Add("Feet/hour");
                        this.lbTo.Items.Add("Feet/min");
                        this.lbTo.Items.Add("Feet/sec");
                        this.lbTo.Items.Add("Kilometers/hour");
                        this.lbTo.Items.Add("Kilometers/min");
                        this.lbTo.Items.Add("Kilometers/sec");
                        this.lbTo.Items.Add("Knots");
                        this.lbTo.Items.Add("Mach");
                        this.lbTo.Items.Add("Meters/hour");
                        this.lbTo.Items.Add("Meters/min");
                        this.lbTo.Items.Add("Meters/sec");
                        this.lbTo.Items.Add("Miles/hour");
                        this.lbTo.Items.Add("Miles/min");
                        this.lbTo.Items.Add("Miles/sec");
                        break;
                    }
                // Index 28 holds twenty-three dynamic-viscosity units. The order is not strictly
                // alphabetical: Kilogram/meter-hour at 8 follows Kilogram/meter-sec at 7.
                // Pascal-second is at 12 and Poise at 13.
                case 28:
                    {
                        this.lbFrom.Items.Add("Centipoise");
                        this.lbFrom.Items.Add("Decipoise");
                        this.lbFrom.Items.Add("Dyne-sec/cm^2");
                        this.lbFrom.Items.Add("Gram-force-sec/cm^2");
                        this.lbFrom.Items.Add("Gram/cm-sec");
                        this.lbFrom.Items.Add("Hyl/meter-sec");
                        this.lbFrom.Items.Add("Kilogram-force-sec/m^2");
                        this.lbFrom.Items.Add("Kilogram/meter-sec");
                        this.lbFrom.Items.Add("Kilogram/meter-hour");
                        this.lbFrom.Items.Add("Millipascal-sec");
                        this.lbFrom.Items.Add("Millipoise");
                        this.lbFrom.Items.Add("Newton-sec/meter^2");
                        this.lbFrom.Items.Add("Pascal-second");
                        this.lbFrom.Items.Add("Poise");
                        this.lbFrom.Items.Add("Poiseuille");
                        this.lbFrom.Items.Add("Pound-force-sec/feet^2");
                        this.lbFrom.Items.Add("Pound-force-sec/inch^2");
                        this.lbFrom.Items.Add("Pound/foot-hour");
                        this.lbFrom.Items.Add("Pound/foot-sec");
                        this.lbFrom.Items.Add("Poundal-hour/feet^2");
                        this.lbFrom.Items.Add("Poundal-sec/feet^2");
                        this.lbFrom.Items.Add("Reyn");
                        this.lbFrom.Items.Add("Slug/foot-sec");
                        
                        // Slug/foot-sec must close this block at position 22, just as it closes
                        // the lbFrom block above.
                        this.lbTo.Items.Add("Centipoise");
                        this.lbTo.Items.Add("Decipoise");
                        this.lbTo.Items.Add("Dyne-sec/cm^2");
                        this.lbTo.Items.Add("Gram-force-sec/cm^2");
                        this.lbTo.Items.Add("Gram/cm-sec");
                        this.lbTo.Items.Add("Hyl/meter-sec");
                        this.lbTo.Items.Add("Kilogram-force-sec/m^2");
                        this.lbTo.Items.Add("Kilogram/meter-sec");
                        this.lbTo.Items.Add("Kilogram/meter-hour");
                        this.lbTo.Items.Add("Millipascal-sec");
                        this.lbTo.Items.Add("Millipoise");
                        this.lbTo.Items.Add("Newton-sec/meter^2");
                        this.lbTo.Items.Add("Pascal-second");
                        this.lbTo.Items.Add("Poise");
                        this.lbTo.Items.Add("Poiseuille");
                        this.lbTo.Items.Add("Pound-force-sec/feet^2");
                        this.lbTo.Items.Add("Pound-force-sec/inch^2");
                        this.lbTo.Items.Add("Pound/foot-hour");
                        this.lbTo.Items.Add("Pound/foot-sec");
                        this.lbTo.Items.Add("Poundal-hour/feet^2");
                        this.lbTo.Items.Add("Poundal-sec/feet^2");
                        this.lbTo.Items.Add("Reyn");
                        this.lbTo.Items.Add("Slug/foot-sec");
                        break;
                    }
                // Index 29 holds four kinematic-viscosity units, from Centistokes at 0 through
                // Stokes at 3.
                case 29:
                    {
                        this.lbFrom.Items.Add("Centistokes");
                        this.lbFrom.Items.Add("Foot^2/Second");
                        this.lbFrom.Items.Add("Meter^2/Second");
                        this.lbFrom.Items.Add("Stokes");

                        this.lbTo.Items.Add("Centistokes");
                        this.lbTo.Items.Add("Foot^2/Second");
                        this.lbTo.Items.Add("Meter^2/Second");
                        this.lbTo.Items.Add("Stokes");
                        break;
                    }
                // Index 30 holds seventeen volume units. Liters is at 6, and Gallons and Ounces
                // are each followed by their (UK) entry, at 3 and 4 and at 9 and 10.
                case 30:
                    {
                        this.lbFrom.Items.Add("Centimeters^3");
                        this.lbFrom.Items.Add("Cups");
                        this.lbFrom.Items.Add("Feet^3");
                        this.lbFrom.Items.Add("Gallons");
                        this.lbFrom.Items.Add("Gallons (UK)");
                        this.lbFrom.Items.Add("Inch^3");
                        this.lbFrom.Items.Add("Liters");
                        this.lbFrom.Items.Add("Meters^3");
                        this.lbFrom.Items.Add("Milliliters");
                        this.lbFrom.Items.Add("Ounces");
                        this.lbFrom.Items.Add("Ounces (UK)");
                        this.lbFrom.Items.Add("Pints");
                        this.lbFrom.Items.Add("Quarts");
                        this.lbFrom.Items.Add("Stere");
                        this.lbFrom.Items.Add("Tablespoons");
                        this.lbFrom.Items.Add("Teaspoons");
                        this.lbFrom.Items.Add("Yard^3");

                        this.lbTo.Items.Add("Centimeters^3");
                        this.lbTo.Items.Add("Cups");
                        this.lbTo.Items.Add("Feet^3");
                        this.lbTo.Items.Add("Gallons");
                        this.lbTo.Items.Add("Gallons (UK)");
                        this.lbTo.Items.Add("Inch^3");
                        this.lbTo.Items.Add("Liters");
                        this.lbTo.Items.Add("Meters^3");
                        this.lbTo.Items.Add("Milliliters");
                        this.lbTo.Items.Add("Ounces");
                        this.lbTo.Items.Add("Ounces (UK)");
                        this.lbTo.Items.Add("Pints");
                        this.lbTo.Items.Add("Quarts");
                        this.lbTo.Items.Add("Stere");
                        this.lbTo.Items.Add("Tablespoons");
                        this.lbTo.Items.Add("Teaspoons");
                        this.lbTo.Items.Add("Yard^3");
                        break;
                    }
                // Index 31 holds six volume units. Liters, Pints and Quarts also appear in index
                // 30 but at other positions (Liters is 2 here and 6 there), so a position only
                // means something together with its category index.
                case 31:
                    {
                        this.lbFrom.Items.Add("Barrels");
                        this.lbFrom.Items.Add("Bushels");
                        this.lbFrom.Items.Add("Liters");
                        this.lbFrom.Items.Add("Pecks");
                        this.lbFrom.Items.Add("Pints");
                        this.lbFrom.Items.Add("Quarts");

                        this.lbTo.Items.Add("Barrels");
                        this.lbTo.Items.Add("Bushels");
                        this.lbTo.Items.Add("Liters");
                        this.lbTo.Items.Add("Pecks");
                        this.lbTo.Items.Add("Pints");
                        this.lbTo.Items.Add("Quarts");
                        break;
                    }
            }
            // Selecting position 0 after the lists are filled means a fresh category always starts
            // with the same unit on both sides: the first entry of its block, such as Acres for
            // index 4 or Celsius for index 24. If no case matched, both lists are empty at this
            // point.
            this.lbTo.SelectedIndex = 0;
            // Both lists need a new selection here, because the clearing at the top of the method
            // removed whatever each had selected before.
            this.lbFrom.SelectedIndex = 0;
        }
    }
}
