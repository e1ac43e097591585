/*
 * Converts a number between two units of one category by scaling it through that category's base
 * unit. Each category is a table at its list position that maps a unit's text to its size in the
 * base unit. Convert multiplies by the source unit's size and divides by the target unit's size.
 * Temperature is the only category that also shifts the value by where each scale's zero lies,
 * using a second table. The named constants at the top feed the tables so that related units share
 * one value, and all state is static, read-only and built on first use of the class.
 */
using System;
using System.Collections.Generic;

namespace Free_Unit_Converter
{
    /// <summary>
    /// The size of every unit that lbAllUnits_SelectionChanged lists, kept apart from the window
    /// so that it can be tested without WPF.
    /// </summary>
    static class Units
    {
        /// <summary>
        /// Meters per inch. Length is measured in meters, so every unit built from Inch comes out
        /// in SI base units: area in square meters, volume in cubic meters, and resolution in dots
        /// per meter through 1 / Inch.
        /// </summary>
        const double Inch = 0.0254;
        /// <summary>
        /// Twelve inches: 12 × 0.0254 = 0.3048. Square and cubic feet, furlongs (660 feet), square
        /// rods (16.5 feet squared) and every pound-foot unit multiply from this value.
        /// </summary>
        const double Foot = 0.3048;
        /// <summary>
        /// Three feet: 3 × 0.3048 = 0.9144. The cubes of this value give the yard^3 volume and flow
        /// units and the per-yard^3 densities.
        /// </summary>
        const double Yard = 0.9144;
        /// <summary>
        /// 5280 feet: 5280 × 0.3048 = 1609.344. Squares of this value give Miles^2, Section and 36
        /// of them per US township, and divisions by 3600 or 60 give the per-hour and per-minute
        /// speeds.
        /// </summary>
        const double Mile = 1609.344;
        /// <summary>
        /// 43560 square feet, folded into one double at compile time: 43560 × 0.3048 × 0.3048 =
        /// 4046.8564224 square meters. Roods take a quarter of it and Sulung takes 240 of it.
        /// </summary>
        const double Acre = 43560 * Foot * Foot;
        /// <summary>
        /// Kilograms per grain, since mass is measured in kilograms. Troy ounces (480 grains), troy
        /// pounds (5760 grains) and pennyweights (24 grains) are counted from it, and so is the
        /// grains-per-gallon density.
        /// </summary>
        const double Grain = 64.79891e-6;
        /// <summary>
        /// Kilograms per avoirdupois pound. It is 7000 grains exactly: 7000 × 64.79891e-6 =
        /// 0.45359237. Ounces, stones, short and long tons, and most of the imperial density and
        /// viscosity sizes divide or multiply this value.
        /// </summary>
        const double Pound = 0.45359237;
        /// <summary>
        /// Standard gravity in meters/sec^2. It is the free-fall unit of acceleration, and it turns
        /// a mass into its weight for the force units (gram force, kilogram force), the
        /// kilogram-based pressures and the kilogram-force torque and viscosity units.
        /// </summary>
        const double Gravity = 9.80665;
        /// <summary>
        /// Weight of one pound mass under standard gravity, in newtons: 0.45359237 × 9.80665 ≈
        /// 4.4482216. Horsepower (550 foot pound-force per second), PSI, kips, foot pound-force and
        /// the pound-force torques all multiply from it.
        /// </summary>
        const double PoundForce = Pound * Gravity;
        /// <summary>
        /// Cubic meters per US gallon, equal to 231 cubic inches. Cups (1/16), pints (1/8), quarts
        /// (1/4), fluid ounces (1/128), tablespoons (1/256) and teaspoons (1/768) are fractions of
        /// it, and the US gallon flow rates divide it by seconds.
        /// </summary>
        const double UsGallon = 3.785411784e-3;
        /// <summary>
        /// Cubic meters per UK gallon. The UK ounces take 1/160 of it, unlike the 1/128 used for
        /// the US ounce, so the two are listed as separate texts in the volume and flow tables.
        /// </summary>
        const double UkGallon = 4.54609e-3;
        /// <summary>
        /// 2150.42 cubic inches, about 0.0352391 cubic meters. The dry volume table divides it into
        /// pecks (1/4), quarts (1/32) and pints (1/64), so those dry measures differ from the
        /// liquid ones of the same name in the volume table.
        /// </summary>
        const double Bushel = 2150.42 * Inch * Inch * Inch;
        /// <summary>
        /// Joules per international table BTU. It is shared by the BTU (IT) energy entry, the
        /// BTU/hour, BTU/min and BTU/sec power entries, and the Quad (1e15 of them), so these units
        /// stay consistent with each other.
        /// </summary>
        const double BtuInternational = 1055.05585262;
        /// <summary>
        /// Pascals per millimeter of mercury. Centimeters of mercury scale it by 10 and inches of
        /// mercury by 25.4. Torrs are computed on their own as 1/760 of an atmosphere, so the two
        /// units come out close but not identical.
        /// </summary>
        const double MillimeterOfMercury = 133.322387415;
        /// <summary>
        /// Meters per second. The Gaussian electrostatic units (statfarad, statcoulomb, statampere,
        /// statmho, statvolt) divide or multiply by it. It also gives the C speed unit and,
        /// together with 365.25 days, the light year.
        /// </summary>
        const double SpeedOfLight = 299792458;
        /// <summary>
        /// A 365-day year in seconds: 365 × 86400 = 31,536,000. The product is computed as an int
        /// before it becomes a double, and it fits in an int. Decades, centuries and millenniums
        /// multiply it, while leap years (366 days) and light years (365.25 days) use their own day
        /// counts.
        /// </summary>
        const double Year = 365 * 86400;
        /// <summary>
        /// This is a table position, not a temperature: 24 is where the temperature table sits in
        /// Sizes and in the list of categories. Convert compares the category with it to choose the
        /// offset formula, so it has to move with the table if the categories are reordered.
        /// </summary>
        const int Temperature = 24;

        /// <summary>
        /// One table per category, at its lbAllUnits position, giving each unit's size in one base
        /// unit of that category. A text such as "Ounces" stands in more than one category, so it is
        /// only ever looked up in the chosen category's table.
        /// </summary>
        static readonly Dictionary<string, double>[] Sizes =
        {
            // 0: Acceleration, in meters/sec^2.
            new Dictionary<string, double>
            {
                { "Centimeters/sec^2", 0.01 },
                { "Feet/sec^2", Foot },
                { "Free fall (g)", Gravity },
                { "Galileo", 0.01 },
                { "Inches/sec^2", Inch },
                { "Kilometers/hour-sec", 1000.0 / 3600 },
                { "Meters/sec^2", 1 },
                { "Miles/hour-min", Mile / 3600 / 60 },
                { "Miles/hour-sec", Mile / 3600 },
                { "Yard/sec^2", Yard },
            },
            // 1: Angle, in degrees.
            new Dictionary<string, double>
            {
                { "Circles", 360 },
                { "Degrees", 1 },
                { "Gon", 0.9 },
                { "Grades", 0.9 },
                { "Mil", 360.0 / 6400 },
                { "Minutes", 1.0 / 60 },
                { "Octants", 45 },
                { "Point", 11.25 },
                { "Quadrants", 90 },
                { "Radians", 180 / Math.PI },
                { "Revolutions", 360 },
                { "Right angle", 90 },
                { "Seconds", 1.0 / 3600 },
                { "Sign", 30 },
                { "Turns", 360 },
            },
            // 2: Solid angle, in steradians.
            new Dictionary<string, double>
            {
                { "Hemisphere", 2 * Math.PI },
                { "Sphere", 4 * Math.PI },
                { "Spherical right angles", Math.PI / 2 },
                { "Square degree", Math.Pow(Math.PI / 180, 2) },
                { "Square minute", Math.Pow(Math.PI / 180 / 60, 2) },
                { "Square second", Math.Pow(Math.PI / 180 / 3600, 2) },
                { "Steradian", 1 },
            },
            // 3: Angular speed, in degrees/sec.
            new Dictionary<string, double>
            {
                { "Degree/day", 1.0 / 86400 },
                { "Degree/hour", 1.0 / 3600 },
                { "Degree/min", 1.0 / 60 },
                { "Degree/sec", 1 },
                { "Radian/day", 180 / Math.PI / 86400 },
                { "Radian/hour", 180 / Math.PI / 3600 },
                { "Radian/min", 180 / Math.PI / 60 },
                { "Radian/sec", 180 / Math.PI },
                { "Revolution/day", 360.0 / 86400 },
                { "Revolution/hour", 360.0 / 3600 },
                { "Revolution/min", 360.0 / 60 },
                { "Revolution/sec", 360 },
            },
            // 4: Area, in meters^2.
            new Dictionary<string, double>
            {
                { "Acres", Acre },
                { "Barn", 1e-28 },
                { "Centimeters^2", 1e-4 },
                { "Darcy", 9.869233e-13 },
                { "Feet^2", Foot * Foot },
                { "Hectares", 1e4 },
                { "Inches^2", Inch * Inch },
                { "Kilometers^2", 1e6 },
                { "Meters^2", 1 },
                { "Miles^2", Mile * Mile },
                { "Milimeters^2", 1e-6 },
                { "Roods", Acre / 4 },
                { "Section", Mile * Mile },
                { "Squareperch", 16.5 * Foot * 16.5 * Foot },
                { "Squarerods", 16.5 * Foot * 16.5 * Foot },
                { "Sulung", 240 * Acre },
                { "Townships (US)", 36 * Mile * Mile },
                { "Yards^2", Yard * Yard },
            },
            // 5: Capacitance, in farads.
            new Dictionary<string, double>
            {
                { "Abfarad", 1e9 },
                { "EMU of capacitance", 1e9 },
                { "ESU of capacitance", 1e5 / (SpeedOfLight * SpeedOfLight) },
                { "Farad", 1 },
                { "Microfarad", 1e-6 },
                { "Picofarad", 1e-12 },
                { "Statfarad", 1e5 / (SpeedOfLight * SpeedOfLight) },
            },
            // 6: Electric charge, in coulombs.
            new Dictionary<string, double>
            {
                { "Abcoulomb", 10 },
                { "Ampere-hour", 3600 },
                { "Ampere-minute", 60 },
                { "Ampere-second", 1 },
                { "Coulomb", 1 },
                { "Faraday", 6.02214076e23 * 1.602176634e-19 },
                { "Franklin", 0.1 / SpeedOfLight },
                { "Statcoulomb", 0.1 / SpeedOfLight },
            },
            // 7: Electric conductance, in siemens.
            new Dictionary<string, double>
            {
                { "Abmho", 1e9 },
                { "Gemmho", 1e-6 },
                { "Kilosiemens", 1e3 },
                { "Megasiemens", 1e6 },
                { "Mho", 1 },
                { "Micromho", 1e-6 },
                { "Microsiemens", 1e-6 },
                { "Millisiemens", 1e-3 },
                { "Siemens", 1 },
                { "Statmho", 1e5 / (SpeedOfLight * SpeedOfLight) },
            },
            // 8: Electric current, in amperes.
            new Dictionary<string, double>
            {
                { "Abampere", 10 },
                { "Ampere", 1 },
                { "EMU of Current", 10 },
                { "ESU of Current", 0.1 / SpeedOfLight },
                { "Gilbert", 10 / (4 * Math.PI) },
                { "Microampere", 1e-6 },
                { "Milliampere", 1e-3 },
                { "Statampere", 0.1 / SpeedOfLight },
            },
            // 9: Data size, in bytes. Plain names are binary, "(10^n bytes)" ones decimal.
            new Dictionary<string, double>
            {
                { "Bit (b)", 1.0 / 8 },
                { "Block", 512 },
                { "Byte (B)", 1 },
                { "CD (74 min)", 650 * (1L << 20) },
                { "CD (80 min)", 700 * (1L << 20) },
                { "Double-Word", 4 },
                { "DVD (1 layer, 1 side)", 4.7e9 },
                { "DVD (1 layer, 2 side)", 9.4e9 },
                { "DVD (2 layer, 1 side)", 8.5e9 },
                { "DVD (2 layer, 2 side)", 17e9 },
                { "Exabit", (1L << 60) / 8.0 },
                { "Exabyte", 1L << 60 },
                { "Exabyte (10^18 bytes)", 1e18 },
                { "Floppy Disk (3.5,DD)", 720 * 1024 },
                { "Floppy Disk (3.5,ED)", 2880 * 1024 },
                { "Floppy Disk (3.5,HD)", 1440 * 1024 },
                { "Floppy Disk (5.25,DD)", 360 * 1024 },
                { "Floppy Disk (5.25,HD)", 1200 * 1024 },
                { "Gigabit", (1L << 30) / 8.0 },
                { "Gigabyte", 1L << 30 },
                { "Gigabyte (10^9 bytes)", 1e9 },
                { "Jaz 1GB", 1L << 30 },
                { "Jaz 2GB", 2 * (1L << 30) },
                { "Kilobit (Kb)", 1024 / 8.0 },
                { "Kilobyte (KB)", 1024 },
                { "Kilobyte (10^3 bytes)", 1e3 },
                { "Megabit (Mb)", (1L << 20) / 8.0 },
                { "Megabyte", 1L << 20 },
                { "Megabyte (10^6 bytes)", 1e6 },
                { "Nibble", 0.5 },
                { "Petabit", (1L << 50) / 8.0 },
                { "Petabyte", 1L << 50 },
                { "Petabyte (10^15 bytes)", 1e15 },
                { "Quadruple-Word", 8 },
                { "Terabit", (1L << 40) / 8.0 },
                { "Terabyte", 1L << 40 },
                { "Terabyte (10^12 bytes)", 1e12 },
                { "Word", 2 },
                { "Zip 100", 100 * (1L << 20) },
                { "Zip 250", 250 * (1L << 20) },
            },
            // 10: Density, in kilograms/meter^3.
            new Dictionary<string, double>
            {
                { "Grains/gallon (US)", Grain / UsGallon },
                { "Grams/centimeters^3", 1000 },
                { "Grams/meter^3", 1e-3 },
                { "Kilograms/meter^3", 1 },
                { "Milligrams/meter^3", 1e-6 },
                { "Ounces/gallon", Pound / 16 / UsGallon },
                { "Pound/foot^3", Pound / (Foot * Foot * Foot) },
                { "Pound/gallon (UK)", Pound / UkGallon },
                { "Pound/gallon (US)", Pound / UsGallon },
                { "Pound/inch^3", Pound / (Inch * Inch * Inch) },
                { "Pound/yard^3", Pound / (Yard * Yard * Yard) },
                { "Slug/foot^3", PoundForce / Foot / (Foot * Foot * Foot) },
                { "Tons/yard^3", 2000 * Pound / (Yard * Yard * Yard) },
            },
            // 11: Resolution, in dots/meter.
            new Dictionary<string, double>
            {
                { "Dot/inch", 1 / Inch },
                { "Dot/meter", 1 },
                { "Dot/millimeter", 1000 },
                { "Pixel/inch", 1 / Inch },
            },
            // 12: Length, in meters.
            new Dictionary<string, double>
            {
                { "Angstrom", 1e-10 },
                { "Astonomical Unit (AU)", 149597870700 },
                { "Centimeters", 0.01 },
                { "Decimeters", 0.1 },
                { "Feet", Foot },
                { "Fermi", 1e-15 },
                { "Furlongs", 660 * Foot },
                { "Hectometers", 100 },
                { "Inches", Inch },
                { "Kilometers", 1000 },
                { "Light years", 365.25 * 86400 * SpeedOfLight },
                { "Meters", 1 },
                { "Micron", 1e-6 },
                { "Miles", Mile },
                { "Millimeters", 1e-3 },
                { "Nautical miles", 1852 },
                { "Parcecs", 648000 / Math.PI * 149597870700 },
                { "Planck", 1.616255e-35 },
                { "Yards", Yard },
            },
            // 13: Electric field strength, in volts/meter.
            new Dictionary<string, double>
            {
                { "Kilovolt/centimeter", 1e5 },
                { "Microvolt/meter", 1e-6 },
                { "Millivolt/meter", 1e-3 },
                { "Statvolt/centimeter", SpeedOfLight * 1e-6 / 0.01 },
                { "Statvolt/inch", SpeedOfLight * 1e-6 / Inch },
                { "Volt/centimeter", 100 },
                { "Volt/inch", 1 / Inch },
                { "Volt/meter", 1 },
                { "Abvolt/centimeter", 1e-8 / 0.01 },
            },
            // 14: Energy, in joules.
            new Dictionary<string, double>
            {
                { "BTU (39 °F)", 1059.67 },
                { "BTU (59 °F)", 1054.804 },
                { "BTU (IT)", BtuInternational },
                { "BTU (mean)", 1055.87 },
                { "BTU (th)", 4.184 * Pound * 1000 * 5 / 9 },
                { "Calorie (15 °C)", 4.1858 },
                { "Calorie (20 °C)", 4.1819 },
                { "Calorie (IT)", 4.1868 },
                { "Calorie (mean)", 4.19002 },
                { "Calorie (th)", 4.184 },
                { "Electron volt", 1.602176634e-19 },
                { "Erg", 1e-7 },
                { "Foor poundal", Pound * Foot * Foot },
                { "Foot pound-force", PoundForce * Foot },
                { "Joules", 1 },
                { "Kilocalorie (IT)", 4186.8 },
                { "Kilocalorie (mean)", 4190.02 },
                { "Kilocalorie (th)", 4184 },
                { "Kilowatt hour", 3.6e6 },
                { "Quad", 1e15 * BtuInternational },
                { "Therm (EC)", 105.506e6 },
                { "Therm (US)", 105.4804e6 },
                { "Tons of TNT", 4.184e9 },
                { "Watt hour", 3600 },
                { "Watt seconds", 1 },
            },
            // 15: Flow rate, in meters^3/sec.
            new Dictionary<string, double>
            {
                { "Centimeter^3/hour", 1e-6 / 3600 },
                { "Centimeter^3/min", 1e-6 / 60 },
                { "Centimeter^3/sec", 1e-6 },
                { "Feet^3/hour", Foot * Foot * Foot / 3600 },
                { "Feet^3/min", Foot * Foot * Foot / 60 },
                { "Feet^3/sec", Foot * Foot * Foot },
                { "Gallons/day", UsGallon / 86400 },
                { "Gallons/day (UK)", UkGallon / 86400 },
                { "Gallons/hour", UsGallon / 3600 },
                { "Gallons/hour (UK)", UkGallon / 3600 },
                { "Gallons/min", UsGallon / 60 },
                { "Gallons/min (UK)", UkGallon / 60 },
                { "Gallons/sec", UsGallon },
                { "Gallons/sec (UK)", UkGallon },
                { "Liters/day", 1e-3 / 86400 },
                { "Liters/hour", 1e-3 / 3600 },
                { "Liters/min", 1e-3 / 60 },
                { "Liters/sec", 1e-3 },
                { "Meter^3/day", 1.0 / 86400 },
                { "Meter^3/hour", 1.0 / 3600 },
                { "Meter^3/min", 1.0 / 60 },
                { "Meter^3/sec", 1 },
                { "Milliliters/hour", 1e-6 / 3600 },
                { "Milliliters/min", 1e-6 / 60 },
                { "Milliliters/sec", 1e-6 },
                { "Ounces/hour", UsGallon / 128 / 3600 },
                { "Ounces/hour (UK)", UkGallon / 160 / 3600 },
                { "Ounces/min", UsGallon / 128 / 60 },
                { "Ounces/min (UK)", UkGallon / 160 / 60 },
                { "Ounces/sec", UsGallon / 128 },
                { "Ounces/sec (UK)", UkGallon / 160 },
                { "Yard^3/hour", Yard * Yard * Yard / 3600 },
                { "Yard^3/min", Yard * Yard * Yard / 60 },
                { "Yard^3/sec", Yard * Yard * Yard },
            },
            // 16: Force, in newtons.
            new Dictionary<string, double>
            {
                { "Dynes", 1e-5 },
                { "Gramforce", Gravity / 1000 },
                { "Joules/centimeter", 100 },
                { "Joules/meter", 1 },
                { "Kilogram force", Gravity },
                { "Kilonewtons", 1000 },
                { "Kips", 1000 * PoundForce },
                { "Millinewtons", 1e-3 },
                { "Newtons", 1 },
                { "Ounce force", PoundForce / 16 },
                { "Pound force", PoundForce },
                { "Ton force (2000 lbf)", 2000 * PoundForce },
            },
            // 17: Illuminance, in lux.
            new Dictionary<string, double>
            {
                { "Centimeter Candle", 1e4 },
                { "Flame", 4 / (Foot * Foot) },
                { "Lumen/centimeter^2", 1e4 },
                { "Lumen/foot^2", 1 / (Foot * Foot) },
                { "Lumen/meter^2", 1 },
                { "Lux", 1 },
                { "Meter Candle", 1 },
                { "Nox", 1e-3 },
                { "Phot", 1e4 },
            },
            // 18: Magnetic flux, in webers.
            new Dictionary<string, double>
            {
                { "Gauss square centimeter", 1e-8 },
                { "Kiloline", 1e-5 },
                { "Line", 1e-8 },
                { "Maxwell", 1e-8 },
                { "Maxwell (International)", 1e-8 },
                { "Megaline", 1e-2 },
                { "Tesla square centimeter", 1e-4 },
                { "Tesla square meter", 1 },
                { "Volt second", 1 },
                { "Weber", 1 },
            },
            // 19: Mass, in kilograms.
            new Dictionary<string, double>
            {
                { "Carats", 2e-4 },
                { "Grains", Grain },
                { "Grams", 1e-3 },
                { "Kilograms", 1 },
                { "Micrograms", 1e-9 },
                { "Milligrams", 1e-6 },
                { "Ounces", Pound / 16 },
                { "Ounces (Troy)", 480 * Grain },
                { "Pennyweights", 24 * Grain },
                { "Pounds", Pound },
                { "Pounds (Troy)", 5760 * Grain },
                { "Stones", 14 * Pound },
                { "Tons", 2000 * Pound },
                { "Tons (long)", 2240 * Pound },
                { "Tons (meteric)", 1000 },
            },
            // 20: Power, in watts.
            new Dictionary<string, double>
            {
                { "BTU/hour", BtuInternational / 3600 },
                { "BTU/min", BtuInternational / 60 },
                { "BTU/sec", BtuInternational },
                { "Calories/sec", 4.1868 },
                { "Horsepower", 550 * PoundForce * Foot },
                { "Kilowatts", 1e3 },
                { "Megawatts", 1e6 },
                { "Pound-feet/min", PoundForce * Foot / 60 },
                { "Pound-feet/sec", PoundForce * Foot },
                { "Watts", 1 },
            },
            // 21: Pressure, in pascals.
            new Dictionary<string, double>
            {
                { "Atmospheres", 101325 },
                { "Bars", 1e5 },
                { "Centimeters of Mercury", 10 * MillimeterOfMercury },
                { "Dynes/centimeter^2", 0.1 },
                { "Inches of Mercury", 25.4 * MillimeterOfMercury },
                { "Kilograms/centimeters^2", Gravity * 1e4 },
                { "Kilograms/meters^2", Gravity },
                { "Kilopascals", 1e3 },
                { "Megapascals", 1e6 },
                { "Microbars", 0.1 },
                { "Millibars", 100 },
                { "Millimeters of mercury", MillimeterOfMercury },
                { "Pascals", 1 },
                { "Pounds/foot^2", PoundForce / (Foot * Foot) },
                { "Pounds/inch^2", PoundForce / (Inch * Inch) },
                { "PSI", PoundForce / (Inch * Inch) },
                { "Tons/foot^2", 2000 * PoundForce / (Foot * Foot) },
                { "Tons/inch^2", 2000 * PoundForce / (Inch * Inch) },
                { "Torrs", 101325.0 / 760 },
            },
            // 22: Absorbed dose rate, in grays/second.
            new Dictionary<string, double>
            {
                { "Attogray/second", 1e-18 },
                { "Centigray/second", 1e-2 },
                { "Decigray/second", 1e-1 },
                { "Dekagray/second", 10 },
                { "Exagray/second", 1e18 },
                { "Femtogray/second", 1e-15 },
                { "Gigagray/second", 1e9 },
                { "Gray/second", 1 },
                { "Hectogray/second", 100 },
                { "Joule/kilogram/second", 1 },
                { "Kilogray/second", 1e3 },
                { "Megagray/second", 1e6 },
                { "Microgray/second", 1e-6 },
                { "Milligray/second", 1e-3 },
                { "Nanogray/second", 1e-9 },
                { "Petagray/second", 1e15 },
                { "Picogray/second", 1e-12 },
                { "Rad/second", 0.01 },
                { "Teragray/second", 1e12 },
            },
            // 23: Level, in decibels.
            new Dictionary<string, double>
            {
                { "Bel", 10 },
                { "Decibel", 1 },
                { "Neper", 20 / Math.Log(10) },
            },
            // 24: Temperature, in kelvins per degree; TemperatureZeros holds where each scale starts.
            new Dictionary<string, double>
            {
                { "Celsius", 1 },
                { "Fahrenheit", 5.0 / 9 },
                { "Kelvin", 1 },
            },
            // 25: Time, in seconds.
            new Dictionary<string, double>
            {
                { "Centuries", 100 * Year },
                { "Days", 86400 },
                { "Decades", 10 * Year },
                { "Fortnights", 14 * 86400 },
                { "Hours", 3600 },
                { "Leap-years", 366 * 86400 },
                { "Milleniums", 1000 * Year },
                { "Milliseconds", 1e-3 },
                { "Minutes", 60 },
                { "Months (30 days)", 30 * 86400 },
                { "Nanoseconds", 1e-9 },
                { "Seconds", 1 },
                { "Shake", 1e-8 },
                { "Weeks", 7 * 86400 },
                { "Years", Year },
            },
            // 26: Torque, in newton-meters.
            new Dictionary<string, double>
            {
                { "Dyne-centimeter", 1e-7 },
                { "Kilogram-force-meter", Gravity },
                { "Millinewton-meter", 1e-3 },
                { "Newton-meter", 1 },
                { "Ounce-force-inch", PoundForce / 16 * Inch },
                { "Pound-force-foot", PoundForce * Foot },
                { "Pound-force-inch", PoundForce * Inch },
            },
            // 27: Speed, in meters/sec.
            new Dictionary<string, double>
            {
                { "C", SpeedOfLight },
                { "Centimeters/hour", 0.01 / 3600 },
                { "Centimeters/min", 0.01 / 60 },
                { "Centimeters/sec", 0.01 },
                { "Feet/hour", Foot / 3600 },
                { "Feet/min", Foot / 60 },
                { "Feet/sec", Foot },
                { "Kilometers/hour", 1000.0 / 3600 },
                { "Kilometers/min", 1000.0 / 60 },
                { "Kilometers/sec", 1000 },
                { "Knots", 1852.0 / 3600 },
                { "Mach", 340.29 },
                { "Meters/hour", 1.0 / 3600 },
                { "Meters/min", 1.0 / 60 },
                { "Meters/sec", 1 },
                { "Miles/hour", Mile / 3600 },
                { "Miles/min", Mile / 60 },
                { "Miles/sec", Mile },
            },
            // 28: Dynamic viscosity, in pascal-seconds.
            new Dictionary<string, double>
            {
                { "Centipoise", 1e-3 },
                { "Decipoise", 1e-2 },
                { "Dyne-sec/cm^2", 0.1 },
                { "Gram-force-sec/cm^2", Gravity / 1000 / 1e-4 },
                { "Gram/cm-sec", 0.1 },
                { "Hyl/meter-sec", Gravity },
                { "Kilogram-force-sec/m^2", Gravity },
                { "Kilogram/meter-sec", 1 },
                { "Kilogram/meter-hour", 1.0 / 3600 },
                { "Millipascal-sec", 1e-3 },
                { "Millipoise", 1e-4 },
                { "Newton-sec/meter^2", 1 },
                { "Pascal-second", 1 },
                { "Poise", 0.1 },
                { "Poiseuille", 1 },
                { "Pound-force-sec/feet^2", PoundForce / (Foot * Foot) },
                { "Pound-force-sec/inch^2", PoundForce / (Inch * Inch) },
                { "Pound/foot-hour", Pound / Foot / 3600 },
                { "Pound/foot-sec", Pound / Foot },
                { "Poundal-hour/feet^2", Pound / Foot * 3600 },
                { "Poundal-sec/feet^2", Pound / Foot },
                { "Reyn", PoundForce / (Inch * Inch) },
                { "Slug/foot-sec", PoundForce / (Foot * Foot) },
            },
            // 29: Kinematic viscosity, in meters^2/second.
            new Dictionary<string, double>
            {
                { "Centistokes", 1e-6 },
                { "Foot^2/Second", Foot * Foot },
                { "Meter^2/Second", 1 },
                { "Stokes", 1e-4 },
            },
            // 30: Volume, in meters^3. Plain names are US liquid measures.
            new Dictionary<string, double>
            {
                { "Centimeters^3", 1e-6 },
                { "Cups", UsGallon / 16 },
                { "Feet^3", Foot * Foot * Foot },
                { "Gallons", UsGallon },
                { "Gallons (UK)", UkGallon },
                { "Inch^3", Inch * Inch * Inch },
                { "Liters", 1e-3 },
                { "Meters^3", 1 },
                { "Milliliters", 1e-6 },
                { "Ounces", UsGallon / 128 },
                { "Ounces (UK)", UkGallon / 160 },
                { "Pints", UsGallon / 8 },
                { "Quarts", UsGallon / 4 },
                { "Stere", 1 },
                { "Tablespoons", UsGallon / 256 },
                { "Teaspoons", UsGallon / 768 },
                { "Yard^3", Yard * Yard * Yard },
            },
            // 31: Dry volume, in meters^3, as US dry measures.
            new Dictionary<string, double>
            {
                { "Barrels", 7056 * Inch * Inch * Inch },
                { "Bushels", Bushel },
                { "Liters", 1e-3 },
                { "Pecks", Bushel / 4 },
                { "Pints", Bushel / 64 },
                { "Quarts", Bushel / 32 },
            },
        };

        /// <summary>
        /// Temperature scales start at different points, so their zeros, in degrees of their own,
        /// below absolute zero are added before the factor applies.
        /// </summary>
        static readonly Dictionary<string, double> TemperatureZeros = new Dictionary<string, double>
        {
            { "Celsius", 273.15 },
            { "Fahrenheit", 459.67 },
            { "Kelvin", 0 },
        };

        /// <summary>
        /// Converts value from one unit to another of the category at lbAllUnits position
        /// category; from and to are the unit texts exactly as the lists show them.
        /// </summary>
        public static double Convert(int category, string from, string to, double value)
        {
            // Sizes holds 32 tables, so a category outside 0–31 throws IndexOutOfRangeException
            // here. Sizes and TemperatureZeros are built when the class is first used. If one
            // table holds the same text twice, its collection initializer throws, and every later
            // call fails with TypeInitializationException.
            Dictionary<string, double> sizes = Sizes[category];
            // Every other category is a pure ratio, so zero in one unit is zero in every other
            // unit. Temperature scales have different zeros, so a plain ratio would be wrong for
            // them.
            if (category == Temperature)
            {
                // The value is first shifted to start at absolute zero, then scaled into kelvins,
                // then into the target's degrees, and the target's zero is subtracted last. For
                // 100 Celsius to Fahrenheit: (100 + 273.15) × 1 / (5/9) − 459.67 = 671.67 − 459.67
                // = 212. For 32 Fahrenheit to Kelvin: (32 + 459.67) × 5/9 / 1 − 0 = 273.15. Both
                // texts must appear in TemperatureZeros as well as in Sizes[24], or a
                // KeyNotFoundException follows.
                return (value + TemperatureZeros[from]) * sizes[from] / sizes[to] - TemperatureZeros[to];
            }
            // The value is scaled into the base unit and then out of it. For 1 mile to kilometers:
            // 1 × 1609.344 / 1000 = 1.609344. Keys are matched by exact ordinal text, and a text
            // missing from this category's table throws KeyNotFoundException. The same text
            // therefore gives different results in different categories: "Ounces" is Pound / 16
            // kilograms in mass but UsGallon / 128 cubic meters in volume. Converting a unit to
            // itself returns the value only up to floating-point rounding.
            return value * sizes[from] / sizes[to];
        }
    }
}
