/*
 * Checks that the type and series boxes show exactly one model box at a time, starting from
 * Linear, KL and KL86.
 */
using Xunit;
using static Motor_DB_File_Generator.Tests.FormAccess;

namespace Motor_DB_File_Generator.Tests
{
    public class MotorSelectionTests
    {
        [Fact]
        public void StartShowsLinearKL86()
        {
            // With no directory given, the form is built in the test process's current directory.
            using (var form = Shown())
            {
                Assert.Equal("Linear", Box(form, "Box_Type").SelectedItem);
                Assert.True(Box(form, "Box_SeriesL").Visible);
                Assert.Equal("KL", Box(form, "Box_SeriesL").SelectedItem);
                Assert.False(Box(form, "Box_SeriesR").Visible);
                Assert.Equal(new[] { "Box_Model_KL" }, VisibleModelBoxes(form));
                Assert.Equal("KL86", Box(form, "Box_Model_KL").SelectedItem);
            }
        }

        [Fact]
        public void EachTypeAndSeriesShowsOnlyItsOwnModels()
        {
            using (var form = Shown())
            {
                var type = Box(form, "Box_Type");
                var seriesL = Box(form, "Box_SeriesL");
                var seriesR = Box(form, "Box_SeriesR");

                type.SelectedIndex = 1;
                Assert.True(seriesR.Visible);
                Assert.False(seriesL.Visible);
                // Switching to rotary shows only the DMH model box, which is already on
                // DMH6B-40SP00.
                Assert.Equal(new[] { "Box_Model_DMH" }, VisibleModelBoxes(form));
                Assert.Equal("DMH6B-40SP00", Box(form, "Box_Model_DMH").SelectedItem);
                // Each rotary series item must map straight to a field named Box_Model_ plus the
                // item text.
                for (int i = 0; i < seriesR.Items.Count; i++)
                {
                    seriesR.SelectedIndex = i;
                    Assert.True(seriesR.Visible);
                    Assert.Equal(new[] { "Box_Model_" + seriesR.Items[i] }, VisibleModelBoxes(form));
                }

                type.SelectedIndex = 0;
                Assert.True(seriesL.Visible);
                Assert.False(seriesR.Visible);
                // Box_SeriesL was not changed while rotary was chosen, so it still holds KL.
                Assert.Equal("KL", seriesL.SelectedItem);
                Assert.Equal(new[] { "Box_Model_KL" }, VisibleModelBoxes(form));
                for (int i = 0; i < seriesL.Items.Count; i++)
                {
                    // Selecting each series in turn must hide the model box shown before it.
                    seriesL.SelectedIndex = i;
                    Assert.True(seriesL.Visible);
                    // Linear items may carry parentheses, so an item A(B) maps to the field
                    // Box_Model_A_B.
                    string box = "Box_Model_" + seriesL.Items[i].ToString().Replace("(", "_").Replace(")", "");
                    Assert.Equal(new[] { box }, VisibleModelBoxes(form));
                }
            }
        }
    }
}
