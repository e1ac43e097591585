/*
 * Checks Convert against hand-worked values: a length factor both ways, temperature offsets, text
 * shared across categories, and binary versus decimal data sizes. It then scans the window's
 * source so that every unit the lists can show is proven to exist in its category's table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Free_Unit_Converter.Tests
{
    public class UnitsTests
    {
        /// <summary>
        /// These must equal the table positions in Units.Sizes, or the asserts look up the wrong
        /// table.
        /// </summary>
        const int Data = 9, Length = 12, Mass = 19, Temperature = 24, Volume = 30;

        [Fact]
        public void FactorConvertsBothWays()
        {
            Assert.Equal(1.609344, Units.Convert(Length, "Miles", "Kilometers", 1), 1e-9);
            Assert.Equal(1, Units.Convert(Length, "Kilometers", "Miles", 1.609344), 1e-9);
        }

        [Fact]
        public void TemperatureConvertsThroughItsZeros()
        {
            Assert.Equal(212, Units.Convert(Temperature, "Celsius", "Fahrenheit", 100), 1e-9);
            Assert.Equal(373.15, Units.Convert(Temperature, "Celsius", "Kelvin", 100), 1e-9);
            // −40 is where both scales meet: (−40 + 459.67) × 5/9 = 233.15, and 233.15 − 273.15 =
            // −40.
            Assert.Equal(-40, Units.Convert(Temperature, "Fahrenheit", "Celsius", -40), 1e-9);
        }

        [Fact]
        public void SharedTextConvertsByChosenCategory()
        {
            Assert.Equal(28.349523125, Units.Convert(Mass, "Ounces", "Grams", 1), 1e-9);
            Assert.Equal(29.5735295625, Units.Convert(Volume, "Ounces", "Milliliters", 1), 1e-9);
        }

        [Fact]
        public void PlainDataSizesAreBinary()
        {
            Assert.Equal(1024, Units.Convert(Data, "Kilobyte (KB)", "Byte (B)", 1), 1e-9);
            Assert.Equal(1000, Units.Convert(Data, "Kilobyte (10^3 bytes)", "Byte (B)", 1), 1e-9);
        }

        [Fact]
        public void EveryListedUnitConvertsToItself()
        {
            int category = -1;
            var categories = new HashSet<int>();
            // MainWindow.xaml.cs must sit in the test output directory. Each "case N:" line sets
            // the category for the list additions that follow it.
            foreach (string line in File.ReadLines(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml.cs")))
            {
                Match match = Regex.Match(line, @"^\s*case (\d+):");
                if (match.Success)
                {
                    category = int.Parse(match.Groups[1].Value);
                    continue;
                }
                match = Regex.Match(line, @"this\.lb(From|To)\.Items\.Add\(""(.*)""\);");
                if (match.Success)
                {
                    categories.Add(category);
                    // A listed text missing from its table fails here with KeyNotFoundException.
                    // An addition that comes before any case line uses −1 and fails with
                    // IndexOutOfRangeException.
                    Assert.Equal(1.5, Units.Convert(category, match.Groups[2].Value, match.Groups[2].Value, 1.5), 1e-9);
                }
            }
            // Reaching this line means every seen category lies in 0–31, so a count of 32 proves
            // every table is listed.
            Assert.Equal(32, categories.Count);
        }
    }
}
