using System;
using System.Windows.Forms;

namespace Putanja_dijabole
{
    public partial class Profil : Form
    {
        /// <summary>
        /// Shows itself modally; DialogResult tells whether a profile was chosen.
        /// </summary>
        public Profil(Glavna glavna, out int profil)
        {
            InitializeComponent();
            this.Icon = glavna.Icon;
            this.lB_Profili.Items.AddRange(Properties.Settings.Default.naziviProfila);
            this.lB_Profili.SelectedIndex = 0;
            this.ShowDialog();
            profil = this.lB_Profili.SelectedIndex;
            // An empty name keeps the old one.
            string naziv = this.tB_NazivProfila.Text.Trim();
            if (this.DialogResult == DialogResult.OK && naziv != "")
                Properties.Settings.Default.naziviProfila[profil] = naziv;
        }

        private void lB_Profili_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tB_NazivProfila.Text = this.lB_Profili.SelectedItem.ToString();
        }
    }
}
