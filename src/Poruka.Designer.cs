namespace Putanja_dijabole
{
    partial class Poruka
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tB_Poruka = new System.Windows.Forms.TextBox();
            this.btn_Zatvori = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tB_Poruka
            // 
            this.tB_Poruka.BackColor = System.Drawing.SystemColors.Window;
            this.tB_Poruka.HideSelection = false;
            this.tB_Poruka.Location = new System.Drawing.Point(12, 12);
            this.tB_Poruka.Multiline = true;
            this.tB_Poruka.Name = "tB_Poruka";
            this.tB_Poruka.ReadOnly = true;
            this.tB_Poruka.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_Poruka.Size = new System.Drawing.Size(560, 400);
            this.tB_Poruka.TabIndex = 1;
            // 
            // btn_Zatvori
            // 
            this.btn_Zatvori.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Zatvori.Location = new System.Drawing.Point(497, 420);
            this.btn_Zatvori.Name = "btn_Zatvori";
            this.btn_Zatvori.Size = new System.Drawing.Size(75, 23);
            this.btn_Zatvori.TabIndex = 0;
            this.btn_Zatvori.Text = "Zatvori";
            this.btn_Zatvori.UseVisualStyleBackColor = true;
            // 
            // Poruka
            // 
            this.AcceptButton = this.btn_Zatvori;
            this.CancelButton = this.btn_Zatvori;
            this.ClientSize = new System.Drawing.Size(584, 455);
            this.Controls.Add(this.btn_Zatvori);
            this.Controls.Add(this.tB_Poruka);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Poruka";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.Poruka_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tB_Poruka;
        private System.Windows.Forms.Button btn_Zatvori;
    }
}
