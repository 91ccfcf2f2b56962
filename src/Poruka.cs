using System;
using System.Windows.Forms;

namespace Putanja_dijabole
{
    public partial class Poruka : Form
    {
        string nađi;

        public Poruka(string poruka, string naslov, Glavna glavna, string nađi)
        {
            InitializeComponent();
            // Owned by the main window, so the modal message stays over it.
            this.Owner = glavna;
            this.Text = naslov;
            this.tB_Poruka.Text = poruka;
            this.nađi = nađi;
        }

        private void Poruka_Shown(object sender, EventArgs e)
        {
            // The first occurrence of nađi is selected and scrolled into view; without one the
            // text opens at the top.
            int početak = nađi == "" ? -1 : tB_Poruka.Text.IndexOf(nađi);
            if (početak < 0)
                tB_Poruka.Select(0, 0);
            else
                tB_Poruka.Select(početak, nađi.Length);
            tB_Poruka.ScrollToCaret();
        }
    }
}
