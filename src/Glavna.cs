/*
 * Computes a pellet's trajectory metre by metre from muzzle speed, coefficient, target angle and
 * weight, and shows it either as a zoomable chart or as a scope view with a target picture and a
 * reticle. Every input change goes through UradiGrafikon or UradiNišan. Each rebuilds tabela with
 * KreirajTabelu and then draws from it. The chart, the cursor readouts, the printed or saved
 * ballistic table and the saved images all read the same tabela rows. Settings are loaded per
 * profile in the constructor and written back on closing. A timer redraws the chart once more with
 * antialiasing after edits settle, and two flags block redraws before load and during a measuring
 * drag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Putanja_dijabole
{
    public partial class Glavna : Form
    {
        /// <summary>
        /// When true, ROT128 shifts every byte of a help resource before decoding it; when false
        /// the bytes are decoded unchanged.
        /// </summary>
        public bool ROT128_enabled = true;
        /// <summary>
        /// Index of the chosen profile, set by the Profil dialog and used as the slot in every
        /// per-profile settings array read in the constructor and written in Glavna_FormClosing.
        /// </summary>
        public int profil;
        /// <summary>
        /// Stays false until Glavna_Load, so the ValueChanged events fired while the constructor
        /// loads settings do not compute or draw anything.
        /// </summary>
        bool prikazanaAplikacija = false;
        double gravitacija = 9.80665;
        /// <summary>
        /// Visible width of the chart area; it is used only to decide whether the chart is wide
        /// enough to need room for a horizontal scrollbar.
        /// </summary>
        int širinaGrafikona = 800;
        /// <summary>
        /// Pixel height of every chart bitmap; all heights in mm are mapped onto the range 0 to
        /// this value.
        /// </summary>
        int visinaGrafikona = 600;
        /// <summary>
        /// One row per whole metre from 0 up to the last distance the model reaches; columns are
        /// described after the loop in KreirajTabelu.
        /// </summary>
        List<double[]> tabela = new List<double[]>();
        /// <summary>
        /// Base image of the current chart or scope view; the measuring arrow is drawn on clones of
        /// it, so it must stay intact while shown.
        /// </summary>
        Bitmap grafikon = new Bitmap(1, 1);
        /// <summary>
        /// Countdown for the delayed smooth redraw: -1 means idle, UradiGrafikon(true) sets it to
        /// 10, and each timer tick lowers it until the redraw at 0.
        /// </summary>
        int counter = -1;
        bool hUgao_mouseDown = false;
        /// <summary>
        /// True while the left button is held on the chart; redraws are skipped so the measurement
        /// start stays tied to the image being measured.
        /// </summary>
        bool PBgraf_mouseDown = false;
        /// <summary>
        /// Start point of a measuring drag, in chart pixels.
        /// </summary>
        Point kursor = new Point(0, 0);
        double merenjeDaljina = 0;
        double merenjeVisina = 0;
        double merenjeBrzina = 0;
        /// <summary>
        /// Table row last shown in the trajectory panel; -1 forces the next mouse move to refresh
        /// that panel.
        /// </summary>
        int rbLinijeTemp = -1;

        /// <summary>
        /// Child windows kept so that only one of each is open at a time; see Kalkulator and
        /// Dijabole.
        /// </summary>
        Kalkulator kalk = null;
        Dijabole dija = null;

        /// <summary>
        /// Builds the form, asks for a profile and loads that profile's values. If the profile
        /// dialog is not confirmed, the form closes and the remaining setup is skipped.
        /// </summary>
        public Glavna()
        {
            InitializeComponent();
            //--------------------
            Profil profilGlobal = new Profil(this, out profil);
            if (profilGlobal.DialogResult != DialogResult.OK)
            {
                this.Close();
                return;
            }
            else
                this.Text += " [ " + Properties.Settings.Default.naziviProfila[profil] + " ]";
            //--------------------
            this.panel1.AutoScroll = false;
            // AutoScroll is turned off while the vertical bar is disabled and hidden, then turned
            // back on, so the panel scrolls only horizontally across a wide chart.
            this.panel1.VerticalScroll.Enabled = false;
            this.panel1.VerticalScroll.Visible = false;
            this.panel1.VerticalScroll.Maximum = 0;
            this.panel1.HorizontalScroll.Enabled = true;
            this.panel1.HorizontalScroll.Visible = true;
            this.panel1.AutoScroll = true;
            //--------------------
            this.numUD_BrzinaDijabole.Value = Properties.Settings.Default.brzinaDijabole[profil];
            this.numUD_Daljina.Value = Properties.Settings.Default.daljina[profil];
            this.numUD_OptičkaLinija.Value = Properties.Settings.Default.optičkaLinija[profil];
            this.numUD_VisinaOptike.Value = Properties.Settings.Default.visinaOptike[profil];
            this.numUD_Koeficijent.Value = Properties.Settings.Default.koeficijentEBK[profil];
            this.numUD_Zoom.Value = Properties.Settings.Default.zoomFaktor[profil];
            // The horizontal angle is read from the visinaMete slot; Glavna_FormClosing writes it
            // back to the same slot, so the two must stay paired.
            this.numUD_HorizontalniUgao.Value = Properties.Settings.Default.visinaMete[profil];
            this.numUD_TežinaDijabole.Value = Properties.Settings.Default.težinaDijabole[profil];
            this.numUD_DaljinaMeteNišan.Value = Properties.Settings.Default.daljinaMeteNišan[profil];
            // Setting both radio buttons from settings; if both were stored as true the later
            // assignment wins, since radio buttons in one group exclude each other.
            this.rB_Grafikon.Checked = Properties.Settings.Default.grafikon[profil];
            this.rB_Nišan.Checked = Properties.Settings.Default.nišan[profil];
            this.cB_OdabirMete.SelectedIndex = Properties.Settings.Default.odabirMete[profil];
            this.rB_KonMOA.Checked = Properties.Settings.Default.KonMOA[profil];
            this.rB_KonMRAD.Checked = Properties.Settings.Default.KonMRAD[profil];
            this.rB_KonBDC.Checked = Properties.Settings.Default.KonBDC[profil];
            this.tB_BočnoPomeranje.Value = Properties.Settings.Default.bočnoPomeranje[profil];
        }

        /// <summary>
        /// Copies every input back into the current profile's slot and saves the settings; it
        /// mirrors the loading block in the constructor field by field.
        /// </summary>
        private void Glavna_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.brzinaDijabole[profil] = this.numUD_BrzinaDijabole.Value;
            Properties.Settings.Default.daljina[profil] = this.numUD_Daljina.Value;
            Properties.Settings.Default.optičkaLinija[profil] = this.numUD_OptičkaLinija.Value;
            Properties.Settings.Default.visinaOptike[profil] = this.numUD_VisinaOptike.Value;
            Properties.Settings.Default.koeficijentEBK[profil] = this.numUD_Koeficijent.Value;
            Properties.Settings.Default.zoomFaktor[profil] = this.numUD_Zoom.Value;
            Properties.Settings.Default.visinaMete[profil] = this.numUD_HorizontalniUgao.Value;
            Properties.Settings.Default.težinaDijabole[profil] = this.numUD_TežinaDijabole.Value;
            Properties.Settings.Default.daljinaMeteNišan[profil] = this.numUD_DaljinaMeteNišan.Value;
            Properties.Settings.Default.grafikon[profil] = this.rB_Grafikon.Checked;
            Properties.Settings.Default.nišan[profil] = this.rB_Nišan.Checked;
            Properties.Settings.Default.odabirMete[profil] = this.cB_OdabirMete.SelectedIndex;
            Properties.Settings.Default.KonMOA[profil] = this.rB_KonMOA.Checked;
            Properties.Settings.Default.KonMRAD[profil] = this.rB_KonMRAD.Checked;
            Properties.Settings.Default.KonBDC[profil] = this.rB_KonBDC.Checked;
            Properties.Settings.Default.bočnoPomeranje[profil] = this.tB_BočnoPomeranje.Value;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Enables drawing and the smoothing timer, then draws whichever view the loaded settings
        /// selected. Passing true to UradiGrafikon schedules the later antialiased redraw.
        /// </summary>
        private void Glavna_Load(object sender, EventArgs e)
        {
            this.prikazanaAplikacija = true;
            this.timer1.Enabled = true;
            if (this.rB_Grafikon.Checked)
            {
                UradiGrafikon(true);
            }
            if (this.rB_Nišan.Checked)
            {
                UradiNišan();
            }
        }

        /// <summary>
        /// Adds 128 to every byte, wrapping past 255 because byte arithmetic here is unchecked,
        /// then decodes with the system default encoding. Because 128 + 128 wraps to 0, applying
        /// the shift twice gives back the input bytes.
        /// </summary>
        private string ROT128(byte[] input)
        {
            if (!ROT128_enabled)
                return System.Text.Encoding.Default.GetString(input);
            byte[] output = new byte[input.Length];
            byte char1;
            byte key = 128;

            for (int i = 0; i < input.Length; i++)
            {
                char1 = input[i];
                char1 += key;
                output[i] = char1;
            }
            return System.Text.Encoding.Default.GetString(output);
        }
        /// <summary>
        /// Shows a modal message whose title is the window text before the first '[', which leaves
        /// out the profile name added in the constructor.
        /// </summary>
        public void poruka(string poruka)
        {
            this.Focus();
            new Poruka(poruka, this.Text.Split('[')[0].Trim(), this, "").ShowDialog();
        }
        /// <summary>
        /// Same as the overload above, but passes a second string through to Poruka; the print help
        /// passes "Štampanje" and the scope help passes "Optički nišan".
        /// </summary>
        public void poruka(string poruka, string nađi)
        {
            this.Focus();
            new Poruka(poruka, this.Text.Split('[')[0].Trim(), this, nađi).ShowDialog();
        }
        /// <summary>
        /// Steps the pellet forward one metre per row until the chosen distance, or until the model
        /// breaks down. Row 0 holds zero time, zero drop, the start speed and the start angle. Each
        /// new speed is the square root of v² minus 2g·(angle/90), less v·(1 − coefficient). Worked
        /// example at angle 0, v = 195 and coefficient 0.9924: the new speed is 195·0.9924 ≈ 193.52
        /// m/s, the time grows by 1/194.26 ≈ 0.00515 s, and the drop is 0.5·g·t² ≈ 0.00013 m.
        /// </summary>
        private void KreirajTabelu()
        {
            tabela.Clear();
            labDaljinaLimit.Visible = false;

            double brzina = Convert.ToDouble(numUD_BrzinaDijabole.Value);
            // The angle becomes a starting vertical speed proportional to muzzle speed: 30° at 195
            // m/s gives −65 m/s.
            double početnaBrzinaPadanja = -Convert.ToDouble(numUD_HorizontalniUgao.Value) / 90.0 * brzina;

            double[] početak = new double[6];
            početak[0] = 0;
            početak[1] = 0;
            početak[2] = 0;
            početak[3] = 0;
            početak[4] = 0;
            početak[5] = 0;

            // With a zero start height this gives zero time and zero drop for row 0.
            početak[2] = -Math.Sqrt(0 / (0.5 * gravitacija));
            početak[3] = početnaBrzinaPadanja + početak[2] * gravitacija;
            početak[1] = 0.5 * gravitacija * početak[2] * početak[2];
            početak[4] = brzina;
            početak[5] = Convert.ToDouble(numUD_HorizontalniUgao.Value);

            tabela.Add(početak);

            // The loop bound comes from the distance control, so tabela holds at most Daljina + 1
            // rows.
            for (int i = 1; i <= (int)numUD_Daljina.Value; i++)
            {
                double[] previous = tabela[i - 1];
                double[] novi = new double[6];
                double adj = previous[4] - previous[4] * Convert.ToDouble(numUD_Koeficijent.Value);
                // For a positive angle the square root turns NaN once v² < 2g·angle/90, for
                // example below about 4.4 m/s at 90°; the check below then ends the table.
                double brzinaNova = Math.Sqrt(previous[4] * previous[4] - 2.0 * gravitacija * (Convert.ToDouble(numUD_HorizontalniUgao.Value) / 90.0)) - adj;

                novi[0] = i;
                // Time to cover this metre is one metre over the average of the old and new
                // speeds.
                novi[2] = 1 / ((previous[4] + brzinaNova) / 2.0) + previous[2];
                novi[3] = početnaBrzinaPadanja + novi[2] * gravitacija;
                // The drop shrinks linearly with the angle's size and vanishes at ±90°.
                novi[1] = 0.5 * gravitacija * novi[2] * novi[2] * (1 - Math.Abs(Convert.ToDouble(numUD_HorizontalniUgao.Value)) / 90.0);
                novi[4] = brzinaNova;

                // The angle change comes from the drop difference in metres against 1000; it is
                // converted to degrees and subtracted from the previous row's angle.
                double kut = Math.Atan2(novi[1] - previous[1], 1000.0) / (Math.PI / 180.0);
                novi[5] = previous[5] - kut;

                // A NaN or negative result stops the table early and shows the red limit marker,
                // so every later step sees a shorter tabela than the distance control asks for.
                if (double.IsNaN(novi[1]) || double.IsNaN(novi[2]) || double.IsNaN(novi[4]) || novi[4] < 0)
                {
                    labDaljinaLimit.Visible = true;
                    return;
                }
                else
                    tabela.Add(novi);
                //tabela[i][1] je pad dijabole na daljini i [metri] u [m]
                //tabela[i][0] je daljina i
                //tabela[i][2] je vreme leta dijabole na daljini i [metri] u [sekunde]
                //tabela[i][3] je brzina padanja dijabole na daljini i [metri] u [m / s]
                //tabela[i][4] je brzina na daljini i [metri] u [m / s]
                //tabela[i][5] je ugao na daljini i [metri] u [°]
            }
        }
        /// <summary>
        /// Draws the trajectory chart into a new bitmap that is f pixels per metre wide and
        /// visinaGrafikona tall, then swaps it into the picture box. Vertical pixels map linearly
        /// from 0 to maxVisina mm, with the scope at the top edge and the 0 mm line lowered by the
        /// sight height.
        /// </summary>
        private void KreirajGrafikon()
        {
            int f = (int)numUD_Zoom.Value;
            double visinaOptike_ = Convert.ToDouble(numUD_VisinaOptike.Value);
            // Row 0 has zero drop, so this is the last row's drop in mm, or 0 if that is negative.
            double minVisina = Math.Round(Math.Max(tabela[0][1] * 1000, tabela[tabela.Count - 1][1] * 1000), 3);
            // The range covers either the drop plus the sight height or the sight-line end (the
            // control only allows values ≤ 0, hence the negation), whichever is larger.
            double maxVisina = Math.Round(Math.Max(minVisina + visinaOptike_, Convert.ToDouble(-numUD_OptičkaLinija.Value)), 3);
            if (maxVisina < 0)
            {
                MessageBox.Show("Prekoračene vrednosti !!!", this.Text);
                return;
            }
            // A zero range would divide by zero inside map, so it is widened to 0.1 mm.
            if (maxVisina == 0)
                maxVisina = 0.1;
            Brush pozadina = new SolidBrush(Color.FromArgb(204, 255, 255));
            // The image drawn before, and an arrow copy shown over it, are released once replaced.
            Image prethodna = grafikon, prikazana = PBgrafikon.Image;
            grafikon = new Bitmap((tabela.Count - 1) * f, visinaGrafikona);
            Graphics graf = Graphics.FromImage(grafikon);
            graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
            // Antialiasing is used only on the timer's delayed redraw, when counter has just
            // reached 0; quick redraws while values change stay unsmoothed.
            if (counter == 0)
                graf.SmoothingMode = SmoothingMode.HighQuality;
            graf.FillRectangle(pozadina, 0, 0, grafikon.Width, grafikon.Height);     //osveži prozor

            Pen olovka = new Pen(Color.Gray, 1);
            olovka.DashStyle = DashStyle.Solid;
            Pen olovkaC = new Pen(Color.Gray, 1);
            olovkaC.DashStyle = DashStyle.Dot;

            // The major grid step in mm. With maxVisina 250 it is 50 mm, so the minor dotted lines
            // fall every 10 mm, and with a sight height of 51 the 0 mm label sits at pixel row
            // 122.
            double podela = dajPodelu(maxVisina);
            int odstojanje = (int)Math.Round(map(podela / 5, 0, maxVisina, 0, visinaGrafikona), 0);
            int nulaMete = (int)Math.Round(map(visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
            graf.DrawString("0 mm", this.Font, new SolidBrush(Color.Black), 0, nulaMete);
            // Major lines sit at podela·c mm below the 0 mm line for c from −10 to 10; the loop
            // stops at the first one below the bitmap and skips those above it.
            for (int c = -10; c <= 10; c++)
            {
                int number = (int)Math.Round(map((podela) * c + visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
                if (number > visinaGrafikona)
                    break;
                else if (number >= 0)
                {
                    graf.DrawLine(olovka, 0, number, grafikon.Width, number);     //horizontalna linija
                    // The label is negated so that lines above the 0 mm line read as positive
                    // millimetres.
                    graf.DrawString(((-podela) * c).ToString("#,#0.##") + " mm", this.Font, new SolidBrush(Color.Black), 0, number);
                }
                for (int i = 1; i <= 4; i++)
                {
                    int broj = number + odstojanje * i;
                    if (broj >= 0 && broj <= visinaGrafikona)
                        graf.DrawLine(olovkaC, 0, number + odstojanje * i, grafikon.Width, number + odstojanje * i);     //horizontalne linije
                }
            }
            graf.DrawLine(olovkaC, 0, 0, 0, visinaGrafikona);     //vertikalna linija pored pravougaonika
            graf.DrawString("0m", this.Font, new SolidBrush(Color.Black), 0, visinaGrafikona - this.Font.Height);

            // For each metre this draws a dotted vertical line and a red segment from the previous
            // row's height to this one.
            for (int i = 1; i < tabela.Count; i++)
            {
                int toY = (int)Math.Round(map(tabela[i - 1][1] * 1000 + visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
                int fromY = (int)Math.Round(map(tabela[i][1] * 1000 + visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
                graf.DrawLine(olovkaC, f * i, 0, f * i, visinaGrafikona);
                graf.DrawLine(new Pen(Color.Red, 3), (i - 1) * f, toY, i * f, fromY);
                // Distance labels thin out as zoom drops: every metre, every fifth or every tenth;
                // tables longer than 101 rows need slightly more zoom before labelling more often.
                if (tabela.Count < 102)
                {
                    if (f >= 17)
                    {
                        graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                    else if (f >= 3)
                    {
                        if (i % 5 == 0)
                            graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                    else
                    {
                        if (i % 10 == 0)
                            graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                }
                else
                {
                    if (f >= 20)
                    {
                        graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                    else if (f >= 4)
                    {
                        if (i % 5 == 0)
                            graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                    else
                    {
                        if (i % 10 == 0)
                            graf.DrawString(i.ToString(), this.Font, new SolidBrush(Color.Black), f * i, visinaGrafikona - this.Font.Height);
                    }
                }
            }
            // The blue sight line runs from the scope at the top-left corner to the chosen
            // sight-line height at the right edge.
            graf.DrawLine(new Pen(Color.Blue, 1), 0, 0, grafikon.Width, (int)Math.Round(map(Convert.ToDouble(-numUD_OptičkaLinija.Value), 0, maxVisina, 0, visinaGrafikona), 0));     //optička linija

            // When the chart is wider than the visible area the panel is made taller by one
            // scrollbar height, so the scrollbar does not cover the bottom of the chart.
            if (grafikon.Width > (širinaGrafikona - 2))
                this.panel1.Height = visinaGrafikona + 2 + SystemInformation.HorizontalScrollBarHeight;
            else
                this.panel1.Height = visinaGrafikona + 2;
            graf.Dispose();
            PBgrafikon.Image = grafikon;
            // Both are released only after the picture box holds the new image; the displayed one
            // is skipped when it is the same object as the old base image.
            prethodna.Dispose();
            if (prikazana != null && prikazana != prethodna)
                prikazana.Dispose();
            this.panel1.Refresh();
        }
        /// <summary>
        /// Draws the angle gauge: a dotted half circle centred at the left edge, a dotted level
        /// line, and a black line pointing at the current angle. The angle is negated because
        /// screen y grows downward, so positive values point up; 30° ends near (50, 29).
        /// </summary>
        private void KreirajGrafikonUgla()
        {
            int mestaX = 2;
            int mestaY = 57;
            double uhvatanje = -Convert.ToDouble(numUD_HorizontalniUgao.Value);
            uhvatanje = Math.PI / 180.0 * uhvatanje;
            int duzinaLinije = 56;
            Pen olovka = new Pen(Color.Black, 1);
            Pen olovkaC = new Pen(Color.Gray, 1);
            olovkaC.DashStyle = DashStyle.Dot;
            Bitmap bitmap = new Bitmap(pB_HorizontalniUgao.Width, pB_HorizontalniUgao.Height);
            Graphics graf = Graphics.FromImage(bitmap);
            graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
            graf.SmoothingMode = SmoothingMode.HighQuality;
            Point PočetnaTačka = new Point(mestaX, mestaY);
            Point KrajnjaTačka = new Point(mestaX + Convert.ToInt32(Math.Round(Math.Cos(uhvatanje) * duzinaLinije, 0)), mestaY +
                Convert.ToInt32(Math.Round(Math.Sin(uhvatanje) * duzinaLinije, 0)));
            // The bounding box starts at x = −56, so only the right half of the circle centred
            // near (1, 57) is drawn.
            graf.DrawEllipse(olovkaC, -56, 1, 114, 112);
            graf.DrawLine(olovkaC, PočetnaTačka, new Point(57, 57));
            graf.DrawLine(olovka, PočetnaTačka, KrajnjaTačka);
            // The label goes above the level line for negative angles and below it otherwise, so
            // it stays clear of the pointer.
            graf.DrawString(numUD_HorizontalniUgao.Value.ToString("N0") + "°", this.Font, new SolidBrush(Color.Black), 0, numUD_HorizontalniUgao.Value < 0 ? 56 - this.Font.Height : 58);    //horizontalni ugao
            pB_HorizontalniUgao.Image = bitmap;
            pB_HorizontalniUgao.Refresh();
        }

        /// <summary>
        /// With the Timer's default 100 ms interval, a redraw scheduled with counter = 10 runs
        /// about one second after the last change. The extra decrement on the next tick returns
        /// counter to −1, which leaves it idle.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (counter >= 0)
                counter--;
            if (counter == 0)
                UradiGrafikon(false);
        }

        /// <summary>
        /// Shared chart pipeline: rebuild the table, draw the chart and the gauge, then reset the
        /// cursor readouts. The table must be built first because both drawing steps index into it.
        /// </summary>
        private void UradiGrafikon(bool startujCounter)
        {
            if (!prikazanaAplikacija) return;
            if (PBgraf_mouseDown) return;
            // Each change restarts the countdown, so a run of quick edits leads to only one
            // smoothed redraw.
            if (startujCounter)
                counter = 10;
            pB_Wait.Visible = true;
            pB_Wait.Refresh();
            KreirajTabelu();
            KreirajGrafikon();
            KreirajGrafikonUgla();
            pB_Wait.Visible = false;
            pB_Wait.Refresh();
            resetujPrikazMerenja();
            // Set after the reset so the next mouse move over the chart refreshes the trajectory
            // panel from the new table.
            rbLinijeTemp = -1;
        }
        /// <summary>
        /// Linear rescale from one range to another; for example map(51, 0, 250, 0, 600) = 122.4. A
        /// zero-width source range divides by zero.
        /// </summary>
        private static double map(double value, double fromLow, double fromHigh, double toLow, double toHigh)
        {
            return (value - fromLow) * (toHigh - toLow) / (fromHigh - fromLow) + toLow;
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form before the focused control: Esc
        /// closes the form, F1 opens help, Ctrl+S saves, Ctrl+P opens the table menu, Ctrl+D opens
        /// the pellet list, and Ctrl+T is swallowed.
        /// </summary>
        private void Glavna_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                e.SuppressKeyPress = true;
                this.Close();
            }
            if (e.KeyCode == Keys.F1)
            {
                e.SuppressKeyPress = true;
                button1_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.T)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            if (e.Control && e.KeyCode == Keys.S)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.buttonSave_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.P)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.btnPrint_Click(null, null);
            }
            if (e.Control && e.KeyCode == Keys.D)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.Dijabole();
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for most numeric inputs. In scope mode it goes through the
        /// target-distance handler so that the scope view, not the chart, is rebuilt.
        /// </summary>
        private void numUD_OptičkaLinija_ValueChanged(object sender, EventArgs e)
        {
            if (!rB_Grafikon.Checked)
                this.numUD_DaljinaMeteNišan_ValueChanged(null, null);
            else
                UradiGrafikon(true);
            // Only real control events repaint the sender; calls passed null skip this.
            if (sender != null)
                (sender as Control).Refresh();
        }

        /// <summary>
        /// Swallows Enter in the numeric inputs so the key goes no further.
        /// </summary>
        private void numUD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Saves the current view as a PNG with a 180 px column added on its left. That column
        /// lists the inputs, the profile name and the angle gauge, and in scope mode also the scope
        /// settings and the trajectory readouts.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Title = rB_Grafikon.Checked ? "Sačuvaj grafikon" : "Sačuvaj optički nišan";
            saveFileDialog1.FileName = rB_Grafikon.Checked ? "Grafikon.png" : "Optički nišan.png";

            if (saveFileDialog1.ShowDialog(this) != DialogResult.OK)
                return;
            string naziv = Properties.Settings.Default.naziviProfila[profil];
            int LEVO = 180;
            Font font1 = new Font(this.Font.FontFamily, 8, FontStyle.Bold);
            Font font2 = new Font(new FontFamily("Consolas"), 8, FontStyle.Regular);
            Bitmap sacuvajPB = new Bitmap(grafikon.Width + LEVO, grafikon.Height);
            Graphics graf = Graphics.FromImage(sacuvajPB);
            int pozicijaYteksta = 5;
            int pozicijaXteksta = 5;
            graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
            graf.FillRectangle(new SolidBrush(Color.White), 0, 0, sacuvajPB.Width, sacuvajPB.Height);     //osveži pozadinu
            graf.DrawImage(grafikon, LEVO, 0, grafikon.Width, grafikon.Height);
            graf.DrawString(this.Text.Split('-')[0].Trim(), font1, new SolidBrush(Color.Black), //naslov
                            pozicijaXteksta, pozicijaYteksta);
            // Profile names longer than 28 characters are split into two lines so they fit in the
            // left column.
            if (naziv.Length > 28)
            {
                graf.DrawString(naziv.Substring(0, 28), font2, new SolidBrush(Color.Black), //naslov 1
                                pozicijaXteksta, pozicijaYteksta += 30);
                graf.DrawString(naziv.Substring(28), font2, new SolidBrush(Color.Black), //naslov 2
                                pozicijaXteksta, pozicijaYteksta += 15);
            }
            else
            {
                graf.DrawString(naziv, font2, new SolidBrush(Color.Black), //naslov
                                pozicijaXteksta, pozicijaYteksta += 30);
            }
            graf.DrawString("Brzina dijabole: " + numUD_BrzinaDijabole.Value.ToString("N0") + " m/s", this.Font, new SolidBrush(Color.Black),  //brzina dijabole (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Daljina: " + numUD_Daljina.Value.ToString("N0") + " m", this.Font, new SolidBrush(Color.Black),     //daljina tačke (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Horizontalni ugao mete: " + numUD_HorizontalniUgao.Value.ToString("N0") + "°", this.Font, new SolidBrush(Color.Black), //horizontalni ugao mete (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Visina optike: " + numUD_VisinaOptike.Value.ToString("N0") + " mm", this.Font, new SolidBrush(Color.Black), //visina optike (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Težina dijabole: " + numUD_TežinaDijabole.Value.ToString("N2") + " g", this.Font, new SolidBrush(Color.Black),    //težina dijabole (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Koeficijent (EBK): " + numUD_Koeficijent.Value.ToString("N4"), this.Font, new SolidBrush(Color.Black),     //koeficijent (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Zumiranje daljine: " + numUD_Zoom.Value.ToString("N0") + " px/m", this.Font, new SolidBrush(Color.Black), //zumiranje daljine (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            graf.DrawString("Optička linija: " + numUD_OptičkaLinija.Value.ToString("N0") + " mm", this.Font, new SolidBrush(Color.Black), //optička linija (kod)
                            pozicijaXteksta, pozicijaYteksta += 20);
            // The gauge goes 30 px under the last settings line; the scope-mode lines then
            // continue 10 px under the gauge.
            graf.DrawImage(pB_HorizontalniUgao.Image, 50, pozicijaYteksta += 30);   //položaj slike
            if (!rB_Grafikon.Checked)     //kreiranje za "optički nišan"
            {
                graf.DrawString("Položaj mete na: " + numUD_DaljinaMeteNišan.Value.ToString("N0") + " m", this.Font, new SolidBrush(Color.Black),  //daljina mete (kod)
                                pozicijaXteksta, pozicijaYteksta = pB_HorizontalniUgao.Image.Height + pozicijaYteksta + 10);
                graf.DrawString("Bočno pomeranje: " + this.label10.Text, this.Font, new SolidBrush(Color.Black),    //bočno pomeranje (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("Tip mete: " + cB_OdabirMete.Text, this.Font, new SolidBrush(Color.Black),    //tip mete (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                string končanica = this.rB_KonMOA.Checked ? "MOA" : this.rB_KonMRAD.Checked ? "MRAD" : this.rB_KonBDC.Checked ? "BDC (ACOG)" : "";
                graf.DrawString("Končanica: " + končanica, this.Font, new SolidBrush(Color.Black),    //končanica (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("Brzina: " + lab_Brzina.Text, this.Font, new SolidBrush(Color.Black),   //brzina (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("Kinetička energija: " + lab_Energija.Text, this.Font, new SolidBrush(Color.Black),    //kinetička energija (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("POI: " + lab_POI.Text, this.Font, new SolidBrush(Color.Black),    //POI (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("MOA: " + lab_MOA.Text, this.Font, new SolidBrush(Color.Black),    //MOA (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("MRAD: " + lab_MRAD.Text, this.Font, new SolidBrush(Color.Black),    //MRAD (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
                graf.DrawString("Vreme letenja: " + lab_VremeLeta.Text, this.Font, new SolidBrush(Color.Black), //vreme letenja (kod)
                                pozicijaXteksta, pozicijaYteksta += 20);
            }
            graf.DrawString("Velbezo Production, 2021.", font1, new SolidBrush(Color.Black), //donji levi ugao
                            pozicijaXteksta, 580);
            // Any save failure, such as an unwritable path, is reported in a message box and not
            // rethrown.
            try
            {
                sacuvajPB.Save(saveFileDialog1.FileName, ImageFormat.Png);
            }
            catch
            {
                MessageBox.Show("Greška prilikom snimanja grafikona !!!", this.Text);
            }
        }

        /// <summary>
        /// In scope mode the target-distance field gets focus once the window is shown, so arrow
        /// keys move the target at once.
        /// </summary>
        private void Glavna_Shown(object sender, EventArgs e)
        {
            if (rB_Nišan.Checked)
                numUD_DaljinaMeteNišan.Focus();
        }

        /// <summary>
        /// Each help link decodes a text resource with ROT128 and shows it in the message window.
        /// </summary>
        private void Lab_Koeficijent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            poruka(ROT128(Properties.Resources.Eksponencijalni_Balistički_Koeficijent));
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            poruka(ROT128(Properties.Resources.Opticka_linija));
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            poruka(ROT128(Properties.Resources.Visina_optike));
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            poruka(ROT128(Properties.Resources.Horizontalni_ugao_mete));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            poruka(ROT128(Properties.Resources.Pomoc));
        }

        private void button2_Click(object sender, EventArgs e)
        {
            poruka(ROT128(Properties.Resources.Informacije));
        }

        /// <summary>
        /// Opens a web page with the system's default handler; any failure to start it is silently
        /// ignored.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://velbezo.example");
            }
            catch { }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.Dijabole();
        }

        /// <summary>
        /// A left click sets the angle from the click point and starts a drag; a right click resets
        /// it to 0. The angle is atan2(58 − y, x) for this 116 px tall box, so a click at (40, 18)
        /// gives 45°. Focus and selection go to the angle field first, so the keyboard can adjust
        /// it afterwards.
        /// </summary>
        private void pB_HorizontalniUgao_MouseDown(object sender, MouseEventArgs e)
        {
            Rectangle bounds = new Rectangle(new Point(0, 0), pB_HorizontalniUgao.Size);
            if (!bounds.Contains(e.Location))
                return;
            numUD_HorizontalniUgao.Select(0, numUD_HorizontalniUgao.Value.ToString().Length);
            numUD_HorizontalniUgao.Focus();
            if (e.Button == MouseButtons.Left)
            {
                hUgao_mouseDown = true;
                numUD_HorizontalniUgao.Value = (int)Math.Round(Math.Atan2(pB_HorizontalniUgao.Height / 2 - e.Y, e.X) / (Math.PI / 180), 0);
            }
            if (e.Button == MouseButtons.Right)
                numUD_HorizontalniUgao.Value = 0;
        }

        /// <summary>
        /// While dragging, the pointer can leave the box, so the angle is clamped to the control's
        /// −90 to 90 range.
        /// </summary>
        private void pB_HorizontalniUgao_MouseMove(object sender, MouseEventArgs e)
        {
            if (hUgao_mouseDown)
            {
                int yU = (int)Math.Round(Math.Atan2(pB_HorizontalniUgao.Height / 2 - e.Y, e.X) / (Math.PI / 180), 0);
                if (yU > 90) yU = 90;
                if (yU < -90) yU = -90;
                numUD_HorizontalniUgao.Value = yU;
            }
        }

        /// <summary>
        /// The drag ends wherever the button is released.
        /// </summary>
        private void pB_HorizontalniUgao_MouseUp(object sender, MouseEventArgs e)
        {
            hUgao_mouseDown = false;
            Rectangle bounds = new Rectangle(new Point(0, 0), pB_HorizontalniUgao.Size);
            if (!bounds.Contains(e.Location))
                return;
        }

        /// <summary>
        /// In scope mode a click only moves focus to the target distance. In chart mode it cancels
        /// a pending smooth redraw and records the start distance, height and speed for the
        /// measuring arrow.
        /// </summary>
        private void PBgrafikon_MouseDown(object sender, MouseEventArgs e)
        {
            if (!rB_Grafikon.Checked)
            {
                numUD_DaljinaMeteNišan.Select(0, numUD_DaljinaMeteNišan.Value.ToString().Length);
                numUD_DaljinaMeteNišan.Focus();
                return;
            }
            counter = -1;
            PBgraf_mouseDown = true;
            kursor = e.Location;
            Rectangle bounds = new Rectangle(new Point(0, 0), PBgrafikon.Size);
            if (!bounds.Contains(e.Location))
                return;
            // Pixels divide by the zoom in px/m, so x = 240 at 24 px/m is 10.0 m.
            merenjeDaljina = Convert.ToDouble(Math.Round(e.X / numUD_Zoom.Value, 1));
            double visinaOptike_ = Convert.ToDouble(numUD_VisinaOptike.Value);
            double minVisina = Math.Round(Math.Max(tabela[0][1] * 1000, tabela[tabela.Count - 1][1] * 1000), 3);
            double maxVisina = Math.Round(Math.Max(minVisina + visinaOptike_, Convert.ToDouble(-numUD_OptičkaLinija.Value)), 3);
            int nulaMete = (int)Math.Round(map(visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
            // Height in mm measured downward from the 0 mm line, using the same scale as
            // KreirajGrafikon.
            merenjeVisina = Math.Round(map(e.Y - nulaMete, 0, visinaGrafikona, 0, maxVisina), 0);
            int indeksTacke = (int)Math.Round(e.X / numUD_Zoom.Value, 0);
            merenjeBrzina = Math.Round(tabela[indeksTacke][4], 2);
            resetujPrikazMerenja();
        }

        /// <summary>
        /// Updates the cursor readouts on every move, and the trajectory panel only when the
        /// nearest metre changes. During a drag it also redraws the arrow and shows the differences
        /// from the drag's start.
        /// </summary>
        private void PBgrafikon_MouseMove(object sender, MouseEventArgs e)
        {
            if (!rB_Grafikon.Checked) return;
            Rectangle bounds = new Rectangle(new Point(0, 0), PBgrafikon.Size);
            if (!bounds.Contains(e.Location))
                return;
            double daljinaKursor = Convert.ToDouble(Math.Round(e.X / numUD_Zoom.Value, 1));
            lab_DaljinaKursor.Text = daljinaKursor.ToString("N1") + " m";
            double visinaOptike_ = Convert.ToDouble(numUD_VisinaOptike.Value);
            double minVisina = Math.Round(Math.Max(tabela[0][1] * 1000, tabela[tabela.Count - 1][1] * 1000), 3);
            double maxVisina = Math.Round(Math.Max(minVisina + visinaOptike_, Convert.ToDouble(-numUD_OptičkaLinija.Value)), 3);
            int nulaMete = (int)Math.Round(map(visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
            double visinaKursor = Math.Round(map(e.Y - nulaMete, 0, visinaGrafikona, 0, maxVisina), 0);
            lab_VisinaKursor.Text = (-visinaKursor).ToString("#,#0.#") + " mm";
            int indeksTacke = (int)Math.Round(e.X / numUD_Zoom.Value, 0);
            if (indeksTacke != rbLinijeTemp)
            {
                double brzina = tabela[indeksTacke][4];
                lab_Brzina.Text = brzina.ToString("N2") + " m/s";
                // Energy is ½mv² with the mass in grams, hence /2000: 195 m/s and 0.50 g give 9.51
                // J.
                lab_Energija.Text = (brzina * brzina * Convert.ToDouble(numUD_TežinaDijabole.Value) / 2000.0).ToString("N2") + " J";
                // POI is the straight sight line's height at this metre, interpolated from 0 to
                // the sight-line end over the full distance, minus sight height plus drop.
                // Positive means above the line and is shown red with a '+'.
                double putanjaLinijaSaP = indeksTacke * Convert.ToDouble(-numUD_OptičkaLinija.Value) / Convert.ToDouble(numUD_Daljina.Value) - (visinaOptike_ + tabela[indeksTacke][1] * 1000);
                string uplus = "+";
                if (putanjaLinijaSaP <= 0)
                    uplus = "";
                lab_POI.Text = uplus + Math.Round(putanjaLinijaSaP, 0).ToString("#,#0.#") + " mm";   //POI
                // The angle is in arcminutes, and MRAD divides it by 3.437833 arcminutes per
                // milliradian. At metre 0 the angle is ±90°, that is ±5400', which the check below
                // shows as "oo".
                double Ugao = Math.Round(Math.Atan2(putanjaLinijaSaP, indeksTacke * 1000.0) / (Math.PI / 180.0) * 60.0, 2);     //POI
                string MOA = uplus + Ugao.ToString("N2") + "'";
                double MRAD = Math.Round(Ugao / 3.437833, 2);
                string MRADStr = uplus + MRAD.ToString("N2");
                if (Ugao < -999 || Ugao > 999)
                    MOA = MRADStr = "oo";
                lab_MOA.Text = MOA;     //MOA
                lab_MRAD.Text = MRADStr;     //MRAD
                lab_POI.ForeColor = lab_MOA.ForeColor = lab_MRAD.ForeColor = (uplus == "+") ? Color.Red : Color.Blue;
                double vremeLeta = tabela[indeksTacke][2];
                lab_VremeLeta.Text = Math.Round(vremeLeta, 3).ToString("N3") + " s";   //vreme leta
                rbLinijeTemp = indeksTacke;
                groupBox5.Text = "Putanja (na " + indeksTacke + ".m):";
            }
            if (PBgraf_mouseDown)
            {
                CrtajLinijuZaMerenje(e);
                double brzina = tabela[indeksTacke][4];
                lab_DaljinaMerenje.Text = Math.Abs(daljinaKursor - merenjeDaljina).ToString("N1") + " m";
                lab_VisinaMerenje.Text = Math.Abs(visinaKursor - merenjeVisina).ToString("#,#0.#") + " mm";
                // The speed difference keeps its sign, while distance and height are shown as
                // absolute values.
                lab_BrzinaMerenje.Text = (brzina - merenjeBrzina).ToString("N2") + " m/s";
            }
        }

        /// <summary>
        /// Ends the drag and, if released inside the chart, draws the final arrow. It returns first
        /// in scope mode, which leaves the flag unchanged there.
        /// </summary>
        private void PBgrafikon_MouseUp(object sender, MouseEventArgs e)
        {
            if (!rB_Grafikon.Checked) return;
            PBgraf_mouseDown = false;
            Rectangle bounds = new Rectangle(new Point(0, 0), PBgrafikon.Size);
            if (!bounds.Contains(e.Location))
                return;
            CrtajLinijuZaMerenje(e);
        }
        /// <summary>
        /// Draws the arrow on a clone, so the base grafikon stays clean for the next move. The
        /// previous clone is released after the swap, but grafikon itself is never released here.
        /// </summary>
        private void CrtajLinijuZaMerenje(MouseEventArgs e)
        {
            Image slikaPBK = (Image)grafikon.Clone();
            Graphics graf = Graphics.FromImage(slikaPBK);
            graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
            graf.SmoothingMode = SmoothingMode.HighQuality;
            Pen olovkaK = new Pen(Color.Black, 1);
            olovkaK.StartCap = LineCap.ArrowAnchor;
            olovkaK.EndCap = LineCap.ArrowAnchor;
            graf.DrawLine(olovkaK, kursor, e.Location);
            graf.Dispose();
            olovkaK.Dispose();
            // The copy from the previous move is released once replaced.
            Image prethodna = PBgrafikon.Image;
            PBgrafikon.Image = slikaPBK;
            if (prethodna != grafikon)
                prethodna.Dispose();
        }
        /// <summary>
        /// Runs the move handler at (0, 0) to fill the trajectory panel for metre 0, then sets the
        /// cursor and measurement labels back to zero. The move handler returns early in scope
        /// mode, so only the labels change there.
        /// </summary>
        private void resetujPrikazMerenja()
        {
            PBgrafikon_MouseMove(PBgrafikon, new MouseEventArgs(MouseButtons.None, 1, 0, 0, 0));
            lab_DaljinaKursor.Text = "0,0 m";
            lab_VisinaKursor.Text = "0 mm";
            lab_DaljinaMerenje.Text = "0,0 m";
            lab_VisinaMerenje.Text = "0 mm";
            lab_BrzinaMerenje.Text = "0,00 m/s";
        }

        /// <summary>
        /// Double-clicking the chart selects the zoom field for typing.
        /// </summary>
        private void PBgrafikon_DoubleClick(object sender, EventArgs e)
        {
            numUD_Zoom.Select(0, numUD_Zoom.Value.ToString().Length);
            numUD_Zoom.Focus();
        }

        private void lab_DaljinaMete_Click(object sender, EventArgs e)
        {
            numUD_Daljina.Select(0, numUD_Daljina.Value.ToString().Length);
            numUD_Daljina.Focus();
        }

        private void lab_Visina_Click(object sender, EventArgs e)
        {
            numUD_OptičkaLinija.Select(0, numUD_OptičkaLinija.Value.ToString().Length);
            numUD_OptičkaLinija.Focus();
        }
        //-----------------------------------------------------------------------------
        public void Kalkulator()
        {
            if (kalk == null)
            {
                kalk = new Kalkulator(this);
                kalk.Show(this);
            }
            else if (kalk.IsDisposed)
            {
                kalk = new Kalkulator(this);
                kalk.Show(this);
            }
            else
            {
                kalk.Focus();
            }
        }
        /// <summary>
        /// Same single-window handling as Kalkulator, for the pellet list.
        /// </summary>
        public void Dijabole()
        {
            if (dija == null)
            {
                dija = new Dijabole(this);
                dija.Show(this);
            }
            else if (dija.IsDisposed)
            {
                dija = new Dijabole(this);
                dija.Show(this);
            }
            else
            {
                dija.Focus();
            }
        }

        /// <summary>
        /// Picks a grid step from a 1-2-5 ladder: below 2·10ᵏ it returns 0.2·10ᵏ, below 5·10ᵏ it
        /// returns 0.5·10ᵏ, otherwise 10ᵏ. So 250 gives 50 and 7 gives 1. Inputs below 0.1 or from
        /// 1e13 up give 0.
        /// </summary>
        private double dajPodelu(double broj)
        {
            if (broj >= 0.1 && broj < 0.2) return 0.02;
            else if (broj >= 0.2 && broj < 0.5) return 0.05;
            else if (broj >= 0.5 && broj < 1) return 0.1;
            else if (broj >= 1 && broj < 2) return 0.2;
            else if (broj >= 2 && broj < 5) return 0.5;
            else if (broj >= 5 && broj < 10) return 1;
            else if (broj >= 10 && broj < 20) return 2;
            else if (broj >= 20 && broj < 50) return 5;
            else if (broj >= 50 && broj < 100) return 10;

            else if (broj >= 100 && broj < 200) return 20;
            else if (broj >= 200 && broj < 500) return 50;
            else if (broj >= 500 && broj < 1000) return 100;
            else if (broj >= 1000 && broj < 2000) return 200;
            else if (broj >= 2000 && broj < 5000) return 500;
            else if (broj >= 5000 && broj < 10000) return 1000;
            else if (broj >= 10000 && broj < 20000) return 2000;
            else if (broj >= 20000 && broj < 50000) return 5000;
            else if (broj >= 50000 && broj < 100000) return 10000;

            else if (broj >= 100000 && broj < 200000) return 20000;
            else if (broj >= 200000 && broj < 500000) return 50000;
            else if (broj >= 500000 && broj < 1000000) return 100000;
            else if (broj >= 1e6 && broj < 2e6) return 200000;
            else if (broj >= 2e6 && broj < 5e6) return 500000;
            else if (broj >= 5e6 && broj < 1e7) return 1e6;
            else if (broj >= 1e7 && broj < 2e7) return 2e6;
            else if (broj >= 2e7 && broj < 5e7) return 5e6;
            else if (broj >= 5e7 && broj < 1e8) return 1e7;

            else if (broj >= 1e8 && broj < 2e8) return 2e7;
            else if (broj >= 2e8 && broj < 5e8) return 5e7;
            else if (broj >= 5e8 && broj < 1e9) return 1e8;
            else if (broj >= 1e9 && broj < 2e9) return 2e8;
            else if (broj >= 2e9 && broj < 5e9) return 5e8;
            else if (broj >= 5e9 && broj < 1e10) return 1e9;
            else if (broj >= 1e10 && broj < 2e10) return 2e9;
            else if (broj >= 2e10 && broj < 5e10) return 5e9;
            else if (broj >= 5e10 && broj < 1e11) return 1e10;

            else if (broj >= 1e11 && broj < 2e11) return 2e10;
            else if (broj >= 2e11 && broj < 5e11) return 5e10;
            else if (broj >= 5e11 && broj < 1e12) return 1e11;
            else if (broj >= 1e12 && broj < 2e12) return 2e11;
            else if (broj >= 2e12 && broj < 5e12) return 5e11;
            else if (broj >= 5e12 && broj < 1e13) return 1e12;
            else return 0;
        }
        /// <summary>
        /// Lists every tabela row as raw semicolon-separated numbers under a header line, in a
        /// message box.
        /// </summary>
        private void PrikažiTabelu()
        {
            System.Text.StringBuilder ispuni = new System.Text.StringBuilder();
            ispuni.Append("Daljina(m)   Pad(m)               Vreme(sec)               Brzina padanja(m/s)               Brzina(m/s)               Ugao(°)\n");
            for (int i = 0; i < tabela.Count; i++)
            {
                for (int j = 0; j < tabela[i].Length; j++)
                {
                    ispuni.Append(tabela[i][j] + "; ");
                }
                ispuni.Append("\n");
            }
            MessageBox.Show(ispuni.ToString(), "Bravo hakeru !");
        }
        //-------------------------------------balistička tabela--------------------------------
        protected void btnPrint_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(btnPrint, 0, 0);
        }
        private void štampajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu is hidden and repainted before the print dialog opens.
            contextMenuStrip1.Hide();
            contextMenuStrip1.Refresh();
            Štampanje();
        }
        private void sačuvajKaoSlikuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passing null as the sender selects PrintPage's image-saving branch.
            PrintPage(null, null);
        }
        private void pomoćToolStripMenuItem_Click(object sender, EventArgs e)
        {
            poruka(ROT128(Properties.Resources.Pomoc), /* podtekst u naslovu */ "Štampanje");
        }
        /// <summary>
        /// PrintPage is attached only after the dialog is confirmed; cancelling prints nothing.
        /// </summary>
        private void Štampanje()
        {
            PrintDocument prdoc = new PrintDocument();
            PrintDialog prdia = new PrintDialog();
            prdia.Document = prdoc;
            DialogResult result = prdia.ShowDialog();
            if (result == DialogResult.OK)
            {
                prdoc.PrintPage += new PrintPageEventHandler(PrintPage);
                prdoc.Print();
            }
        }
        /// <summary>
        /// Builds the ballistic table as text rows and either draws it on the print page or, when o
        /// is null, into a bitmap that is then saved. HasMorePages is never set, so printing always
        /// produces one page.
        /// </summary>
        private void PrintPage(object o, PrintPageEventArgs e)
        {
            Font font = new Font(new FontFamily("Courier New"), 9, FontStyle.Regular);
            int pocetnakoordinata = 0;
            int konačnakoordinata = 72;
            // Only the last 73 metres are listed: with a distance of 100, rows start at 28.
            if (numUD_Daljina.Value > konačnakoordinata)
                pocetnakoordinata = (int)numUD_Daljina.Value - konačnakoordinata;
            // The image height drops by one text row for each metre the distance is below 72.
            Bitmap slika = new Bitmap(770, 1150 - font.Height * (konačnakoordinata - (int)numUD_Daljina.Value));
            Graphics graf = Graphics.FromImage(slika);
            graf.FillRectangle(new SolidBrush(Color.White), 0, 0, slika.Width, slika.Height);     //osveži pozadinu
            //--------------------tabela----------------
            double visinaOptike_ = Convert.ToDouble(numUD_VisinaOptike.Value);
            List<string[]> pisanje = new List<string[]>();
            pisanje.Add(new string[] { "Daljina", "Brzina", "Energija", "POI", "MOA", "MRAD", "Vreme leta" });
            // Each row repeats the POI, MOA and MRAD formulas of the chart cursor, so the printed
            // values match what hovering shows.
            for (int i = pocetnakoordinata; i < tabela.Count; i++)
            {
                string[] redak = new string[7];
                redak[0] = i.ToString("N1") + " m";
                double brzina = tabela[i][4];
                redak[1] = brzina.ToString("N2") + " m/s";
                redak[2] = (brzina * brzina * Convert.ToDouble(numUD_TežinaDijabole.Value) / 2000.0).ToString("N2") + " J";
                double putanjaLinijaSaP = i * Convert.ToDouble(-numUD_OptičkaLinija.Value) / Convert.ToDouble(numUD_Daljina.Value) - (visinaOptike_ + tabela[i][1] * 1000);
                string uplus = "+";
                if (putanjaLinijaSaP <= 0)
                    uplus = "";
                redak[3] = uplus + Math.Round(putanjaLinijaSaP, 0).ToString("#,#0.#") + " mm";   //POI
                double Ugao = Math.Round(Math.Atan2(putanjaLinijaSaP, i * 1000.0) / (Math.PI / 180.0) * 60.0, 2);     //POI
                string MOA = uplus + Ugao.ToString("N2") + "'";
                double MRAD = Math.Round(Ugao / 3.437833, 2);
                string MRADStr = uplus + MRAD.ToString("N2");
                if (Ugao < -999 || Ugao > 999)
                    MOA = MRADStr = "oo";
                redak[4] = MOA;     //MOA
                redak[5] = MRADStr;     //MRAD
                double vremeLeta = tabela[i][2];
                redak[6] = Math.Round(vremeLeta, 3).ToString("N3") + " s";
                pisanje.Add(redak); //baca celu tabelu u listu pisanje
            }
            int razmakNaslova = 10;
            int razmakRedaka = 15;
            string naziv = Properties.Settings.Default.naziviProfila[profil];
            Font fontNaslov = new Font(this.Font.FontFamily, 10, FontStyle.Underline);
            Font fontStandard = new Font(this.Font.FontFamily, 8, FontStyle.Regular);
            // The saving and printing branches draw the same header at the same positions; only
            // the target Graphics differs, so a change in one needs the same change in the other.
            if (o == null)     //snimanje
            {
                graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graf.SmoothingMode = SmoothingMode.HighQuality;
                //podaci pri zaglavlju
                graf.DrawString(this.Text.Split('-')[0].Trim(), fontNaslov, new SolidBrush(Color.Black),     //naslov
                                /* x */ razmakNaslova, /* y */ razmakRedaka);
                graf.DrawString("Velbezo Production, 2021.", fontNaslov, new SolidBrush(Color.Black),    //naslov
                                600, razmakRedaka); //desni gornji ugao
                graf.DrawString("Naziv: " + naziv, fontStandard, new SolidBrush(Color.Black),  //naziv dijabole
                                180, razmakRedaka + 10);
                graf.DrawString("Brzina dijabole: " + numUD_BrzinaDijabole.Value.ToString("N0") + " m/s", fontStandard, new SolidBrush(Color.Black),  //brzina dijabole (kod)
                                80, razmakRedaka = 50);
                graf.DrawString("Daljina: " + numUD_Daljina.Value.ToString("N0") + " m", fontStandard, new SolidBrush(Color.Black),     //daljina tačke (kod)
                                80, razmakRedaka += 20);
                graf.DrawString("Horizontalni ugao mete: " + numUD_HorizontalniUgao.Value.ToString("N0") + "°", fontStandard, new SolidBrush(Color.Black), //horizontalni ugao mete (kod)
                                240, razmakRedaka = 50);
                graf.DrawString("Visina optike: " + numUD_VisinaOptike.Value.ToString("N0") + " mm", fontStandard, new SolidBrush(Color.Black), //visina optike (kod)
                                240, razmakRedaka += 20);
                graf.DrawString("Težina dijabole: " + numUD_TežinaDijabole.Value.ToString("N2") + " g", fontStandard, new SolidBrush(Color.Black),    //težina dijabole (kod)
                                400, razmakRedaka = 50);
                graf.DrawString("Koeficijent (EBK): " + numUD_Koeficijent.Value.ToString("N4"), fontStandard, new SolidBrush(Color.Black),     //koeficijent (kod)
                                400, razmakRedaka += 20);
                graf.DrawString("Optička linija: " + numUD_OptičkaLinija.Value.ToString("N0") + " mm", fontStandard, new SolidBrush(Color.Black),     //optička linija (kod)
                                560, razmakRedaka = 50);
                graf.DrawString("Datum izrade: " + DateTime.Now.ToShortDateString(), fontStandard, new SolidBrush(Color.Black),     //datum izrade (kod)
                                560, razmakRedaka += 20);
                graf.DrawImage(pB_HorizontalniUgao.Image, 50, razmakRedaka = 120);   //položaj slike
            }
            else     //štampanje
            {
                e.Graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                //podaci pri zaglavlju
                e.Graphics.DrawString(this.Text.Split('-')[0].Trim(), fontNaslov, new SolidBrush(Color.Black),     //naslov
                                /* x */ razmakNaslova, /* y */ razmakRedaka);
                e.Graphics.DrawString("Velbezo Production, 2021.", fontNaslov, new SolidBrush(Color.Black),    //naslov
                                600, razmakRedaka); //desni gornji ugao
                e.Graphics.DrawString("Naziv: " + naziv, fontStandard, new SolidBrush(Color.Black),  //naziv dijabole
                                180, razmakRedaka + 10);
                e.Graphics.DrawString("Brzina dijabole: " + numUD_BrzinaDijabole.Value.ToString("N0") + " m/s", fontStandard, new SolidBrush(Color.Black),  //brzina dijabole (kod)
                                80, razmakRedaka = 50);
                e.Graphics.DrawString("Daljina: " + numUD_Daljina.Value.ToString("N0") + " m", fontStandard, new SolidBrush(Color.Black),     //daljina tačke (kod)
                                80, razmakRedaka += 20);
                e.Graphics.DrawString("Horizontalni ugao mete: " + numUD_HorizontalniUgao.Value.ToString("N0") + "°", fontStandard, new SolidBrush(Color.Black), //horizontalni ugao mete (kod)
                                240, razmakRedaka = 50);
                e.Graphics.DrawString("Visina optike: " + numUD_VisinaOptike.Value.ToString("N0") + " mm", fontStandard, new SolidBrush(Color.Black), //visina optike (kod)
                                240, razmakRedaka += 20);
                e.Graphics.DrawString("Težina dijabole: " + numUD_TežinaDijabole.Value.ToString("N2") + " g", fontStandard, new SolidBrush(Color.Black),    //težina dijabole (kod)
                                400, razmakRedaka = 50);
                e.Graphics.DrawString("Koeficijent (EBK): " + numUD_Koeficijent.Value.ToString("N4"), fontStandard, new SolidBrush(Color.Black),     //koeficijent (kod)
                                400, razmakRedaka += 20);
                e.Graphics.DrawString("Optička linija: " + numUD_OptičkaLinija.Value.ToString("N0") + " mm", fontStandard, new SolidBrush(Color.Black),     //optička linija (kod)
                                560, razmakRedaka = 50);
                e.Graphics.DrawString("Datum izrade: " + DateTime.Now.ToShortDateString(), fontStandard, new SolidBrush(Color.Black),     //datum izrade (kod)
                                560, razmakRedaka += 20);
                e.Graphics.DrawImage(pB_HorizontalniUgao.Image, 50, razmakRedaka = 120);   //položaj slike
            }
            //--------------------sadržaj balističke tabele----------------
            Font fontNaslovTabele = new Font(new FontFamily("Courier New"), 9, FontStyle.Bold);
            Font fontStandardTabele = new Font(new FontFamily("Courier New"), 9, FontStyle.Regular);
            SolidBrush crna = new SolidBrush(Color.Black);
            // The table starts at y = 100 with columns at x = 140, 210, 310, 390, 470, 550 and
            // 630, to the right of the gauge drawn at x = 50.
            razmakRedaka = 100;
            for (int j = 0; j < pisanje.Count; j++)
            {
                razmakNaslova = 130;
                Font ff = j == 0 ? fontNaslovTabele : fontStandardTabele;
                if (o == null)     //snimanje
                {
                    graf.DrawString(pisanje[j][0], ff, crna, razmakNaslova += 10, razmakRedaka);
                    graf.DrawString(pisanje[j][1], ff, crna, razmakNaslova += 70, razmakRedaka);
                    graf.DrawString(pisanje[j][2], ff, crna, razmakNaslova += 100, razmakRedaka);
                    graf.DrawString(pisanje[j][3], ff, crna, razmakNaslova += 80, razmakRedaka);
                    graf.DrawString(pisanje[j][4], ff, crna, razmakNaslova += 80, razmakRedaka);
                    graf.DrawString(pisanje[j][5], ff, crna, razmakNaslova += 80, razmakRedaka);
                    graf.DrawString(pisanje[j][6], ff, crna, razmakNaslova += 80, razmakRedaka);
                }
                else     //štampanje
                {
                    e.Graphics.DrawString(pisanje[j][0], ff, crna, razmakNaslova += 10, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][1], ff, crna, razmakNaslova += 70, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][2], ff, crna, razmakNaslova += 100, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][3], ff, crna, razmakNaslova += 80, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][4], ff, crna, razmakNaslova += 80, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][5], ff, crna, razmakNaslova += 80, razmakRedaka);
                    e.Graphics.DrawString(pisanje[j][6], ff, crna, razmakNaslova += 80, razmakRedaka);
                }
                // Row spacing follows the font height, so the header row (bold) and data rows may
                // differ slightly.
                razmakRedaka += ff.Height;
            }
            //---------------------snimanje-----------------------------
            if (o == null)
            {
                saveFileDialog1.Title = "Sačuvaj balističku tabelu";
                saveFileDialog1.FileName = "Balistička tabela.png";

                // The file name is asked for only after the image is drawn; cancelling throws the
                // drawing away.
                if (saveFileDialog1.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    slika.Save(saveFileDialog1.FileName, ImageFormat.Png);
                }
                catch
                {
                    MessageBox.Show("Greška prilikom snimanja grafikona !!!", this.Text);
                }
            }
        }
        //-------------------------------------optički nišan--------------------------------
        private void numUD_DaljinaMeteNišan_ValueChanged(object sender, EventArgs e)
        {
            UradiNišan();
            if (sender != null)
                (sender as Control).Refresh();
        }

        /// <summary>
        /// One trackbar step is 0.1 MOA: 25 shows as 2.50'. This matches the scope's scale of 10 px
        /// per MOA, since KreirajNišan shifts the target by the raw value in pixels.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            UradiNišan();
            label10.Text = (tB_BočnoPomeranje.Value / 10.0).ToString("N2") + "'";
        }

        /// <summary>
        /// Also wired to the three reticle radio buttons, so switching reticle fires it for both
        /// the unchecked and the checked button.
        /// </summary>
        private void cB_OdabirMete_SelectedIndexChanged(object sender, EventArgs e)
        {
            numUD_DaljinaMeteNišan.Select(0, numUD_DaljinaMeteNišan.Value.ToString().Length);
            numUD_DaljinaMeteNišan.Focus();
            UradiNišan();
        }

        /// <summary>
        /// Switches between chart and scope: shows or hides the scope panel and the distance label,
        /// and enables the distance and zoom inputs only for the chart. Entering scope mode cancels
        /// any pending smooth redraw and caps the target distance at the chart distance before
        /// drawing.
        /// </summary>
        private void radBut_Grafikon_CheckedChanged(object sender, EventArgs e)
        {
            bool graf = rB_Grafikon.Checked;
            this.panelZaOptičkiNišan.Visible = !graf;
            this.lab_DaljinaMete.Visible = graf;
            numUD_Daljina.Enabled = graf;
            numUD_Zoom.Enabled = graf;
            label2.Enabled = graf;
            label3.Enabled = graf;
            if (graf)
                UradiGrafikon(true);
            else
            {
                counter = -1;
                numUD_DaljinaMeteNišan.Maximum = numUD_Daljina.Value;
                numUD_DaljinaMeteNišan.Select(0, numUD_DaljinaMeteNišan.Value.ToString().Length);
                numUD_DaljinaMeteNišan.Focus();
                resetujPrikazMerenja();
                numUD_DaljinaMeteNišan_ValueChanged(null, null);
            }
            // The scope panel's position is set again after each switch.
            this.panelZaOptičkiNišan.Location = new Point(606, 3);
        }

        /// <summary>
        /// A right click resets windage to zero.
        /// </summary>
        private void tB_BočnoPomeranje_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                tB_BočnoPomeranje.Value = 0;
        }
        private void btn_pomoćZaOptičkiNišan_Click(object sender, EventArgs e)
        {
            poruka(ROT128(Properties.Resources.Pomoc), "Optički nišan");
        }
        /// <summary>
        /// Starts a new copy of the program and closes this one, so the profile dialog in the
        /// constructor runs again; a failed start leaves this window open.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.ExecutablePath);
                this.Close();
            }
            catch { }
        }
        /// <summary>
        /// Fills the trajectory panel for the chosen target metre and draws a 600×600 scope view at
        /// 10 px per arcminute. The view has a cropped angle background, a target scaled to its
        /// angular size and moved by POI and windage, and the selected reticle on top.
        /// </summary>
        private void KreirajNišan()
        {
            //tabela [0] daljina [m]
            //tabela [1] pad dijabole na daljini [m]
            double visinaOptike_ = Convert.ToDouble(numUD_VisinaOptike.Value);
            double minVisina = Math.Round(Math.Max(tabela[0][1] * 1000, tabela[tabela.Count - 1][1] * 1000), 3);
            double maxVisina = Math.Round(Math.Max(minVisina + visinaOptike_, Convert.ToDouble(-numUD_OptičkaLinija.Value)), 3);
            int nulaMete = (int)Math.Round(map(visinaOptike_, 0, maxVisina, 0, visinaGrafikona), 0);
            int indeksKursora = (int)numUD_DaljinaMeteNišan.Value;
            double brzina = tabela[indeksKursora][4];
            lab_Brzina.Text = brzina.ToString("N2") + " m/s";
            double energija = brzina * brzina * Convert.ToDouble(numUD_TežinaDijabole.Value) / 2000.0;
            lab_Energija.Text = energija.ToString("N2") + " J";
            double putanjaLinijaSaP = indeksKursora * Convert.ToDouble(-numUD_OptičkaLinija.Value) / Convert.ToDouble(numUD_Daljina.Value) - (visinaOptike_ + tabela[indeksKursora][1] * 1000);
            string uplus = "+";
            if (putanjaLinijaSaP <= 0)
                uplus = "";
            lab_POI.Text = uplus + Math.Round(putanjaLinijaSaP, 0).ToString("#,#0.#") + " mm";   //POI
            double Ugao = Math.Round(Math.Atan2(putanjaLinijaSaP, indeksKursora * 1000.0) / (Math.PI / 180.0) * 60.0, 2);     //POI
            string MOA = uplus + Ugao.ToString("N2") + "'";
            double MRAD = Math.Round(Ugao / 3.437833, 2);
            string MRADStr = uplus + MRAD.ToString("N2");
            if (Ugao < -999 || Ugao > 999)
                MOA = MRADStr = "oo";
            lab_MOA.Text = MOA;     //MOA
            lab_MRAD.Text = MRADStr;     //MRAD
            lab_POI.ForeColor = lab_MOA.ForeColor = lab_MRAD.ForeColor = (uplus == "+") ? Color.Red : Color.Blue;
            double vremeLeta = tabela[indeksKursora][2];
            lab_VremeLeta.Text = Math.Round(vremeLeta, 3).ToString("N3") + " s";   //vreme leta
            groupBox5.Text = "Putanja (na " + indeksKursora + ".m):";
            // The image drawn before, and an arrow copy shown over it, are released once replaced.
            Image prethodna = grafikon, prikazana = PBgrafikon.Image;
            grafikon = new Bitmap(600, 600);
            Graphics graf = Graphics.FromImage(grafikon);
            graf.PixelOffsetMode = PixelOffsetMode.HighQuality;
            graf.SmoothingMode = SmoothingMode.HighQuality;
            Image stepeni = Properties.Resources.stepeni_180;
            // Maps +90° to the top of the background image and −90° to its bottom less 100 px; the
            // 100×100 crop is stretched to 600×600.
            double visinaMete = map(Convert.ToDouble(numUD_HorizontalniUgao.Value), 90, -90, 0, stepeni.Height - 100);
            visinaMete = Math.Round(visinaMete, 0);
            graf.DrawImage(stepeni, new Rectangle(new Point(0, 0), new Size(600, 600)), new Rectangle(new Point(0,
                (int)visinaMete), new Size(100, 100)), GraphicsUnit.Pixel);     //lepi samo deo grafike
            string velicinaMete = cB_OdabirMete.SelectedItem.ToString();
            // The size is the second word of the item text, in cm times 10: "Meta 10 cm" gives 100
            // mm.
            double visinaM = double.Parse((velicinaMete.Split(' '))[1]) * 10;    //u mm
            Image meta = Properties.Resources.metaß10ß;
            if (cB_OdabirMete.SelectedIndex == 0)
                meta = Properties.Resources.metaß10ß;
            else if (cB_OdabirMete.SelectedIndex == 1)
                meta = Properties.Resources.metaß17ß;
            else if (cB_OdabirMete.SelectedIndex == 2)
                meta = Properties.Resources.metaDijamantß8x8ß;
            else if (cB_OdabirMete.SelectedIndex == 3)
                meta = Properties.Resources.metaLimß14ß;
            else if (cB_OdabirMete.SelectedIndex == 4)
                meta = Properties.Resources.metaLimß16ß;
            else if (cB_OdabirMete.SelectedIndex == 5)
                meta = Properties.Resources.metaLimß20ß;
            // Angular size in arcminutes: 100 mm at 11 m is about 31.25', so the target is drawn
            // 312 px wide.
            double ugaonaVeličinaMete = Math.Round(Math.Atan2(visinaM, indeksKursora * 1000.0) / (Math.PI / 180.0) * 60.0, 2);
            double tangensOd1MOA = Math.Tan(0.0002908882086657216);
            // The tangent of one arcminute gives millimetres per MOA at this distance: at 2 m that
            // is 0.6 mm, and 3.437833 times that, 2.0 mm, per MRAD.
            label19.Text = "1MOA na " + indeksKursora + "m = " + Math.Round(indeksKursora * 1000 * tangensOd1MOA, 1).ToString("N1") + " mm";
            label20.Text = "1MRAD na " + indeksKursora + "m = " + Math.Round(indeksKursora * 1000 * tangensOd1MOA * 3.437833, 1).ToString("N1") + " mm";
            // The centre is pixel 300, and a positive POI moves the target up by ten pixels per
            // arcminute.
            int pomerajVis = 300 - (int)Math.Round(Ugao * 10, 0);
            int pomerajVisMete = (int)Math.Round(ugaonaVeličinaMete * 10, 0);
            Size velicina = new Size(pomerajVisMete, pomerajVisMete);
            Point vrh = new Point(300 + tB_BočnoPomeranje.Value - velicina.Width / 2, pomerajVis - velicina.Height / 2);
            graf.DrawImage(meta, new Rectangle(vrh, velicina));
            Image končanica = Properties.Resources.koncanica_MOA;
            if (rB_KonMRAD.Checked)
                končanica = Properties.Resources.koncanica_MRAD;
            if (rB_KonBDC.Checked)
                končanica = Properties.Resources.koncanica_BDC;
            // The reticle is drawn last so it sits over the target.
            graf.DrawImage(končanica, 0, 0, 600, 600);
            graf.Dispose();
            PBgrafikon.Image = grafikon;
            prethodna.Dispose();
            if (prikazana != null && prikazana != prethodna)
                prikazana.Dispose();
            panel1.Refresh();
        }
        /// <summary>
        /// Scope pipeline: rebuild the table, clamp the target distance to it, then draw the scope
        /// and the gauge. Lowering Maximum also lowers the current Value when needed, so
        /// KreirajNišan's row index stays inside tabela.
        /// </summary>
        private void UradiNišan()
        {
            if (!prikazanaAplikacija) return;
            if (PBgraf_mouseDown) return;
            pB_Wait.Visible = true;
            pB_Wait.Refresh();
            KreirajTabelu();
            // A steep or slow shot can end the table early, so the target is kept on its last row.
            numUD_DaljinaMeteNišan.Maximum = tabela.Count - 1;
            KreirajNišan();
            KreirajGrafikonUgla();
            pB_Wait.Visible = false;
            pB_Wait.Refresh();
            // The trajectory group is repainted so its new title and values show at once.
            groupBox5.Refresh();
            rbLinijeTemp = -1;
        }
    }
}
