/*
 * Drives the main window Glavna through the shared Ui helpers. Each test gets a built window from
 * Start inside Run, changes its controls, and raises protected input handlers by name. It also
 * reads private fields such as the meter table and the bare chart bitmap. Dialogs are answered
 * before the action that opens them, and the title read back from Answered is compared with the
 * expected dialog title. A redraw is detected by comparing chart Image references, because the
 * chart shows a new Image object rather than changed pixels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Putanja_dijabole.Tests.Ui;

namespace Putanja_dijabole.Tests
{
    /// <summary>
    /// What a user does in the main window, through Glavna as the program builds it.
    /// </summary>
    public class MainWindowTests : UiTest
    {
        /// <summary>
        /// Each helper looks a control up by its designer name. Table reads the private list behind
        /// the chart, with one row per whole meter; as the tests below use it, column 0 holds the
        /// meter, column 2 the time of flight and column 4 the speed.
        /// </summary>
        static PictureBox Chart(Glavna g) => Find<PictureBox>(g, "PBgrafikon");
        static NumericUpDown Spinner(Glavna g, string name) => Find<NumericUpDown>(g, "numUD_" + name);
        static string Label(Glavna g, string name) => Find<Label>(g, name).Text;
        static List<double[]> Table(Glavna g) => (List<double[]>)Field(g, "tabela");
        /// <summary>
        /// Shortcuts go through the form's OnKeyDown, so they are tested without real keyboard
        /// input.
        /// </summary>
        static void Key(Glavna g, Keys keys) => Raise(g, "OnKeyDown", new KeyEventArgs(keys));

        [Fact]
        public void OkOpensTheMainWindowUnderTheProfileNameAndCancelEndsTheProgram()
        {
            Run(() =>
            {
                // Start gets a number and a name, and the window title must carry that name in
                // brackets after the program title.
                Glavna glavna = Start(1, "Moja puška");
                Assert.Equal(Naslov + " [ Moja puška ]", glavna.Text);
                Assert.True(glavna.Visible);
                CloseAll();

                // With every window closed, the profile dialog is answered with Cancel before the
                // program's entry point runs. Main must therefore return with no form left open.
                Answer<Profil>(dialog => Find<Button>(dialog, "btn_Otkaži").PerformClick());
                typeof(Glavna).Assembly.EntryPoint.Invoke(null, null);
                Assert.Empty(Application.OpenForms);
            });
        }

        [Fact]
        public void TheChartIsRebuiltOnEveryChangeAndIsZoomPixelsAMeterWide()
        {
            Run(() =>
            {
                // The default table runs from meter 0 to 35, which gives 36 rows. The speed one
                // meter out is 195 × 0.9924, and the chart is 35 m × 24 px = 840 px wide.
                Glavna g = Start();
                List<double[]> table = Table(g);
                Assert.Equal(36, table.Count);
                Assert.Equal(new double[] { 0, 1, 2, 35 }, new[] { 0, 1, 2, 35 }.Select(i => table[i][0]));
                Assert.Equal(195 * 0.9924, table[1][4], 9);
                Assert.Equal(35 * 24, Chart(g).Image.Width);

                // Each spinner change must replace the chart image at once; an unchanged reference
                // would mean no rebuild happened.
                var changes = new (string, decimal)[] { ("BrzinaDijabole", 200), ("Daljina", 50), ("VisinaOptike", 40), ("TežinaDijabole", 0.6m),
                    ("Koeficijent", 0.99m), ("OptičkaLinija", -150), ("HorizontalniUgao", 10), ("Zoom", 10) };
                foreach (var (name, value) in changes)
                {
                    Image before = Chart(g).Image;
                    Spinner(g, name).Value = value;
                    Assert.NotSame(before, Chart(g).Image);
                }
                // After the changes the distance is 50 m, so there are 51 rows, and zoom 10 makes
                // the chart 500 px wide. The limit label stays hidden while the table reaches the
                // full distance.
                Assert.Equal(51, Table(g).Count);
                Assert.Equal(50 * 10, Chart(g).Image.Width);
                Assert.False(Find<Label>(g, "labDaljinaLimit").Visible);

                // Straight up at 10 m/s the pellet cannot reach 50 m: the table ends early.
                Spinner(g, "BrzinaDijabole").Value = 10;
                Spinner(g, "HorizontalniUgao").Value = 90;
                // The row count is only bounded, not fixed. The chart width follows the last meter
                // actually reached: (rows − 1) × 10.
                int rows = Table(g).Count;
                Assert.InRange(rows, 2, 50);
                Assert.True(Find<Label>(g, "labDaljinaLimit").Visible);
                Assert.Equal((rows - 1) * 10, Chart(g).Image.Width);
            });
        }

        [Fact]
        public void TheTimerRedrawsOnceAboutTenTicksAfterTheLastChange()
        {
            Run(() =>
            {
                Glavna g = Start();
                // Pumping 1500 ms first keeps redraws caused by start-up out of the timing checked
                // below.
                Pump(1500);
                Spinner(g, "Daljina").Value = 40;
                // The change redraws at once, and 400 ms later the image is still the same. After
                // 1600 ms more it has been replaced once, and a further 1500 ms bring no redraw.
                Image fast = Chart(g).Image;
                Pump(400);
                Assert.Same(fast, Chart(g).Image);
                Pump(1600);
                Image smooth = Chart(g).Image;
                Assert.NotSame(fast, smooth);
                Pump(1500);
                Assert.Same(smooth, Chart(g).Image);
            });
        }

        [Fact]
        public void MovingOverTheChartShowsTheMeterUnderTheCursor()
        {
            Run(() =>
            {
                Glavna g = Start();
                // At the default 24 px a meter, x = 480 is meter 20. The labels must match that
                // table row: speed to two decimals and time of flight rounded to three.
                Raise(Chart(g), "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 20 * 24, 300, 0));
                double[] row = Table(g)[20];
                Assert.Equal(20.0.ToString("N1") + " m", Label(g, "lab_DaljinaKursor"));
                Assert.EndsWith(" mm", Label(g, "lab_VisinaKursor"));
                Assert.Equal("Putanja (na 20.m):", Find<GroupBox>(g, "groupBox5").Text);
                Assert.Equal(row[4].ToString("N2") + " m/s", Label(g, "lab_Brzina"));
                // The expected energy is computed from that row's speed with the constants the
                // window must use.
                Assert.Equal((row[4] * row[4] * 0.5 / 2000.0).ToString("N2") + " J", Label(g, "lab_Energija"));
                Assert.Equal(Math.Round(row[2], 3).ToString("N3") + " s", Label(g, "lab_VremeLeta"));
            });
        }

        [Fact]
        public void DraggingOnTheChartMeasuresFromThePressPoint()
        {
            Run(() =>
            {
                Glavna g = Start();
                PictureBox chart = Chart(g);
                // The press is at meter 10 (x 240, y 200) and the drag ends at meter 20 (x 480, y
                // 400). The distance label must show the 10 m between them, and the speed label
                // the row-20 speed minus the row-10 speed rounded to two places.
                Raise(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10 * 24, 200, 0));
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 20 * 24, 400, 0));
                Raise(chart, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 20 * 24, 400, 0));
                List<double[]> table = Table(g);
                Assert.Equal(10.0.ToString("N1") + " m", Label(g, "lab_DaljinaMerenje"));
                Assert.NotEqual("0 mm", Label(g, "lab_VisinaMerenje"));
                Assert.Equal((table[20][4] - Math.Round(table[10][4], 2)).ToString("N2") + " m/s", Label(g, "lab_BrzinaMerenje"));
                // The arrow is drawn on a copy of the chart, between the two points.
                Bitmap bare = (Bitmap)Field(g, "grafikon");
                Bitmap shown = (Bitmap)chart.Image;
                Assert.NotSame(bare, shown);
                // At meter 15, y 300 lies midway between the press and release points. The arrow
                // must change that pixel on the shown copy but not on the bare chart.
                Assert.NotEqual(bare.GetPixel(15 * 24, 300), shown.GetPixel(15 * 24, 300));
                // Each move's copy is released when the next one is shown; the bare chart stays.
                Raise(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10 * 24, 200, 0));
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 12 * 24, 300, 0));
                Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 14 * 24, 300, 0));
                // Width on a disposed Bitmap throws ArgumentException, which is how the test sees
                // that the first drag's copy was released.
                Assert.Throws<ArgumentException>(() => shown.Width);
                Assert.Equal(35 * 24, bare.Width);
            });
        }

        [Fact]
        public void TheProtractorSetsTheAngleAndTheChartFollows()
        {
            Run(() =>
            {
                Glavna g = Start();
                PictureBox protractor = Find<PictureBox>(g, "pB_HorizontalniUgao");
                NumericUpDown angle = Spinner(g, "HorizontalniUgao");
                Image before = Chart(g).Image;
                // A left press at (30, 28) sets 45°, and the chart is rebuilt from the new angle.
                Raise(protractor, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 28, 0));
                Assert.Equal(45, angle.Value);
                Assert.NotSame(before, Chart(g).Image);
                // A drag past the left edge stays at 90°.
                Raise(protractor, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -10, 10, 0));
                Assert.Equal(90, angle.Value);
                Raise(protractor, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, -10, 10, 0));
                // Once the button is released, moving without a button leaves the angle alone. A
                // right press then sets it to 0.
                Raise(protractor, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 30, 100, 0));
                Assert.Equal(90, angle.Value);
                Raise(protractor, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 30, 28, 0));
                Assert.Equal(0, angle.Value);
            });
        }

        [Fact]
        public void TheScopeViewFollowsTargetDistanceWindageTargetAndReticle()
        {
            Run(() =>
            {
                Glavna g = Start();
                // Switching to the scope view caps the target distance at the trajectory distance
                // (35 by default) and shows a 600 × 600 image.
                Find<RadioButton>(g, "rB_Nišan").Checked = true;
                NumericUpDown target = Spinner(g, "DaljinaMeteNišan");
                Assert.True(Find<Panel>(g, "panelZaOptičkiNišan").Visible);
                Assert.Equal(35, target.Maximum);
                Assert.Equal(new Size(600, 600), Chart(g).Image.Size);

                target.Value = 20;
                Assert.Equal("Putanja (na 20.m):", Find<GroupBox>(g, "groupBox5").Text);
                Assert.Equal(Table(g)[20][4].ToString("N2") + " m/s", Label(g, "lab_Brzina"));
                // At 20 m one MOA, a sixtieth of a degree, spans 20000 mm × tan(1/60°) ≈ 5.82 mm,
                // shown as 5.8. One milliradian spans 20 mm.
                Assert.Equal("1MOA na 20m = " + 5.8.ToString("N1") + " mm", Label(g, "label19"));
                Assert.Equal("1MRAD na 20m = " + 20.0.ToString("N1") + " mm", Label(g, "label20"));

                Image before = Chart(g).Image;
                // The windage track bar value 25 is shown as its tenth, 2.5, with two decimals and
                // a minute sign.
                Find<TrackBar>(g, "tB_BočnoPomeranje").Value = 25;
                Assert.Equal(2.5.ToString("N2") + "'", Label(g, "label10"));
                // The assignment is evaluated after the old image is passed, so each assert
                // compares old with new and keeps the new image for the next step.
                Assert.NotSame(before, before = Chart(g).Image);
                Find<ComboBox>(g, "cB_OdabirMete").SelectedIndex = 3;
                Assert.NotSame(before, before = Chart(g).Image);
                Find<RadioButton>(g, "rB_KonBDC").Checked = true;
                Assert.NotSame(before, Chart(g).Image);

                // A steep shot that ends the table early brings the target back to its last meter.
                target.Value = 35;
                Spinner(g, "BrzinaDijabole").Value = 10;
                Spinner(g, "HorizontalniUgao").Value = 90;
                int last = Table(g).Count - 1;
                Assert.InRange(last, 2, 34);
                Assert.Equal(last, target.Value);
                Assert.Equal("Putanja (na " + last + ".m):", Find<GroupBox>(g, "groupBox5").Text);
            });
        }

        [Fact]
        public void SavingWritesTheChartOrTheScopeViewWithTheSettingsBeside()
        {
            Run(() =>
            {
                Glavna g = Start();
                string path = Path.Combine(Path.GetTempPath(), "Grafikon-test.png");
                // SaveAs is called before each save so the save dialog gets this path. The saved
                // chart is 180 px wider than the chart image and 600 px high.
                SaveAs(path);
                Key(g, Keys.Control | Keys.S);
                Assert.Equal("Sačuvaj grafikon", Answered);
                using (Bitmap saved = new Bitmap(path))
                    Assert.Equal(new Size(35 * 24 + 180, 600), saved.Size);

                Find<RadioButton>(g, "rB_Nišan").Checked = true;
                SaveAs(path);
                // In the scope view the Save button writes the 600 px view plus the same 180 px,
                // under a different dialog title.
                Raise(Find<Button>(g, "buttonSave"), "OnClick", EventArgs.Empty);
                Assert.Equal("Sačuvaj optički nišan", Answered);
                using (Bitmap saved = new Bitmap(path))
                    Assert.Equal(new Size(600 + 180, 600), saved.Size);
            });
        }

        [Fact]
        public void TheTableMenuSavesPrintsTheSamePageAndOpensItsHelp()
        {
            Run(() =>
            {
                Glavna g = Start();
                ContextMenuStrip menu = (ContextMenuStrip)Field(g, "contextMenuStrip1");
                // Ctrl+P only shows the table's context menu; saving and printing are items in it.
                Key(g, Keys.Control | Keys.P);
                Assert.True(menu.Visible);

                string path = Path.Combine(Path.GetTempPath(), "Tabela-test.png");
                SaveAs(path);
                menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Sačuvaj kao sliku").PerformClick();
                Assert.Equal("Sačuvaj balističku tabelu", Answered);
                // The raw bytes are kept so they can be compared with a printed page encoded the
                // same way.
                byte[] saved = File.ReadAllBytes(path);
                using (Bitmap image = new Bitmap(new MemoryStream(saved)))
                using (Bitmap page = new Bitmap(image.Width, image.Height))
                using (Graphics graphics = Graphics.FromImage(page))
                using (MemoryStream printed = new MemoryStream())
                {
                    // The saved table image is 770 px wide.
                    Assert.Equal(770, image.Width);
                    // Every row fits: from y 100, one Courier New 9 pt row for the header and one a meter.
                    using (Font row = new Font(new FontFamily("Courier New"), 9, FontStyle.Regular))
                        Assert.InRange(image.Height, 100 + row.Height * (1 + Table(g).Count), int.MaxValue);
                    // A printer page drawn by the page handler holds the same table.
                    graphics.Clear(Color.White);
                    // PrintPage is called directly with a Graphics on a white bitmap of the saved
                    // size. Encoding that page as PNG must give the saved file byte for byte, so
                    // saving and printing draw the same page.
                    Call(g, "PrintPage", new PrintDocument(), new PrintPageEventArgs(graphics, Rectangle.Empty, Rectangle.Empty, null));
                    page.Save(printed, System.Drawing.Imaging.ImageFormat.Png);
                    Assert.Equal(saved, printed.ToArray());
                }

                // Answered is cleared so the save dialog's title cannot satisfy the help check.
                Answered = null;
                Answer<Poruka>(dialog => dialog.Close());
                menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Pomoć").PerformClick();
                Assert.Equal(Naslov, Answered);
            });
        }

        [Fact]
        public void EveryHelpOpensTheMessageDialogUnderTheProgramTitle()
        {
            Run(() =>
            {
                Glavna g = Start();
                // These are every help entry point: F1 and three buttons, plus four link labels
                // added below, each clicked through its first link.
                var triggers = new List<Action>
                {
                    () => Key(g, Keys.F1),
                    () => Raise(Find<Button>(g, "button1"), "OnClick", EventArgs.Empty),
                    () => Raise(Find<Button>(g, "button2"), "OnClick", EventArgs.Empty),
                    () => Raise(Find<Button>(g, "btn_pomoćZaOptičkiNišan"), "OnClick", EventArgs.Empty),
                };
                foreach (string link in new[] { "Lab_Koeficijent", "linkLabel1", "linkLabel2", "linkLabel3" })
                {
                    LinkLabel label = Find<LinkLabel>(g, link);
                    triggers.Add(() => Raise(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(label.Links[0])));
                }
                foreach (Action trigger in triggers)
                {
                    // Answered is cleared and a fresh answer queued for each trigger, so every
                    // trigger has to open its own message dialog.
                    Answered = null;
                    Answer<Poruka>(dialog => dialog.Close());
                    trigger();
                    Assert.Equal(Naslov, Answered);
                }
            });
        }

        [Fact]
        public void SettingsAreKeptPerProfileAcrossStarts()
        {
            Run(() =>
            {
                // Profile 2 is changed and closed with Escape, and pumping lets the close finish
                // before IsDisposed is checked.
                Glavna g = Start(2);
                Spinner(g, "Daljina").Value = 50;
                Spinner(g, "Koeficijent").Value = 0.9900m;
                Find<RadioButton>(g, "rB_Nišan").Checked = true;
                Find<TrackBar>(g, "tB_BočnoPomeranje").Value = 25;
                Key(g, Keys.Escape);
                Pump(100);
                Assert.True(g.IsDisposed);

                // A new start reads the saved file again.
                Properties.Settings.Default.Reload();
                // The same profile must come back with every changed value: distance, coefficient,
                // view and windage.
                g = Start(2);
                Assert.Equal(50, Spinner(g, "Daljina").Value);
                Assert.Equal(0.9900m, Spinner(g, "Koeficijent").Value);
                Assert.True(Find<RadioButton>(g, "rB_Nišan").Checked);
                Assert.Equal(25, Find<TrackBar>(g, "tB_BočnoPomeranje").Value);
                CloseAll();

                // Profile 3 was not touched, so it still has the default 35 m and the chart view.
                g = Start(3);
                Assert.Equal(35, Spinner(g, "Daljina").Value);
                Assert.True(Find<RadioButton>(g, "rB_Grafikon").Checked);
            });
        }

        [Fact]
        public void TheUpdateButtonDoesNothingWithoutABrowser()
        {
            Run(() =>
            {
                Glavna g = Start();
                // The update button must leave no new window open, so only the main window
                // remains.
                Raise(Find<Button>(g, "button3"), "OnClick", EventArgs.Empty);
                Pump(100);
                Assert.Single(Application.OpenForms);
            });
        }
    }
}
