namespace Putanja_dijabole
{
    partial class Dijabole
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
            this.components = new System.ComponentModel.Container();
            this.lB_Dijabole = new System.Windows.Forms.ListBox();
            this.pB_Dijabola = new System.Windows.Forms.PictureBox();
            this.btn_Kalkulator = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pB_Dijabola)).BeginInit();
            this.SuspendLayout();
            // 
            // lB_Dijabole
            // 
            this.lB_Dijabole.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lB_Dijabole.FormattingEnabled = true;
            this.lB_Dijabole.HorizontalScrollbar = true;
            this.lB_Dijabole.Location = new System.Drawing.Point(12, 12);
            this.lB_Dijabole.Name = "lB_Dijabole";
            this.lB_Dijabole.Size = new System.Drawing.Size(420, 420);
            this.lB_Dijabole.TabIndex = 0;
            this.lB_Dijabole.SelectedIndexChanged += new System.EventHandler(this.lB_Dijabole_SelectedIndexChanged);
            // 
            // pB_Dijabola
            // 
            this.pB_Dijabola.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pB_Dijabola.Location = new System.Drawing.Point(442, 12);
            this.pB_Dijabola.Name = "pB_Dijabola";
            this.pB_Dijabola.Size = new System.Drawing.Size(200, 200);
            this.pB_Dijabola.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pB_Dijabola.TabIndex = 1;
            this.pB_Dijabola.TabStop = false;
            // 
            // btn_Kalkulator
            // 
            this.btn_Kalkulator.Image = global::Putanja_dijabole.Properties.Resources.kalkulator;
            this.btn_Kalkulator.Location = new System.Drawing.Point(602, 392);
            this.btn_Kalkulator.Name = "btn_Kalkulator";
            this.btn_Kalkulator.Size = new System.Drawing.Size(40, 40);
            this.btn_Kalkulator.TabIndex = 2;
            this.toolTip1.SetToolTip(this.btn_Kalkulator, "Kalkulator koeficijenta (EBK)");
            this.btn_Kalkulator.UseVisualStyleBackColor = true;
            this.btn_Kalkulator.Click += new System.EventHandler(this.btn_Kalkulator_Click);
            // 
            // Dijabole
            // 
            this.ClientSize = new System.Drawing.Size(654, 444);
            this.Controls.Add(this.btn_Kalkulator);
            this.Controls.Add(this.pB_Dijabola);
            this.Controls.Add(this.lB_Dijabole);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Dijabole";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lista dijabola";
            ((System.ComponentModel.ISupportInitialize)(this.pB_Dijabola)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lB_Dijabole;
        private System.Windows.Forms.PictureBox pB_Dijabola;
        private System.Windows.Forms.Button btn_Kalkulator;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
