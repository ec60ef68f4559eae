/*
 * End-to-end tests that write a synthetic .mot file, pick its type, series and model on the form,
 * run generation and check the lines of the resulting data block. Field builds each fixed-position
 * line, and the Mot builders arrange those lines into the layouts the model rules expect.
 * AssertValues compares the output with the shared expected lines and with the linear or rotary
 * ones.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;
using static Motor_DB_File_Generator.Tests.FormAccess;

namespace Motor_DB_File_Generator.Tests
{
    public class GenerateTests
    {
        // One .mot line: the id, a label padded so that the value starts `offset` characters after
        // the id, then the value. The ':' makes a read that starts one character early fail.
        static string Field(string id, int offset, string value)
        {
            // For Field("49", 14, "3.2") the text "49," is padded with dots to 13 characters, the
            // ':' sits at index 13 and "3.2" starts at index 14.
            return (id + ",").PadRight(offset - 1, '.') + ":" + value + "\n";
        }

        static string Head(int currentShift)
        {
            // currentShift moves only the values of 46 and 47, so LinearMot(-1) starts both one
            // character earlier.
            return Field("46", 24 + currentShift, "14.142136") + Field("47", 30 + currentShift, "7.071068")
                + Field("49", 14, "3.2") + Field("4a", 14, "12.5");
        }

        static readonly string ForceAndPitch = Field("48", 28, "7.071068") + Field("65", 19, "32");
        static readonly string NotRead = Field("66", 10, "0");
        static readonly string PeakTime = Field("70", 28, "3.0");

        static string LinearMot(int currentShift = 0) { return Head(currentShift) + ForceAndPitch + NotRead + PeakTime; }

        // Inductance ends at "66," and the pole pair pitch at "70,".
        static readonly string LmfShortMot = Head(0) + NotRead + ForceAndPitch + PeakTime;

        static string RotaryMot(int inertiaShift = 0)
        {
            // inertiaShift moves only the value of 69, so RotaryMot(3) places it three characters
            // later.
            return Head(0) + NotRead + Field("50", 30, "2.828427") + Field("64", 15, "10")
                + Field("68", 21, "3000") + Field("69", 18 + inertiaShift, "0.0042") + PeakTime;
        }

        static readonly string[] Common =
        {
            "hPeakCurrent := 10.000000;", "hContCurrent := 5.000000;", "hResistance := 3.200000;",
            "hInductance := 12.500000;", "hPeakTime := 3.000000;",
        };
        static readonly string[] Linear =
        {
            "\"hForce/TorqueConstant\" := 10.000000;", "hRatedSpeed := 1500.000000;",
            "hPolePairPitch := 32.000000;", "hMotorMass := 2.000000;",
        };
        static readonly string[] Rotary =
        {
            "\"hForce/TorqueConstant\" := 4.000000;", "hRatedSpeed := 3000.000000;",
            "hPoleNumber := 10.000000;", "hInertia := 0.004200;",
        };

        static string Generate(int type, string series, string model, string mot)
        {
            // Linear motors go under Motors/Linear and rotary ones under Motors/TM&DDM, each in a
            // folder named after the series.
            string dir = WorkingDirectory(type == 0 ? "Linear" : "TM&DDM", series, model, mot);
            try
            {
                // The using disposes the form before the finally deletes the directory.
                using (var form = Shown(dir))
                {
                    // Type is set first, then the matching series box, then the model box named
                    // after the series, in the order a user would pick them.
                    Box(form, "Box_Type").SelectedIndex = type;
                    Box(form, type == 0 ? "Box_SeriesL" : "Box_SeriesR").SelectedItem = series;
                    Box(form, "Box_Model_" + series).SelectedItem = model;
                    return FormAccess.Generate(form);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        static void AssertValues(string gen, string model, string[] values)
        {
            // Every expected line is checked with its three-space indent and a trailing '\n', so a
            // different indent or line ending fails.
            Assert.StartsWith("DATA_BLOCK \"" + model + "\"\n", gen);
            Assert.Contains("   hModelName := '" + model + "';\n", gen);
            foreach (string line in Common)
            {
                Assert.Contains("   " + line + "\n", gen);
            }
            foreach (string line in values)
            {
                Assert.Contains("   " + line + "\n", gen);
            }
            Assert.EndsWith("END_DATA_BLOCK\n", gen);
        }

        // de-DE writes a decimal comma and reads '.' as a group separator.
        [Theory]
        [InlineData("")]
        [InlineData("de-DE")]
        public void LinearMotorFillsLinearTemplate(string culture)
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                // The culture is restored in finally, so a failed assertion does not leave de-DE
                // on the test thread for later tests.
                AssertValues(Generate(0, "KL", "KL86", LinearMot()), "KL86", Linear);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = old;
            }
        }

        [Fact]
        public void RotaryMotorFillsRotaryTemplate()
        {
            AssertValues(Generate(1, "DMH", "DMH6B-40SP00", RotaryMot()), "DMH6B-40SP00", Rotary);
        }

        [Theory]
        [InlineData(0, "LMC", "LMCA1", "currents one character earlier")]
        [InlineData(0, "LMF", "LMF01", "LMF 44 or less")]
        [InlineData(0, "LMF", "LMF32C", "LMF over 44 or listed")]
        [InlineData(0, "LMFA", "LMFA33", "LMFA")]
        [InlineData(1, "DMY", "DMY63-50SP00", "inertia three characters later")]
        [InlineData(1, "TMRW", "TMRW13", "inertia three characters later")]
        [InlineData(1, "TMRW", "TMRW47", "plain rotary")]
        public void ModelRulesPickTheFileLayout(int type, string series, string model, string layout)
        {
            string mot;
            switch (layout)
            {
                case "currents one character earlier": mot = LinearMot(-1); break;
                case "LMF 44 or less": mot = LmfShortMot; break;
                case "inertia three characters later": mot = RotaryMot(3); break;
                case "plain rotary": mot = RotaryMot(); break;
                // Both the "LMF over 44 or listed" and "LMFA" cases use the standard linear
                // layout.
                default: mot = LinearMot(); break;
            }
            // The same expected values must come out whatever the layout, which shows that each
            // model rule reads the fields from where its .mot puts them.
            AssertValues(Generate(type, series, model, mot), model, type == 0 ? Linear : Rotary);
        }
    }
}
