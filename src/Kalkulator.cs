using System;
using System.Windows.Forms;

namespace Putanja_dijabole
{
    public partial class Kalkulator : Form
    {
        Glavna glavna;

        public Kalkulator(Glavna glavna)
        {
            InitializeComponent();
            this.glavna = glavna;
            numUD_ValueChanged(null, null);
        }

        /// <summary>
        /// The table keeps the fraction EBK of the speed each meter, so Vs = V0 × EBK^S and
        /// EBK = (Vs / V0)^(1/S). V0 195, Vs 170 and S 20 give 0.9932.
        /// </summary>
        private decimal Koeficijent()
        {
            double odnos = Convert.ToDouble(numUD_Vs.Value) / Convert.ToDouble(numUD_V0.Value);
            return Convert.ToDecimal(Math.Round(Math.Pow(odnos, 1.0 / Convert.ToDouble(numUD_S.Value)), 4));
        }

        private void numUD_ValueChanged(object sender, EventArgs e)
        {
            lab_EBK.Text = Koeficijent().ToString("N4");
        }

        private void btn_Primeni_Click(object sender, EventArgs e)
        {
            decimal koeficijent = Koeficijent();
            NumericUpDown cilj = glavna.numUD_Koeficijent;
            if (koeficijent < cilj.Minimum || koeficijent > cilj.Maximum)
            {
                glavna.poruka("Koeficijent " + koeficijent.ToString("N4") + " nije između " + cilj.Minimum.ToString("N4") + " i " +
                    cilj.Maximum.ToString("N4") + ", pa nije primenjen. Proveri da brzina Vs nije veća od početne brzine V0.");
                return;
            }
            cilj.Value = koeficijent;
        }
    }
}
