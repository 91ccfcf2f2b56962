/*
 * Checks the pellet list window Dijabole and its calculator Kalkulator as opened from the main
 * window. Only one instance of each may be open at a time, and the list holds every pellet sorted
 * by calibre, brand and name. Each selection loads a picture. The calculator's EBK reaches the
 * main window's coefficient spinner only when it does not exceed 1; otherwise a message is shown
 * and the spinner keeps its value.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Putanja_dijabole.Tests.Ui;

namespace Putanja_dijabole.Tests
{
    public class PelletListTests : UiTest
    {
        /// <summary>
        /// Ctrl+D on the main window opens the list; Single fails the test if none or more than one
        /// list is open.
        /// </summary>
        static Dijabole OpenList(Glavna g)
        {
            Raise(g, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.D));
            return Application.OpenForms.OfType<Dijabole>().Single();
        }

        [Fact]
        public void OnePelletWindowListsEveryPelletInOrderAndShowsItsPicture()
        {
            Run(() =>
            {
                Glavna g = Start();
                Dijabole first = OpenList(g);
                // button4 also opens the list, but while one is open it must reuse it. Only after
                // Close does a new form appear.
                Raise(Find<Button>(g, "button4"), "OnClick", EventArgs.Empty);
                Assert.Same(first, Application.OpenForms.OfType<Dijabole>().Single());
                first.Close();
                Raise(Find<Button>(g, "button4"), "OnClick", EventArgs.Empty);
                Dijabole list = Application.OpenForms.OfType<Dijabole>().Single();
                Assert.NotSame(first, list);

                ListBox pellets = Find<ListBox>(list, "lB_Dijabole");
                string[] items = pellets.Items.Cast<string>().ToArray();
                Assert.Equal(129, items.Length);
                Assert.Equal(".177  AVANTI  DIABOLO MATCH", items[0]);
                Assert.Contains(".177  JSB  EXACT DIABOLO", items);
                Assert.Contains(".22  H N  BARACUDA MATCH", items);
                Assert.Equal(".30  PREDATOR  POLYMAG", items[128]);
                // Each item has three fields joined by two spaces. Splitting into at most three
                // parts keeps spaces inside names, and the list must equal itself sorted ordinally
                // by calibre, then brand, then name.
                var parts = items.Select(i => i.Split(new[] { "  " }, 3, StringSplitOptions.None)).ToList();
                Assert.Equal(parts.OrderBy(p => p[0], StringComparer.Ordinal).ThenBy(p => p[1], StringComparer.Ordinal)
                    .ThenBy(p => p[2], StringComparer.Ordinal), parts);

                PictureBox picture = Find<PictureBox>(list, "pB_Dijabola");
                // Each selection must load a new picture, seen as a new Image object.
                pellets.SelectedIndex = 5;
                Image shown = picture.Image;
                Assert.NotNull(shown);
                pellets.SelectedIndex = 6;
                Assert.NotSame(shown, picture.Image);
            });
        }

        [Fact]
        public void TheCalculatorAppliesEbkToTheMainWindowOnlyWithinItsRange()
        {
            Run(() =>
            {
                Glavna g = Start();
                Button calculator = Find<Button>(OpenList(g), "btn_Kalkulator");
                // Two clicks must still leave only one calculator open.
                Raise(calculator, "OnClick", EventArgs.Empty);
                Raise(calculator, "OnClick", EventArgs.Empty);
                Kalkulator k = Application.OpenForms.OfType<Kalkulator>().Single();
                // With a muzzle speed of 195 m/s and 170 m/s at 20 m, the expected 0.9932 is
                // (170/195)^(1/20) ≈ 0.99316. That is the factor which, applied once per meter,
                // turns 195 into 170 over 20 meters.
                Find<NumericUpDown>(k, "numUD_V0").Value = 195;
                Find<NumericUpDown>(k, "numUD_Vs").Value = 170;
                Find<NumericUpDown>(k, "numUD_S").Value = 20;
                Assert.Equal(0.9932m.ToString("N4"), Find<Label>(k, "lab_EBK").Text);

                PictureBox chart = Find<PictureBox>(g, "PBgrafikon");
                Image before = chart.Image;
                // Applying writes the value into the main window's coefficient spinner, which
                // rebuilds the chart.
                Raise(Find<Button>(k, "btn_Primeni"), "OnClick", EventArgs.Empty);
                Assert.Equal(0.9932m, g.numUD_Koeficijent.Value);
                Assert.NotSame(before, chart.Image);

                // A speed above the muzzle speed gives an EBK above 1, which is not applied.
                Find<NumericUpDown>(k, "numUD_Vs").Value = 200;
                // A message dialog is expected instead, and the coefficient stays at 0.9932.
                Answered = null;
                Answer<Poruka>(dialog => dialog.Close());
                Raise(Find<Button>(k, "btn_Primeni"), "OnClick", EventArgs.Empty);
                Assert.Equal(Naslov, Answered);
                Assert.Equal(0.9932m, g.numUD_Koeficijent.Value);
            });
        }
    }
}
