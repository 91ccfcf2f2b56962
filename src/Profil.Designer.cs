namespace Putanja_dijabole
{
    partial class Profil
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
            this.label1 = new System.Windows.Forms.Label();
            this.lB_Profili = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_NazivProfila = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Otkaži = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Izaberi profil:";
            // 
            // lB_Profili
            // 
            this.lB_Profili.FormattingEnabled = true;
            this.lB_Profili.Location = new System.Drawing.Point(12, 27);
            this.lB_Profili.Name = "lB_Profili";
            this.lB_Profili.Size = new System.Drawing.Size(260, 160);
            this.lB_Profili.TabIndex = 1;
            this.lB_Profili.SelectedIndexChanged += new System.EventHandler(this.lB_Profili_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 196);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Naziv profila:";
            // 
            // tB_NazivProfila
            // 
            this.tB_NazivProfila.Location = new System.Drawing.Point(12, 212);
            this.tB_NazivProfila.MaxLength = 56;
            this.tB_NazivProfila.Name = "tB_NazivProfila";
            this.tB_NazivProfila.Size = new System.Drawing.Size(260, 20);
            this.tB_NazivProfila.TabIndex = 3;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Image = global::Putanja_dijabole.Properties.Resources.ok;
            this.btn_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_OK.Location = new System.Drawing.Point(116, 242);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 25);
            this.btn_OK.TabIndex = 4;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            // 
            // btn_Otkaži
            // 
            this.btn_Otkaži.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Otkaži.Location = new System.Drawing.Point(197, 242);
            this.btn_Otkaži.Name = "btn_Otkaži";
            this.btn_Otkaži.Size = new System.Drawing.Size(75, 25);
            this.btn_Otkaži.TabIndex = 5;
            this.btn_Otkaži.Text = "Otkaži";
            this.btn_Otkaži.UseVisualStyleBackColor = true;
            // 
            // Profil
            // 
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Otkaži;
            this.ClientSize = new System.Drawing.Size(284, 279);
            this.Controls.Add(this.btn_Otkaži);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.tB_NazivProfila);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lB_Profili);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Profil";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Profil";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lB_Profili;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tB_NazivProfila;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Otkaži;
    }
}
