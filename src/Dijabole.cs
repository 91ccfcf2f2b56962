using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Putanja_dijabole
{
    public partial class Dijabole : Form
    {
        Glavna glavna;
        /// <summary>
        /// Resource names of the listed pellets, in the order of the list.
        /// </summary>
        List<string> nazivi = new List<string>();

        public Dijabole(Glavna glavna)
        {
            InitializeComponent();
            this.glavna = glavna;
            // Pellet pictures are named _<calibre>ß<MAKER>ß<MODEL>; the targets (metaß10ß and the
            // like) split in three too, but do not start with '_'.
            List<string[]> dijabole = new List<string[]>();
            foreach (DictionaryEntry resurs in Properties.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true))
            {
                string naziv = resurs.Key.ToString();
                string[] delovi = naziv.Substring(1).Replace('_', ' ').Split('ß');
                if (naziv.StartsWith("_") && delovi.Length == 3)
                    dijabole.Add(new string[] { "." + delovi[0], delovi[1], delovi[2], naziv });
            }
            // By calibre, then maker and model as they are shown.
            dijabole.Sort((a, b) =>
            {
                int razlika = string.CompareOrdinal(a[0], b[0]);
                if (razlika == 0)
                    razlika = string.CompareOrdinal(a[1], b[1]);
                return razlika != 0 ? razlika : string.CompareOrdinal(a[2], b[2]);
            });
            foreach (string[] dijabola in dijabole)
            {
                lB_Dijabole.Items.Add(dijabola[0] + "  " + dijabola[1] + "  " + dijabola[2]);
                nazivi.Add(dijabola[3]);
            }
        }

        private void lB_Dijabole_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lB_Dijabole.SelectedIndex >= 0)
                pB_Dijabola.Image = (Image)Properties.Resources.ResourceManager.GetObject(nazivi[lB_Dijabole.SelectedIndex]);
        }

        private void btn_Kalkulator_Click(object sender, EventArgs e)
        {
            glavna.Kalkulator();
        }
    }
}
