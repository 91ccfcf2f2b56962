/*
 * Checks rules that each rest on a few values. These are the sign and colour of the point of
 * impact, and the infinity sign for huge angles, in both the chart and the scope view. It also
 * checks the grid step function called on an unconstructed window, where the message dialog places
 * its selection, and that a blank profile name is not applied.
 */
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;
using static Putanja_dijabole.Tests.Ui;

namespace Putanja_dijabole.Tests
{
    /// <summary>
    /// The rules that the chart, the scope, the help texts and the profiles rest on.
    /// </summary>
    public class RuleTests : UiTest
    {
        [Fact]
        public void PoiIsSignedAndColouredAndAnglesPast999MoaShowAsInfinity()
        {
            Run(() =>
            {
                Glavna g = Start();
                PictureBox chart = Find<PictureBox>(g, "PBgrafikon");
                Label poi = Find<Label>(g, "lab_POI"), moa = Find<Label>(g, "lab_MOA"), mrad = Find<Label>(g, "lab_MRAD");
                // At the muzzle the angle is 90°: 5400 MOA.
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
                // 90° is 5400 MOA or about 1571 mrad, both past 999, so both labels show oo.
                Assert.Equal("oo", moa.Text);
                Assert.Equal("oo", mrad.Text);
                // With the defaults the pellet is below the line of sight at 5 m and above it at 20 m.
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5 * 24, 0, 0));
                // A negative POI is blue and a positive one red; in the scope view the MOA label
                // takes the same colours.
                Assert.StartsWith("-", poi.Text);
                Assert.Equal(Color.Blue, poi.ForeColor);
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 20 * 24, 0, 0));
                Assert.StartsWith("+", poi.Text);
                Assert.StartsWith("+", moa.Text);
                Assert.StartsWith("+", mrad.Text);
                Assert.Equal(Color.Red, poi.ForeColor);

                // The scope view applies the same rule at the target distance.
                Find<RadioButton>(g, "rB_Nišan").Checked = true;
                NumericUpDown target = Find<NumericUpDown>(g, "numUD_DaljinaMeteNišan");
                target.Value = 5;
                Assert.StartsWith("-", poi.Text);
                Assert.Equal(Color.Blue, moa.ForeColor);
                target.Value = 20;
                Assert.StartsWith("+", poi.Text);
                Assert.Equal(Color.Red, moa.ForeColor);
            });
        }

        /// <summary>
        /// For a range of 350 the step is 50, within 35 to 87.5. The 999.9 and 1000 pair pins the
        /// boundary where the step moves from 100 to 200. Ranges too small or too large give 0.
        /// </summary>
        [Theory]
        [InlineData(0.05, 0)]
        [InlineData(0.1, 0.02)]
        [InlineData(350, 50)]
        [InlineData(999.9, 100)]
        [InlineData(1000, 200)]
        [InlineData(1e13, 0)]
        public void TheGridStepIsA125ValueBetweenATenthAndAQuarterOfTheRange(double range, double step)
        {
            // GetUninitializedObject skips the constructor, so no controls exist and the step is
            // computed from the range argument alone.
            Glavna glavna = (Glavna)FormatterServices.GetUninitializedObject(typeof(Glavna));
            Assert.Equal(step, (double)Call(glavna, "dajPodelu", range));
        }

        [Fact]
        public void TheMessageSelectsTheFirstOccurrenceOrOpensAtTheTop()
        {
            Run(() =>
            {
                Glavna g = Start();
                // "Štampanje" first starts at index 9: "Pomoć" is 5 characters, plus two CRLF
                // pairs. The later occurrence must not be selected. Text that is not found leaves
                // the caret at 0 with nothing selected.
                string text = "Pomoć\r\n\r\nŠtampanje: tabela se štampa.\r\nŠtampanje ponovo.";
                foreach (var (find, start, length) in new[] { ("Štampanje", 9, 9), ("Optički nišan", 0, 0) })
                {
                    int selectionStart = -1, selectionLength = -1;
                    Answer<Poruka>(dialog =>
                    {
                        TextBox box = Find<TextBox>(dialog, "tB_Poruka");
                        selectionStart = box.SelectionStart;
                        selectionLength = box.SelectionLength;
                        dialog.Close();
                    });
                    new Poruka(text, Naslov, g, find).ShowDialog();
                    Assert.Equal((start, length), (selectionStart, selectionLength));
                }
            });
        }

        [Fact]
        public void AnEmptyProfileNameKeepsTheOldOne()
        {
            // A name of spaces only is not applied, so the title keeps the stored name of the
            // profile Start opened.
            Run(() => Assert.EndsWith("[ Profil 5 ]", Start(4, "   ").Text));
        }
    }
}
