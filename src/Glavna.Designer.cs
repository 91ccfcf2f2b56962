using System.Windows.Forms;

namespace Putanja_dijabole
{
    partial class Glavna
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Glavna));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelZaOptičkiNišan = new System.Windows.Forms.Panel();
            this.button5 = new System.Windows.Forms.Button();
            this.btn_pomoćZaOptičkiNišan = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numUD_DaljinaMeteNišan = new NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tB_BočnoPomeranje = new TrackBar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rB_KonBDC = new System.Windows.Forms.RadioButton();
            this.rB_KonMRAD = new System.Windows.Forms.RadioButton();
            this.rB_KonMOA = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cB_OdabirMete = new System.Windows.Forms.ComboBox();
            this.PBgrafikon = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Lab_Koeficijent = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pB_HorizontalniUgao = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lab_MRAD = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lab_VremeLeta = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lab_Energija = new System.Windows.Forms.Label();
            this.lab_MOA = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lab_POI = new System.Windows.Forms.Label();
            this.lab_Brzina = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.pB_Wait = new System.Windows.Forms.PictureBox();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lab_BrzinaMerenje = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lab_DaljinaMerenje = new System.Windows.Forms.Label();
            this.lab_VisinaMerenje = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lab_DaljinaKursor = new System.Windows.Forms.Label();
            this.lab_VisinaKursor = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rB_Nišan = new System.Windows.Forms.RadioButton();
            this.rB_Grafikon = new System.Windows.Forms.RadioButton();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.numUD_HorizontalniUgao = new NumericUpDown();
            this.buttonSave = new System.Windows.Forms.Button();
            this.numUD_Zoom = new NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numUD_OptičkaLinija = new NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numUD_TežinaDijabole = new NumericUpDown();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.labDaljinaLimit = new System.Windows.Forms.Label();
            this.numUD_VisinaOptike = new NumericUpDown();
            this.numUD_Daljina = new NumericUpDown();
            this.numUD_Koeficijent = new NumericUpDown();
            this.numUD_BrzinaDijabole = new NumericUpDown();
            this.lab_Visina = new System.Windows.Forms.Label();
            this.lab_DaljinaMete = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.štampajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sačuvajKaoSlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomoćToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.panelZaOptičkiNišan.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_DaljinaMeteNišan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tB_BočnoPomeranje)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBgrafikon)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_HorizontalniUgao)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Wait)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_HorizontalniUgao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Zoom)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_OptičkaLinija)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_TežinaDijabole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_VisinaOptike)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Daljina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Koeficijent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_BrzinaDijabole)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelZaOptičkiNišan);
            this.panel1.Controls.Add(this.PBgrafikon);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 602);
            this.panel1.TabIndex = 0;
            // 
            // panelZaOptičkiNišan
            // 
            this.panelZaOptičkiNišan.Controls.Add(this.button5);
            this.panelZaOptičkiNišan.Controls.Add(this.btn_pomoćZaOptičkiNišan);
            this.panelZaOptičkiNišan.Controls.Add(this.groupBox9);
            this.panelZaOptičkiNišan.Controls.Add(this.groupBox8);
            this.panelZaOptičkiNišan.Controls.Add(this.groupBox7);
            this.panelZaOptičkiNišan.Controls.Add(this.groupBox6);
            this.panelZaOptičkiNišan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.panelZaOptičkiNišan.Location = new System.Drawing.Point(606, 3);
            this.panelZaOptičkiNišan.Name = "panelZaOptičkiNišan";
            this.panelZaOptičkiNišan.Size = new System.Drawing.Size(198, 596);
            this.panelZaOptičkiNišan.TabIndex = 1;
            this.panelZaOptičkiNišan.Visible = false;
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button5.Image = global::Putanja_dijabole.Properties.Resources.profil;
            this.button5.Location = new System.Drawing.Point(161, 560);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(24, 24);
            this.button5.TabIndex = 14;
            this.toolTip1.SetToolTip(this.button5, "Izaberi drugi profil");
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // btn_pomoćZaOptičkiNišan
            // 
            this.btn_pomoćZaOptičkiNišan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_pomoćZaOptičkiNišan.Image = global::Putanja_dijabole.Properties.Resources.help_mala;
            this.btn_pomoćZaOptičkiNišan.Location = new System.Drawing.Point(131, 560);
            this.btn_pomoćZaOptičkiNišan.Name = "btn_pomoćZaOptičkiNišan";
            this.btn_pomoćZaOptičkiNišan.Size = new System.Drawing.Size(24, 24);
            this.btn_pomoćZaOptičkiNišan.TabIndex = 13;
            this.toolTip1.SetToolTip(this.btn_pomoćZaOptičkiNišan, "Pomoć u vezi pregleda za \"Optički nišan\"");
            this.btn_pomoćZaOptičkiNišan.Click += new System.EventHandler(this.btn_pomoćZaOptičkiNišan_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.numUD_DaljinaMeteNišan);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.tB_BočnoPomeranje);
            this.groupBox9.Location = new System.Drawing.Point(11, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(176, 109);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Pregled za optički nišan:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(3, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Položaj mete (m):";
            this.toolTip1.SetToolTip(this.label4, "Položaj mete duž putanje dijabole");
            // 
            // numUD_DaljinaMeteNišan
            // 
            this.numUD_DaljinaMeteNišan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_DaljinaMeteNišan.Location = new System.Drawing.Point(124, 19);
            this.numUD_DaljinaMeteNišan.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numUD_DaljinaMeteNišan.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numUD_DaljinaMeteNišan.Name = "numUD_DaljinaMeteNišan";
            this.numUD_DaljinaMeteNišan.Size = new System.Drawing.Size(46, 20);
            this.numUD_DaljinaMeteNišan.TabIndex = 0;
            this.numUD_DaljinaMeteNišan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numUD_DaljinaMeteNišan, "Položaj mete duž putanje dijabole");
            this.numUD_DaljinaMeteNišan.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.numUD_DaljinaMeteNišan.ValueChanged += new System.EventHandler(this.numUD_DaljinaMeteNišan_ValueChanged);
            this.numUD_DaljinaMeteNišan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(3, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(126, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Bočno pomeranje (MOA):";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(133, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "0,00\'";
            // 
            // tB_BočnoPomeranje
            // 
            this.tB_BočnoPomeranje.Location = new System.Drawing.Point(3, 61);
            this.tB_BočnoPomeranje.Maximum = 100;
            this.tB_BočnoPomeranje.Minimum = -100;
            this.tB_BočnoPomeranje.Name = "tB_BočnoPomeranje";
            this.tB_BočnoPomeranje.Size = new System.Drawing.Size(170, 45);
            this.tB_BočnoPomeranje.TabIndex = 1;
            this.tB_BočnoPomeranje.Tag = "";
            this.tB_BočnoPomeranje.TickFrequency = 10;
            this.tB_BočnoPomeranje.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.toolTip1.SetToolTip(this.tB_BočnoPomeranje, "Bočno pomeranje-windage (opciono)\r\nlevi klik - podešavanje\r\ndesni klik - reset");
            this.tB_BočnoPomeranje.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            this.tB_BočnoPomeranje.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tB_BočnoPomeranje_MouseDown);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox8.Location = new System.Drawing.Point(11, 264);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(176, 61);
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Info:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(7, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "1MRAD na 2m = ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(7, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "1MOA na 2m = ";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rB_KonBDC);
            this.groupBox7.Controls.Add(this.rB_KonMRAD);
            this.groupBox7.Controls.Add(this.rB_KonMOA);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox7.Location = new System.Drawing.Point(11, 171);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(176, 87);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Končanice:";
            // 
            // rB_KonBDC
            // 
            this.rB_KonBDC.AutoSize = true;
            this.rB_KonBDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rB_KonBDC.Location = new System.Drawing.Point(23, 65);
            this.rB_KonBDC.Name = "rB_KonBDC";
            this.rB_KonBDC.Size = new System.Drawing.Size(47, 17);
            this.rB_KonBDC.TabIndex = 2;
            this.rB_KonBDC.Text = "BDC";
            this.toolTip1.SetToolTip(this.rB_KonBDC, "(Bullet Drop Compensation) - opciona končanica, ACOG modeli");
            this.rB_KonBDC.UseVisualStyleBackColor = true;
            this.rB_KonBDC.CheckedChanged += new System.EventHandler(this.cB_OdabirMete_SelectedIndexChanged);
            // 
            // rB_KonMRAD
            // 
            this.rB_KonMRAD.AutoSize = true;
            this.rB_KonMRAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rB_KonMRAD.Location = new System.Drawing.Point(23, 42);
            this.rB_KonMRAD.Name = "rB_KonMRAD";
            this.rB_KonMRAD.Size = new System.Drawing.Size(57, 17);
            this.rB_KonMRAD.TabIndex = 1;
            this.rB_KonMRAD.Text = "MRAD";
            this.toolTip1.SetToolTip(this.rB_KonMRAD, "(Milliradian) - merenje u miliradianima");
            this.rB_KonMRAD.UseVisualStyleBackColor = true;
            this.rB_KonMRAD.CheckedChanged += new System.EventHandler(this.cB_OdabirMete_SelectedIndexChanged);
            // 
            // rB_KonMOA
            // 
            this.rB_KonMOA.AutoSize = true;
            this.rB_KonMOA.Checked = true;
            this.rB_KonMOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rB_KonMOA.Location = new System.Drawing.Point(23, 19);
            this.rB_KonMOA.Name = "rB_KonMOA";
            this.rB_KonMOA.Size = new System.Drawing.Size(49, 17);
            this.rB_KonMOA.TabIndex = 0;
            this.rB_KonMOA.TabStop = true;
            this.rB_KonMOA.Text = "MOA";
            this.toolTip1.SetToolTip(this.rB_KonMOA, "(Minute of Angle) - merenje u minutima ugla");
            this.rB_KonMOA.UseVisualStyleBackColor = true;
            this.rB_KonMOA.CheckedChanged += new System.EventHandler(this.cB_OdabirMete_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.cB_OdabirMete);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox6.Location = new System.Drawing.Point(11, 118);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(176, 47);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Mete:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(6, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 13);
            this.label16.TabIndex = 10;
            this.label16.Text = "Objekat:";
            // 
            // cB_OdabirMete
            // 
            this.cB_OdabirMete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_OdabirMete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cB_OdabirMete.FormattingEnabled = true;
            this.cB_OdabirMete.Items.AddRange(new object[] {
            "Meta 10 cm",
            "Meta 17 cm",
            "Dijamant 8 cm",
            "Limenka 14 cm",
            "Limenka 16 cm",
            "Limenka 20 cm"});
            this.cB_OdabirMete.Location = new System.Drawing.Point(63, 20);
            this.cB_OdabirMete.Name = "cB_OdabirMete";
            this.cB_OdabirMete.Size = new System.Drawing.Size(107, 21);
            this.cB_OdabirMete.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cB_OdabirMete, "Izaberi metu");
            this.cB_OdabirMete.SelectedIndexChanged += new System.EventHandler(this.cB_OdabirMete_SelectedIndexChanged);
            // 
            // PBgrafikon
            // 
            this.PBgrafikon.BackColor = System.Drawing.Color.Transparent;
            this.PBgrafikon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBgrafikon.Location = new System.Drawing.Point(0, 0);
            this.PBgrafikon.Name = "PBgrafikon";
            this.PBgrafikon.Size = new System.Drawing.Size(0, 0);
            this.PBgrafikon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PBgrafikon.TabIndex = 0;
            this.PBgrafikon.TabStop = false;
            this.PBgrafikon.DoubleClick += new System.EventHandler(this.PBgrafikon_DoubleClick);
            this.PBgrafikon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PBgrafikon_MouseMove);
            this.PBgrafikon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBgrafikon_MouseDown);
            this.PBgrafikon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBgrafikon_MouseUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(4, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Početna brzina  (m/s):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(4, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Daljina (m):";
            this.toolTip1.SetToolTip(this.label2, "Krajnja daljina");
            // 
            // Lab_Koeficijent
            // 
            this.Lab_Koeficijent.AutoSize = true;
            this.Lab_Koeficijent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Lab_Koeficijent.Location = new System.Drawing.Point(4, 109);
            this.Lab_Koeficijent.Name = "Lab_Koeficijent";
            this.Lab_Koeficijent.Size = new System.Drawing.Size(89, 13);
            this.Lab_Koeficijent.TabIndex = 7;
            this.Lab_Koeficijent.TabStop = true;
            this.Lab_Koeficijent.Text = "Koeficijent (EBK):";
            this.Lab_Koeficijent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Lab_Koeficijent_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel1.Location = new System.Drawing.Point(4, 65);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(95, 13);
            this.linkLabel1.TabIndex = 4;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Visina optike (mm):";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(4, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Zumiranje (px/m):";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pB_HorizontalniUgao);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox5);
            this.splitContainer1.Panel1.Controls.Add(this.button4);
            this.splitContainer1.Panel1.Controls.Add(this.pB_Wait);
            this.splitContainer1.Panel1.Controls.Add(this.button3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox4);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.button2);
            this.splitContainer1.Panel1.Controls.Add(this.button1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.lab_Visina);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lab_DaljinaMete);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.splitContainer1.Size = new System.Drawing.Size(994, 648);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // pB_HorizontalniUgao
            // 
            this.pB_HorizontalniUgao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pB_HorizontalniUgao.Location = new System.Drawing.Point(69, 246);
            this.pB_HorizontalniUgao.Name = "pB_HorizontalniUgao";
            this.pB_HorizontalniUgao.Size = new System.Drawing.Size(60, 116);
            this.pB_HorizontalniUgao.TabIndex = 32;
            this.pB_HorizontalniUgao.TabStop = false;
            this.toolTip1.SetToolTip(this.pB_HorizontalniUgao, "Horizontalni uglomer\r\nlevi klik - podešavanje\r\ndesni klik - reset");
            this.pB_HorizontalniUgao.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pB_HorizontalniUgao_MouseMove);
            this.pB_HorizontalniUgao.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pB_HorizontalniUgao_MouseDown);
            this.pB_HorizontalniUgao.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pB_HorizontalniUgao_MouseUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.lab_MRAD);
            this.groupBox5.Controls.Add(this.btnPrint);
            this.groupBox5.Controls.Add(this.lab_VremeLeta);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.lab_Energija);
            this.groupBox5.Controls.Add(this.lab_MOA);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.lab_POI);
            this.groupBox5.Controls.Add(this.lab_Brzina);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox5.Location = new System.Drawing.Point(5, 410);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(172, 127);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Putanja (na X.m):";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(4, 92);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 13);
            this.label21.TabIndex = 41;
            this.label21.Text = "MRAD:";
            this.toolTip1.SetToolTip(this.label21, "Miliradian (1/1000 radiana ugla na izabranoj daljini)");
            // 
            // lab_MRAD
            // 
            this.lab_MRAD.AutoSize = true;
            this.lab_MRAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_MRAD.Location = new System.Drawing.Point(91, 92);
            this.lab_MRAD.Name = "lab_MRAD";
            this.lab_MRAD.Size = new System.Drawing.Size(13, 13);
            this.lab_MRAD.TabIndex = 40;
            this.lab_MRAD.Text = "0";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrint.Image = global::Putanja_dijabole.Properties.Resources.tabela;
            this.btnPrint.Location = new System.Drawing.Point(144, 101);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(24, 24);
            this.btnPrint.TabIndex = 0;
            this.toolTip1.SetToolTip(this.btnPrint, "Balistička tabela");
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lab_VremeLeta
            // 
            this.lab_VremeLeta.AutoSize = true;
            this.lab_VremeLeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_VremeLeta.Location = new System.Drawing.Point(91, 111);
            this.lab_VremeLeta.Name = "lab_VremeLeta";
            this.lab_VremeLeta.Size = new System.Drawing.Size(42, 13);
            this.lab_VremeLeta.TabIndex = 39;
            this.lab_VremeLeta.Text = "0,000 s";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(4, 111);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.TabIndex = 38;
            this.label18.Text = "Vreme leta:";
            this.toolTip1.SetToolTip(this.label18, "Proteklo vreme od ispaljivanja na izabranoj daljini");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(4, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 37;
            this.label17.Text = "MOA:";
            this.toolTip1.SetToolTip(this.label17, "Minute of Angle (minut ugla na izabranoj daljini)");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(4, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 13);
            this.label15.TabIndex = 36;
            this.label15.Text = "POI:";
            this.toolTip1.SetToolTip(this.label15, "Point of Impact (tačka udara na izabranoj daljini)");
            // 
            // lab_Energija
            // 
            this.lab_Energija.AutoSize = true;
            this.lab_Energija.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_Energija.Location = new System.Drawing.Point(91, 35);
            this.lab_Energija.Name = "lab_Energija";
            this.lab_Energija.Size = new System.Drawing.Size(36, 13);
            this.lab_Energija.TabIndex = 7;
            this.lab_Energija.Text = "0,00 J";
            // 
            // lab_MOA
            // 
            this.lab_MOA.AutoSize = true;
            this.lab_MOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_MOA.Location = new System.Drawing.Point(91, 73);
            this.lab_MOA.Name = "lab_MOA";
            this.lab_MOA.Size = new System.Drawing.Size(15, 13);
            this.lab_MOA.TabIndex = 35;
            this.lab_MOA.Text = "0\'";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(4, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Energija:";
            this.toolTip1.SetToolTip(this.label14, "Kinetička energija projektila na izabranoj daljini");
            // 
            // lab_POI
            // 
            this.lab_POI.AutoSize = true;
            this.lab_POI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_POI.Location = new System.Drawing.Point(91, 54);
            this.lab_POI.Name = "lab_POI";
            this.lab_POI.Size = new System.Drawing.Size(32, 13);
            this.lab_POI.TabIndex = 33;
            this.lab_POI.Text = "0 mm";
            // 
            // lab_Brzina
            // 
            this.lab_Brzina.AutoSize = true;
            this.lab_Brzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_Brzina.Location = new System.Drawing.Point(91, 16);
            this.lab_Brzina.Name = "lab_Brzina";
            this.lab_Brzina.Size = new System.Drawing.Size(49, 13);
            this.lab_Brzina.TabIndex = 5;
            this.lab_Brzina.Text = "0,00 m/s";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(4, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Brzina:";
            this.toolTip1.SetToolTip(this.label9, "Brzina projektila na izabranoj daljini");
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button4.Image = global::Putanja_dijabole.Properties.Resources.lista;
            this.button4.Location = new System.Drawing.Point(3, 606);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 40);
            this.button4.TabIndex = 4;
            this.toolTip1.SetToolTip(this.button4, "Lista dijabola (Ctrl+D)");
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // pB_Wait
            // 
            this.pB_Wait.Image = global::Putanja_dijabole.Properties.Resources.wait;
            this.pB_Wait.Location = new System.Drawing.Point(12, 282);
            this.pB_Wait.Name = "pB_Wait";
            this.pB_Wait.Size = new System.Drawing.Size(40, 40);
            this.pB_Wait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pB_Wait.TabIndex = 20;
            this.pB_Wait.TabStop = false;
            this.pB_Wait.Visible = false;
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button3.Image = global::Putanja_dijabole.Properties.Resources.update;
            this.button3.Location = new System.Drawing.Point(47, 606);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 40);
            this.button3.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button3, "Proveri nadogradnje");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lab_BrzinaMerenje);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.lab_DaljinaMerenje);
            this.groupBox4.Controls.Add(this.lab_VisinaMerenje);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(5, 540);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(172, 64);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Merenje kursorom:";
            // 
            // lab_BrzinaMerenje
            // 
            this.lab_BrzinaMerenje.AutoSize = true;
            this.lab_BrzinaMerenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_BrzinaMerenje.Location = new System.Drawing.Point(91, 48);
            this.lab_BrzinaMerenje.Name = "lab_BrzinaMerenje";
            this.lab_BrzinaMerenje.Size = new System.Drawing.Size(49, 13);
            this.lab_BrzinaMerenje.TabIndex = 5;
            this.lab_BrzinaMerenje.Text = "0,00 m/s";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(4, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Brzina (± ΔV):";
            this.toolTip1.SetToolTip(this.label11, "Približna razlika brzine između tačaka");
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(4, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Visina (h):";
            this.toolTip1.SetToolTip(this.label12, "Izmerena visina");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(4, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Daljina (S):";
            this.toolTip1.SetToolTip(this.label13, "Izmerena daljina");
            // 
            // lab_DaljinaMerenje
            // 
            this.lab_DaljinaMerenje.AutoSize = true;
            this.lab_DaljinaMerenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_DaljinaMerenje.Location = new System.Drawing.Point(91, 16);
            this.lab_DaljinaMerenje.Name = "lab_DaljinaMerenje";
            this.lab_DaljinaMerenje.Size = new System.Drawing.Size(33, 13);
            this.lab_DaljinaMerenje.TabIndex = 1;
            this.lab_DaljinaMerenje.Text = "0,0 m";
            // 
            // lab_VisinaMerenje
            // 
            this.lab_VisinaMerenje.AutoSize = true;
            this.lab_VisinaMerenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_VisinaMerenje.Location = new System.Drawing.Point(91, 32);
            this.lab_VisinaMerenje.Name = "lab_VisinaMerenje";
            this.lab_VisinaMerenje.Size = new System.Drawing.Size(32, 13);
            this.lab_VisinaMerenje.TabIndex = 3;
            this.lab_VisinaMerenje.Text = "0 mm";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.lab_DaljinaKursor);
            this.groupBox3.Controls.Add(this.lab_VisinaKursor);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(5, 358);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(172, 48);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kursor:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(4, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Visina:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(4, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Daljina:";
            // 
            // lab_DaljinaKursor
            // 
            this.lab_DaljinaKursor.AutoSize = true;
            this.lab_DaljinaKursor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_DaljinaKursor.Location = new System.Drawing.Point(91, 16);
            this.lab_DaljinaKursor.Name = "lab_DaljinaKursor";
            this.lab_DaljinaKursor.Size = new System.Drawing.Size(33, 13);
            this.lab_DaljinaKursor.TabIndex = 1;
            this.lab_DaljinaKursor.Text = "0,0 m";
            // 
            // lab_VisinaKursor
            // 
            this.lab_VisinaKursor.AutoSize = true;
            this.lab_VisinaKursor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_VisinaKursor.Location = new System.Drawing.Point(91, 32);
            this.lab_VisinaKursor.Name = "lab_VisinaKursor";
            this.lab_VisinaKursor.Size = new System.Drawing.Size(32, 13);
            this.lab_VisinaKursor.TabIndex = 3;
            this.lab_VisinaKursor.Text = "0 mm";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Image = global::Putanja_dijabole.Properties.Resources.info;
            this.button2.Location = new System.Drawing.Point(135, 606);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 40);
            this.button2.TabIndex = 7;
            this.toolTip1.SetToolTip(this.button2, "Informacije o programu");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.Image = global::Putanja_dijabole.Properties.Resources.help;
            this.button1.Location = new System.Drawing.Point(91, 606);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.TabIndex = 6;
            this.toolTip1.SetToolTip(this.button1, "Pomoć (F1)");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rB_Nišan);
            this.groupBox2.Controls.Add(this.rB_Grafikon);
            this.groupBox2.Controls.Add(this.linkLabel3);
            this.groupBox2.Controls.Add(this.numUD_HorizontalniUgao);
            this.groupBox2.Controls.Add(this.buttonSave);
            this.groupBox2.Controls.Add(this.numUD_Zoom);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(5, 159);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(172, 84);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Pregled";
            // 
            // rB_Nišan
            // 
            this.rB_Nišan.AutoSize = true;
            this.rB_Nišan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rB_Nišan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(213)))));
            this.rB_Nišan.Location = new System.Drawing.Point(75, 17);
            this.rB_Nišan.Name = "rB_Nišan";
            this.rB_Nišan.Size = new System.Drawing.Size(86, 17);
            this.rB_Nišan.TabIndex = 2;
            this.rB_Nišan.Text = "Optički nišan";
            this.toolTip1.SetToolTip(this.rB_Nišan, "Pregled na optičkom nišanu");
            this.rB_Nišan.UseVisualStyleBackColor = true;
            // 
            // rB_Grafikon
            // 
            this.rB_Grafikon.AutoSize = true;
            this.rB_Grafikon.Checked = true;
            this.rB_Grafikon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rB_Grafikon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(213)))));
            this.rB_Grafikon.Location = new System.Drawing.Point(4, 17);
            this.rB_Grafikon.Name = "rB_Grafikon";
            this.rB_Grafikon.Size = new System.Drawing.Size(65, 17);
            this.rB_Grafikon.TabIndex = 1;
            this.rB_Grafikon.TabStop = true;
            this.rB_Grafikon.Text = "Grafikon";
            this.toolTip1.SetToolTip(this.rB_Grafikon, "Pregled na grafikonu");
            this.rB_Grafikon.UseVisualStyleBackColor = true;
            this.rB_Grafikon.CheckedChanged += new System.EventHandler(this.radBut_Grafikon_CheckedChanged);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel3.Location = new System.Drawing.Point(4, 64);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(105, 13);
            this.linkLabel3.TabIndex = 4;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Horizontalni ugao (°):";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // numUD_HorizontalniUgao
            // 
            this.numUD_HorizontalniUgao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_HorizontalniUgao.Location = new System.Drawing.Point(121, 61);
            this.numUD_HorizontalniUgao.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numUD_HorizontalniUgao.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.numUD_HorizontalniUgao.Name = "numUD_HorizontalniUgao";
            this.numUD_HorizontalniUgao.Size = new System.Drawing.Size(46, 20);
            this.numUD_HorizontalniUgao.TabIndex = 5;
            this.numUD_HorizontalniUgao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_HorizontalniUgao.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_HorizontalniUgao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // buttonSave
            // 
            this.buttonSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
            this.buttonSave.Location = new System.Drawing.Point(144, 36);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(24, 24);
            this.buttonSave.TabIndex = 1;
            this.toolTip1.SetToolTip(this.buttonSave, "Sačuvaj grafikon/optički nišan (Ctrl+S)");
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // numUD_Zoom
            // 
            this.numUD_Zoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_Zoom.Location = new System.Drawing.Point(107, 38);
            this.numUD_Zoom.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.numUD_Zoom.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUD_Zoom.Name = "numUD_Zoom";
            this.numUD_Zoom.Size = new System.Drawing.Size(34, 20);
            this.numUD_Zoom.TabIndex = 0;
            this.numUD_Zoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_Zoom.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numUD_Zoom.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_Zoom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numUD_OptičkaLinija);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.numUD_TežinaDijabole);
            this.groupBox1.Controls.Add(this.linkLabel2);
            this.groupBox1.Controls.Add(this.labDaljinaLimit);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Lab_Koeficijent);
            this.groupBox1.Controls.Add(this.numUD_VisinaOptike);
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.numUD_Daljina);
            this.groupBox1.Controls.Add(this.numUD_Koeficijent);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numUD_BrzinaDijabole);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(5, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(172, 153);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Podešavanja:";
            // 
            // numUD_OptičkaLinija
            // 
            this.numUD_OptičkaLinija.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_OptičkaLinija.Location = new System.Drawing.Point(106, 128);
            this.numUD_OptičkaLinija.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numUD_OptičkaLinija.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numUD_OptičkaLinija.Name = "numUD_OptičkaLinija";
            this.numUD_OptičkaLinija.Size = new System.Drawing.Size(61, 20);
            this.numUD_OptičkaLinija.TabIndex = 11;
            this.numUD_OptičkaLinija.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_OptičkaLinija.Value = new decimal(new int[] {
            217,
            0,
            0,
            -2147483648});
            this.numUD_OptičkaLinija.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_OptičkaLinija.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(4, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Težina dijabole (g):";
            // 
            // numUD_TežinaDijabole
            // 
            this.numUD_TežinaDijabole.DecimalPlaces = 2;
            this.numUD_TežinaDijabole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_TežinaDijabole.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numUD_TežinaDijabole.Location = new System.Drawing.Point(121, 84);
            this.numUD_TežinaDijabole.Maximum = new decimal(new int[] {
            399,
            0,
            0,
            131072});
            this.numUD_TežinaDijabole.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.numUD_TežinaDijabole.Name = "numUD_TežinaDijabole";
            this.numUD_TežinaDijabole.Size = new System.Drawing.Size(46, 20);
            this.numUD_TežinaDijabole.TabIndex = 6;
            this.numUD_TežinaDijabole.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_TežinaDijabole.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            this.numUD_TežinaDijabole.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_TežinaDijabole.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabel2.Location = new System.Drawing.Point(4, 131);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(95, 13);
            this.linkLabel2.TabIndex = 10;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Optička linija (mm):";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // labDaljinaLimit
            // 
            this.labDaljinaLimit.AutoSize = true;
            this.labDaljinaLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labDaljinaLimit.ForeColor = System.Drawing.Color.Red;
            this.labDaljinaLimit.Location = new System.Drawing.Point(93, 43);
            this.labDaljinaLimit.Name = "labDaljinaLimit";
            this.labDaljinaLimit.Size = new System.Drawing.Size(28, 13);
            this.labDaljinaLimit.TabIndex = 1;
            this.labDaljinaLimit.Text = "|--|<";
            this.toolTip1.SetToolTip(this.labDaljinaLimit, "Krajnja daljina na dijagramu je redukovana.");
            this.labDaljinaLimit.Visible = false;
            // 
            // numUD_VisinaOptike
            // 
            this.numUD_VisinaOptike.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_VisinaOptike.Location = new System.Drawing.Point(121, 62);
            this.numUD_VisinaOptike.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numUD_VisinaOptike.Name = "numUD_VisinaOptike";
            this.numUD_VisinaOptike.Size = new System.Drawing.Size(46, 20);
            this.numUD_VisinaOptike.TabIndex = 5;
            this.numUD_VisinaOptike.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_VisinaOptike.Value = new decimal(new int[] {
            51,
            0,
            0,
            0});
            this.numUD_VisinaOptike.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_VisinaOptike.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // numUD_Daljina
            // 
            this.numUD_Daljina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_Daljina.Location = new System.Drawing.Point(121, 40);
            this.numUD_Daljina.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numUD_Daljina.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numUD_Daljina.Name = "numUD_Daljina";
            this.numUD_Daljina.Size = new System.Drawing.Size(46, 20);
            this.numUD_Daljina.TabIndex = 1;
            this.numUD_Daljina.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numUD_Daljina, "Krajnja daljina");
            this.numUD_Daljina.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.numUD_Daljina.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_Daljina.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // numUD_Koeficijent
            // 
            this.numUD_Koeficijent.DecimalPlaces = 4;
            this.numUD_Koeficijent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_Koeficijent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numUD_Koeficijent.Location = new System.Drawing.Point(113, 106);
            this.numUD_Koeficijent.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUD_Koeficijent.Minimum = new decimal(new int[] {
            9500,
            0,
            0,
            262144});
            this.numUD_Koeficijent.Name = "numUD_Koeficijent";
            this.numUD_Koeficijent.Size = new System.Drawing.Size(54, 20);
            this.numUD_Koeficijent.TabIndex = 8;
            this.numUD_Koeficijent.Value = new decimal(new int[] {
            9924,
            0,
            0,
            262144});
            this.numUD_Koeficijent.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_Koeficijent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // numUD_BrzinaDijabole
            // 
            this.numUD_BrzinaDijabole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.numUD_BrzinaDijabole.Location = new System.Drawing.Point(121, 18);
            this.numUD_BrzinaDijabole.Maximum = new decimal(new int[] {
            340,
            0,
            0,
            0});
            this.numUD_BrzinaDijabole.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUD_BrzinaDijabole.Name = "numUD_BrzinaDijabole";
            this.numUD_BrzinaDijabole.Size = new System.Drawing.Size(46, 20);
            this.numUD_BrzinaDijabole.TabIndex = 0;
            this.numUD_BrzinaDijabole.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUD_BrzinaDijabole.Value = new decimal(new int[] {
            195,
            0,
            0,
            0});
            this.numUD_BrzinaDijabole.ValueChanged += new System.EventHandler(this.numUD_OptičkaLinija_ValueChanged);
            this.numUD_BrzinaDijabole.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numUD_KeyDown);
            // 
            // lab_Visina
            // 
            this.lab_Visina.AutoSize = true;
            this.lab_Visina.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Visina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_Visina.Location = new System.Drawing.Point(149, 256);
            this.lab_Visina.Name = "lab_Visina";
            this.lab_Visina.Size = new System.Drawing.Size(33, 91);
            this.lab_Visina.TabIndex = 16;
            this.lab_Visina.Text = "V\r\ni\r\ns\r\ni\r\nn\r\na\r\n(mm)";
            this.lab_Visina.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lab_Visina, "(klikni za podešavanje optičke linije)");
            this.lab_Visina.Click += new System.EventHandler(this.lab_Visina_Click);
            // 
            // lab_DaljinaMete
            // 
            this.lab_DaljinaMete.AutoSize = true;
            this.lab_DaljinaMete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_DaljinaMete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lab_DaljinaMete.Location = new System.Drawing.Point(357, 626);
            this.lab_DaljinaMete.Name = "lab_DaljinaMete";
            this.lab_DaljinaMete.Size = new System.Drawing.Size(98, 13);
            this.lab_DaljinaMete.TabIndex = 0;
            this.lab_DaljinaMete.Text = "Daljina mete (m)";
            this.toolTip1.SetToolTip(this.lab_DaljinaMete, "(klikni za podešavanje)");
            this.lab_DaljinaMete.Click += new System.EventHandler(this.lab_DaljinaMete_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "Grafikon.png";
            this.saveFileDialog1.Filter = "PNG slika|*.png";
            this.saveFileDialog1.Title = "Sačuvaj grafikon";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.štampajToolStripMenuItem,
            this.sačuvajKaoSlikuToolStripMenuItem,
            this.pomoćToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(183, 70);
            // 
            // štampajToolStripMenuItem
            // 
            this.štampajToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.štampajToolStripMenuItem.Image = global::Putanja_dijabole.Properties.Resources.print;
            this.štampajToolStripMenuItem.Name = "štampajToolStripMenuItem";
            this.štampajToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.štampajToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.štampajToolStripMenuItem.Text = "Štampaj tabelu";
            this.štampajToolStripMenuItem.Click += new System.EventHandler(this.štampajToolStripMenuItem_Click);
            // 
            // sačuvajKaoSlikuToolStripMenuItem
            // 
            this.sačuvajKaoSlikuToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sačuvajKaoSlikuToolStripMenuItem.Image = global::Putanja_dijabole.Properties.Resources.save;
            this.sačuvajKaoSlikuToolStripMenuItem.Name = "sačuvajKaoSlikuToolStripMenuItem";
            this.sačuvajKaoSlikuToolStripMenuItem.ShowShortcutKeys = false;
            this.sačuvajKaoSlikuToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.sačuvajKaoSlikuToolStripMenuItem.Text = "Sačuvaj kao sliku";
            this.sačuvajKaoSlikuToolStripMenuItem.Click += new System.EventHandler(this.sačuvajKaoSlikuToolStripMenuItem_Click);
            // 
            // pomoćToolStripMenuItem
            // 
            this.pomoćToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pomoćToolStripMenuItem.Image = global::Putanja_dijabole.Properties.Resources.help;
            this.pomoćToolStripMenuItem.Name = "pomoćToolStripMenuItem";
            this.pomoćToolStripMenuItem.ShowShortcutKeys = false;
            this.pomoćToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.pomoćToolStripMenuItem.Text = "Pomoć";
            this.pomoćToolStripMenuItem.Click += new System.EventHandler(this.pomoćToolStripMenuItem_Click);
            // 
            // Glavna
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(994, 648);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Glavna";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Putanja Dijabole v4.4 - Velbezo Production";
            this.Load += new System.EventHandler(this.Glavna_Load);
            this.Shown += new System.EventHandler(this.Glavna_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Glavna_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Glavna_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelZaOptičkiNišan.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_DaljinaMeteNišan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tB_BočnoPomeranje)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBgrafikon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pB_HorizontalniUgao)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Wait)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_HorizontalniUgao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Zoom)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_OptičkaLinija)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_TežinaDijabole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_VisinaOptike)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Daljina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_Koeficijent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_BrzinaDijabole)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox PBgrafikon;
        private System.Windows.Forms.Label label1;
        private NumericUpDown numUD_BrzinaDijabole;
        private System.Windows.Forms.Label label2;
        private NumericUpDown numUD_Daljina;
        private NumericUpDown numUD_VisinaOptike;
        private System.Windows.Forms.LinkLabel Lab_Koeficijent;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label3;
        private NumericUpDown numUD_Zoom;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label lab_DaljinaMete;
        private System.Windows.Forms.Label lab_Visina;
        private System.Windows.Forms.PictureBox pB_Wait;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lab_DaljinaKursor;
        private System.Windows.Forms.Label lab_VisinaKursor;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lab_Brzina;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lab_BrzinaMerenje;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lab_DaljinaMerenje;
        private System.Windows.Forms.Label lab_VisinaMerenje;
        public NumericUpDown numUD_Koeficijent;
        private System.Windows.Forms.Label labDaljinaLimit;
        private System.Windows.Forms.PictureBox pB_HorizontalniUgao;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lab_Energija;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button4;
        public NumericUpDown numUD_TežinaDijabole;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lab_POI;
        private System.Windows.Forms.Label lab_MOA;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lab_VremeLeta;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem štampajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sačuvajKaoSlikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomoćToolStripMenuItem;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private NumericUpDown numUD_HorizontalniUgao;
        private System.Windows.Forms.RadioButton rB_Nišan;
        private System.Windows.Forms.RadioButton rB_Grafikon;
        private System.Windows.Forms.Panel panelZaOptičkiNišan;
        private System.Windows.Forms.Label label4;
        private NumericUpDown numUD_DaljinaMeteNišan;
        private System.Windows.Forms.GroupBox groupBox6;
        private TrackBar tB_BočnoPomeranje;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rB_KonMRAD;
        private System.Windows.Forms.RadioButton rB_KonMOA;
        private System.Windows.Forms.RadioButton rB_KonBDC;
        private System.Windows.Forms.ComboBox cB_OdabirMete;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lab_MRAD;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btn_pomoćZaOptičkiNišan;
        private System.Windows.Forms.Button button5;
        private NumericUpDown numUD_OptičkaLinija;
        private System.Windows.Forms.LinkLabel linkLabel2;
    }
}
