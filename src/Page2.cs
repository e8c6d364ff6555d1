/*
 * A user control with two groups of input fields. The first group holds radio buttons, check
 * boxes, numeric boxes and an item selector. The second group holds three radio choices and a
 * width box. InitializeComponent builds the controls and starts each dependent input disabled. The
 * CheckedChanged handlers then enable an input only while the option that governs it is checked.
 * All controls except the labels are public fields, so code outside the class can reach them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    public class Page2 : System.Windows.Forms.UserControl
    {
        public GroupBox BudowaGroup;
        public GroupBox MiesniakGroup;
        public CheckBox MiesniakRadio;
        public ItemSelector MiesniakSelector;
        public Panel MiesniakiPanel;
        public CheckBox Najwiekszy;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        public NumericTextBox Srednica;
        public NumericTextBox WymiaryX;
        public NumericTextBox WymiaryY;
        public TextBox Lokalizacja;
        public RadioButton DwuroznaRadio;
        public RadioButton PodwojnaRadio;
        public CheckBox MiesniakiRadio;
        public RadioButton PrawidlowaBudowaRadio;
        public RadioButton SrednicaRadio;
        public RadioButton WymiaryRadio;
        public Miesniak Miesniak;
		public TextBox Inne;
        public RadioButton InneRadio;
        public Panel NajwiekszyPanel;
        private Label label15;
        public Panel EchogenPanel;
        public Panel ObrysTrzonuPanel;
        private Label label16;
        public RadioButton radioButton07;
        public RadioButton radioButton08;
        public RadioButton radioButton05;
        public RadioButton radioButton06;
        public RadioButton radioButton1;
        public NumericTextBox WymiaryZ;
        private Label label25;
        public Panel KsztaltPanel;
        public RadioButton radioButton2;
        public RadioButton radioButton3;
        private Label label1;
        public System.Windows.Forms.GroupBox ZatokaDouglasa;
        public System.Windows.Forms.TextBox DouglasInne;
        public System.Windows.Forms.RadioButton radioButtonDouglasInne;
		private System.Windows.Forms.Label label2;
		public NumericTextBox Szerokosc;
		public RadioButton WolnyPlynRadio;
		public RadioButton BezObecnosciRadio;

		/// <summary>
		/// Nothing in the shown code assigns this, so Dispose finds it null and only calls the
		/// base.
		/// </summary>
		private System.ComponentModel.Container components = null;

        public Page2()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.BudowaGroup = new System.Windows.Forms.GroupBox();
            this.KsztaltPanel = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ObrysTrzonuPanel = new System.Windows.Forms.Panel();
            this.radioButton07 = new System.Windows.Forms.RadioButton();
            this.radioButton08 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.EchogenPanel = new System.Windows.Forms.Panel();
            this.radioButton05 = new System.Windows.Forms.RadioButton();
            this.radioButton06 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.MiesniakiRadio = new System.Windows.Forms.CheckBox();
            this.MiesniakRadio = new System.Windows.Forms.CheckBox();
            this.InneRadio = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.PodwojnaRadio = new System.Windows.Forms.RadioButton();
            this.DwuroznaRadio = new System.Windows.Forms.RadioButton();
            this.PrawidlowaBudowaRadio = new System.Windows.Forms.RadioButton();
            this.Inne = new System.Windows.Forms.TextBox();
            this.MiesniakiPanel = new System.Windows.Forms.Panel();
            this.NajwiekszyPanel = new System.Windows.Forms.Panel();
            this.WymiaryZ = new Lormebex.Common.NumericTextBox();
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.WymiaryX = new Lormebex.Common.NumericTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Srednica = new Lormebex.Common.NumericTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.WymiaryRadio = new System.Windows.Forms.RadioButton();
            this.SrednicaRadio = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.Lokalizacja = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Najwiekszy = new System.Windows.Forms.CheckBox();
            this.MiesniakSelector = new Lormebex.Common.ItemSelector();
            this.MiesniakGroup = new System.Windows.Forms.GroupBox();
            this.Miesniak = new Miesniak();
            this.ZatokaDouglasa = new System.Windows.Forms.GroupBox();
            this.DouglasInne = new System.Windows.Forms.TextBox();
            this.radioButtonDouglasInne = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.Szerokosc = new Lormebex.Common.NumericTextBox();
            this.WolnyPlynRadio = new System.Windows.Forms.RadioButton();
            this.BezObecnosciRadio = new System.Windows.Forms.RadioButton();
            this.BudowaGroup.SuspendLayout();
            this.KsztaltPanel.SuspendLayout();
            this.ObrysTrzonuPanel.SuspendLayout();
            this.EchogenPanel.SuspendLayout();
            this.MiesniakiPanel.SuspendLayout();
            this.NajwiekszyPanel.SuspendLayout();
            this.MiesniakGroup.SuspendLayout();
            this.ZatokaDouglasa.SuspendLayout();
            this.SuspendLayout();
            // 
            // BudowaGroup
            // 
            this.BudowaGroup.Controls.Add(this.KsztaltPanel);
            this.BudowaGroup.Controls.Add(this.label1);
            this.BudowaGroup.Controls.Add(this.ObrysTrzonuPanel);
            this.BudowaGroup.Controls.Add(this.label16);
            this.BudowaGroup.Controls.Add(this.EchogenPanel);
            this.BudowaGroup.Controls.Add(this.label15);
            this.BudowaGroup.Controls.Add(this.MiesniakiRadio);
            this.BudowaGroup.Controls.Add(this.MiesniakRadio);
            this.BudowaGroup.Controls.Add(this.InneRadio);
            this.BudowaGroup.Controls.Add(this.radioButton1);
            this.BudowaGroup.Controls.Add(this.PodwojnaRadio);
            this.BudowaGroup.Controls.Add(this.DwuroznaRadio);
            this.BudowaGroup.Controls.Add(this.PrawidlowaBudowaRadio);
            this.BudowaGroup.Controls.Add(this.Inne);
            this.BudowaGroup.Controls.Add(this.MiesniakiPanel);
            this.BudowaGroup.Controls.Add(this.MiesniakSelector);
            this.BudowaGroup.Controls.Add(this.MiesniakGroup);
            this.BudowaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BudowaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.BudowaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.BudowaGroup.Location = new System.Drawing.Point(6, 3);
            this.BudowaGroup.Name = "BudowaGroup";
            this.BudowaGroup.Size = new System.Drawing.Size(631, 420);
            this.BudowaGroup.TabIndex = 0;
            this.BudowaGroup.TabStop = false;
            this.BudowaGroup.Text = "Budowa";
            // 
            // KsztaltPanel
            // 
            this.KsztaltPanel.Controls.Add(this.radioButton2);
            this.KsztaltPanel.Controls.Add(this.radioButton3);
            this.KsztaltPanel.Location = new System.Drawing.Point(111, 69);
            this.KsztaltPanel.Name = "KsztaltPanel";
            this.KsztaltPanel.Size = new System.Drawing.Size(512, 24);
            this.KsztaltPanel.TabIndex = 15;
            // 
            // radioButton2
            // 
            this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton2.Location = new System.Drawing.Point(96, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(112, 24);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "nieregularny";
            // 
            // radioButton3
            // 
            this.radioButton3.Checked = true;
            this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton3.Location = new System.Drawing.Point(0, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(96, 24);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "regularny";
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(14, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 23);
            this.label1.TabIndex = 14;
            this.label1.Text = "Kształt";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ObrysTrzonuPanel
            // 
            this.ObrysTrzonuPanel.Controls.Add(this.radioButton07);
            this.ObrysTrzonuPanel.Controls.Add(this.radioButton08);
            this.ObrysTrzonuPanel.Location = new System.Drawing.Point(112, 132);
            this.ObrysTrzonuPanel.Name = "ObrysTrzonuPanel";
            this.ObrysTrzonuPanel.Size = new System.Drawing.Size(512, 24);
            this.ObrysTrzonuPanel.TabIndex = 9;
            // 
            // radioButton07
            // 
            this.radioButton07.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton07.Location = new System.Drawing.Point(96, 0);
            this.radioButton07.Name = "radioButton07";
            this.radioButton07.Size = new System.Drawing.Size(112, 24);
            this.radioButton07.TabIndex = 1;
            this.radioButton07.Text = "nierówne";
            // 
            // radioButton08
            // 
            this.radioButton08.Checked = true;
            this.radioButton08.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton08.Location = new System.Drawing.Point(0, 0);
            this.radioButton08.Name = "radioButton08";
            this.radioButton08.Size = new System.Drawing.Size(96, 24);
            this.radioButton08.TabIndex = 0;
            this.radioButton08.TabStop = true;
            this.radioButton08.Text = "równe";
            // 
            // label16
            // 
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(14, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 23);
            this.label16.TabIndex = 8;
            this.label16.Text = "Obrysy trzonu";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EchogenPanel
            // 
            this.EchogenPanel.Controls.Add(this.radioButton05);
            this.EchogenPanel.Controls.Add(this.radioButton06);
            this.EchogenPanel.Location = new System.Drawing.Point(112, 100);
            this.EchogenPanel.Name = "EchogenPanel";
            this.EchogenPanel.Size = new System.Drawing.Size(512, 24);
            this.EchogenPanel.TabIndex = 7;
            // 
            // radioButton05
            // 
            this.radioButton05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton05.Location = new System.Drawing.Point(96, 0);
            this.radioButton05.Name = "radioButton05";
            this.radioButton05.Size = new System.Drawing.Size(112, 24);
            this.radioButton05.TabIndex = 1;
            this.radioButton05.Text = "niejednorodna";
            // 
            // radioButton06
            // 
            this.radioButton06.Checked = true;
            this.radioButton06.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton06.Location = new System.Drawing.Point(0, 0);
            this.radioButton06.Name = "radioButton06";
            this.radioButton06.Size = new System.Drawing.Size(96, 24);
            this.radioButton06.TabIndex = 0;
            this.radioButton06.TabStop = true;
            this.radioButton06.Text = "jednorodna";
            // 
            // label15
            // 
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(14, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 23);
            this.label15.TabIndex = 6;
            this.label15.Text = "Echogeniczność";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MiesniakiRadio
            // 
            this.MiesniakiRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MiesniakiRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MiesniakiRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MiesniakiRadio.Location = new System.Drawing.Point(16, 338);
            this.MiesniakiRadio.Name = "MiesniakiRadio";
            this.MiesniakiRadio.Size = new System.Drawing.Size(472, 24);
            this.MiesniakiRadio.TabIndex = 12;
            this.MiesniakiRadio.Text = "macica w całości powiększona przez liczne zmiany zmienne echogenicznie - mięśniak" +
    "i";
            this.MiesniakiRadio.CheckedChanged += new System.EventHandler(this.MiesniakiRadio_CheckedChanged);
            // 
            // MiesniakRadio
            // 
            this.MiesniakRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MiesniakRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MiesniakRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MiesniakRadio.Location = new System.Drawing.Point(16, 162);
            this.MiesniakRadio.Name = "MiesniakRadio";
            this.MiesniakRadio.Size = new System.Drawing.Size(384, 24);
            this.MiesniakRadio.TabIndex = 10;
            this.MiesniakRadio.Text = "zmiana(y) o zmiennej echostrukturze - najprawdopodobniej mięśniak(i)";
            this.MiesniakRadio.CheckedChanged += new System.EventHandler(this.MiesniakRadio_CheckedChanged);
            // 
            // InneRadio
            // 
            this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.InneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.InneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.InneRadio.Location = new System.Drawing.Point(16, 40);
            this.InneRadio.Name = "InneRadio";
            this.InneRadio.Size = new System.Drawing.Size(48, 24);
            this.InneRadio.TabIndex = 4;
            this.InneRadio.Text = "inne";
            this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton1.Location = new System.Drawing.Point(328, 16);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(112, 24);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.Text = "macica jednorożna";
            // 
            // PodwojnaRadio
            // 
            this.PodwojnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PodwojnaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PodwojnaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PodwojnaRadio.Location = new System.Drawing.Point(216, 16);
            this.PodwojnaRadio.Name = "PodwojnaRadio";
            this.PodwojnaRadio.Size = new System.Drawing.Size(112, 24);
            this.PodwojnaRadio.TabIndex = 2;
            this.PodwojnaRadio.Text = "macica podwójna";
            // 
            // DwuroznaRadio
            // 
            this.DwuroznaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DwuroznaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.DwuroznaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DwuroznaRadio.Location = new System.Drawing.Point(104, 16);
            this.DwuroznaRadio.Name = "DwuroznaRadio";
            this.DwuroznaRadio.Size = new System.Drawing.Size(112, 24);
            this.DwuroznaRadio.TabIndex = 1;
            this.DwuroznaRadio.Text = "macica dwurożna";
            // 
            // PrawidlowaBudowaRadio
            // 
            this.PrawidlowaBudowaRadio.Checked = true;
            this.PrawidlowaBudowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrawidlowaBudowaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PrawidlowaBudowaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrawidlowaBudowaRadio.Location = new System.Drawing.Point(16, 16);
            this.PrawidlowaBudowaRadio.Name = "PrawidlowaBudowaRadio";
            this.PrawidlowaBudowaRadio.Size = new System.Drawing.Size(80, 24);
            this.PrawidlowaBudowaRadio.TabIndex = 0;
            this.PrawidlowaBudowaRadio.TabStop = true;
            this.PrawidlowaBudowaRadio.Text = "prawidłowa";
            // 
            // Inne
            // 
            this.Inne.Enabled = false;
            this.Inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Inne.Location = new System.Drawing.Point(72, 40);
            this.Inne.MaxLength = 1000;
            this.Inne.Multiline = true;
            this.Inne.Name = "Inne";
            this.Inne.Size = new System.Drawing.Size(552, 24);
            this.Inne.TabIndex = 5;
            // 
            // MiesniakiPanel
            // 
            this.MiesniakiPanel.Controls.Add(this.NajwiekszyPanel);
            this.MiesniakiPanel.Controls.Add(this.Lokalizacja);
            this.MiesniakiPanel.Controls.Add(this.label4);
            this.MiesniakiPanel.Controls.Add(this.Najwiekszy);
            this.MiesniakiPanel.Enabled = false;
            this.MiesniakiPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MiesniakiPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MiesniakiPanel.Location = new System.Drawing.Point(8, 362);
            this.MiesniakiPanel.Name = "MiesniakiPanel";
            this.MiesniakiPanel.Size = new System.Drawing.Size(608, 48);
            this.MiesniakiPanel.TabIndex = 13;
            // 
            // NajwiekszyPanel
            // 
            this.NajwiekszyPanel.Controls.Add(this.WymiaryZ);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryY);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryX);
            this.NajwiekszyPanel.Controls.Add(this.label25);
            this.NajwiekszyPanel.Controls.Add(this.Srednica);
            this.NajwiekszyPanel.Controls.Add(this.label7);
            this.NajwiekszyPanel.Controls.Add(this.label6);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryRadio);
            this.NajwiekszyPanel.Controls.Add(this.SrednicaRadio);
            this.NajwiekszyPanel.Controls.Add(this.label5);
            this.NajwiekszyPanel.Enabled = false;
            this.NajwiekszyPanel.Location = new System.Drawing.Point(104, 0);
            this.NajwiekszyPanel.Name = "NajwiekszyPanel";
            this.NajwiekszyPanel.Size = new System.Drawing.Size(481, 24);
            this.NajwiekszyPanel.TabIndex = 1;
            // 
            // WymiaryZ
            // 
            this.WymiaryZ.AllowFloat = true;
            this.WymiaryZ.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryZ.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryZ.Enabled = false;
            this.WymiaryZ.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryZ.Location = new System.Drawing.Point(387, 2);
            this.WymiaryZ.MaxLength = 20;
            this.WymiaryZ.Name = "WymiaryZ";
            this.WymiaryZ.Size = new System.Drawing.Size(40, 20);
            this.WymiaryZ.TabIndex = 9;
            this.WymiaryZ.Text = "0";
            this.WymiaryZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WymiaryY
            // 
            this.WymiaryY.AllowFloat = true;
            this.WymiaryY.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.Enabled = false;
            this.WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryY.Location = new System.Drawing.Point(302, 2);
            this.WymiaryY.MaxLength = 20;
            this.WymiaryY.Name = "WymiaryY";
            this.WymiaryY.Size = new System.Drawing.Size(40, 20);
            this.WymiaryY.TabIndex = 6;
            this.WymiaryY.Text = "0";
            this.WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WymiaryX
            // 
            this.WymiaryX.AllowFloat = true;
            this.WymiaryX.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.Enabled = false;
            this.WymiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryX.Location = new System.Drawing.Point(211, 2);
            this.WymiaryX.MaxLength = 20;
            this.WymiaryX.Name = "WymiaryX";
            this.WymiaryX.Size = new System.Drawing.Size(40, 20);
            this.WymiaryX.TabIndex = 4;
            this.WymiaryX.Text = "0";
            this.WymiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label25.Location = new System.Drawing.Point(344, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 16);
            this.label25.TabIndex = 8;
            this.label25.Text = "mm    X";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Srednica
            // 
            this.Srednica.AllowFloat = true;
            this.Srednica.BackColor = System.Drawing.SystemColors.Window;
            this.Srednica.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Srednica.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Srednica.Location = new System.Drawing.Point(72, 1);
            this.Srednica.MaxLength = 20;
            this.Srednica.Name = "Srednica";
            this.Srednica.Size = new System.Drawing.Size(40, 20);
            this.Srednica.TabIndex = 1;
            this.Srednica.Text = "0";
            this.Srednica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Location = new System.Drawing.Point(254, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 16);
            this.label7.TabIndex = 5;
            this.label7.Text = "mm    X";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(434, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 16);
            this.label6.TabIndex = 7;
            this.label6.Text = "mm";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymiaryRadio
            // 
            this.WymiaryRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.WymiaryRadio.Location = new System.Drawing.Point(150, 3);
            this.WymiaryRadio.Name = "WymiaryRadio";
            this.WymiaryRadio.Size = new System.Drawing.Size(64, 18);
            this.WymiaryRadio.TabIndex = 3;
            this.WymiaryRadio.Text = "wymiary";
            this.WymiaryRadio.CheckedChanged += new System.EventHandler(this.WymiaryRadio_CheckedChanged);
            // 
            // SrednicaRadio
            // 
            this.SrednicaRadio.Checked = true;
            this.SrednicaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SrednicaRadio.Location = new System.Drawing.Point(0, 0);
            this.SrednicaRadio.Name = "SrednicaRadio";
            this.SrednicaRadio.Size = new System.Drawing.Size(72, 24);
            this.SrednicaRadio.TabIndex = 0;
            this.SrednicaRadio.TabStop = true;
            this.SrednicaRadio.Text = "średnica";
            this.SrednicaRadio.CheckedChanged += new System.EventHandler(this.SrednicaRadio_CheckedChanged);
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(121, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "mm";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lokalizacja
            // 
            this.Lokalizacja.Location = new System.Drawing.Point(192, 24);
            this.Lokalizacja.MaxLength = 1000;
            this.Lokalizacja.Name = "Lokalizacja";
            this.Lokalizacja.Size = new System.Drawing.Size(416, 20);
            this.Lokalizacja.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(120, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "lokalizacja";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Najwiekszy
            // 
            this.Najwiekszy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Najwiekszy.Location = new System.Drawing.Point(24, 0);
            this.Najwiekszy.Name = "Najwiekszy";
            this.Najwiekszy.Size = new System.Drawing.Size(80, 24);
            this.Najwiekszy.TabIndex = 0;
            this.Najwiekszy.Text = "największy";
            this.Najwiekszy.CheckedChanged += new System.EventHandler(this.Najwiekszy_CheckedChanged);
            // 
            // MiesniakSelector
            // 
            this.MiesniakSelector.AllowAddrRemove = true;
            this.MiesniakSelector.ChildControl = null;
            this.MiesniakSelector.ChildDataType = null;
            this.MiesniakSelector.CurrentItem = 0;
            this.MiesniakSelector.DataList = null;
            this.MiesniakSelector.Enabled = false;
            this.MiesniakSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MiesniakSelector.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MiesniakSelector.Location = new System.Drawing.Point(447, 167);
            this.MiesniakSelector.MaxItems = 0;
            this.MiesniakSelector.Name = "MiesniakSelector";
            this.MiesniakSelector.NextSelector = null;
            this.MiesniakSelector.ParentData = null;
            this.MiesniakSelector.SelectorText = "";
            this.MiesniakSelector.Size = new System.Drawing.Size(176, 16);
            this.MiesniakSelector.TabIndex = 11;
            this.MiesniakSelector.UpBorder = 100;
            // 
            // MiesniakGroup
            // 
            this.MiesniakGroup.Controls.Add(this.Miesniak);
            this.MiesniakGroup.Enabled = false;

            this.MiesniakGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MiesniakGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MiesniakGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MiesniakGroup.Location = new System.Drawing.Point(32, 186);
            this.MiesniakGroup.Name = "MiesniakGroup";
            this.MiesniakGroup.Size = new System.Drawing.Size(600, 152);
            this.MiesniakGroup.TabIndex = 11;
            this.MiesniakGroup.TabStop = false;
            // 
            // Miesniak
            // 
            this.Miesniak.Location = new System.Drawing.Point(8, 16);
            this.Miesniak.Name = "Miesniak";
            this.Miesniak.Size = new System.Drawing.Size(584, 128);
            this.Miesniak.TabIndex = 0;
            // 
            // ZatokaDouglasa
            // 
            this.ZatokaDouglasa.Controls.Add(this.DouglasInne);
            this.ZatokaDouglasa.Controls.Add(this.radioButtonDouglasInne);
            this.ZatokaDouglasa.Controls.Add(this.label2);
            this.ZatokaDouglasa.Controls.Add(this.Szerokosc);
            this.ZatokaDouglasa.Controls.Add(this.WolnyPlynRadio);
            this.ZatokaDouglasa.Controls.Add(this.BezObecnosciRadio);
            this.ZatokaDouglasa.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZatokaDouglasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZatokaDouglasa.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ZatokaDouglasa.Location = new System.Drawing.Point(6, 429);
            this.ZatokaDouglasa.Name = "ZatokaDouglasa";
            this.ZatokaDouglasa.Size = new System.Drawing.Size(631, 99);
            this.ZatokaDouglasa.TabIndex = 1;
            this.ZatokaDouglasa.TabStop = false;
            this.ZatokaDouglasa.Text = "Zatoka Douglasa";
            // 
            // DouglasInne
            // 
            this.DouglasInne.Enabled = false;
            this.DouglasInne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.DouglasInne.Location = new System.Drawing.Point(56, 65);
            this.DouglasInne.MaxLength = 1000;
            this.DouglasInne.Name = "DouglasInne";
            this.DouglasInne.Size = new System.Drawing.Size(392, 20);
            this.DouglasInne.TabIndex = 6;
            // 
            // radioButtonDouglasInne
            // 
            this.radioButtonDouglasInne.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButtonDouglasInne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButtonDouglasInne.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonDouglasInne.Location = new System.Drawing.Point(8, 65);
            this.radioButtonDouglasInne.Name = "radioButtonDouglasInne";
            this.radioButtonDouglasInne.Size = new System.Drawing.Size(48, 24);
            this.radioButtonDouglasInne.TabIndex = 5;
            this.radioButtonDouglasInne.Text = "inne";
            this.radioButtonDouglasInne.CheckedChanged += new System.EventHandler(this.radioButtonDouglasInne_CheckedChanged);
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(192, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "mm";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Szerokosc
            // 
            this.Szerokosc.AllowFloat = true;
            this.Szerokosc.BackColor = System.Drawing.SystemColors.Window;
            this.Szerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Szerokosc.Enabled = false;
            this.Szerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Szerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Szerokosc.Location = new System.Drawing.Point(144, 40);
            this.Szerokosc.MaxLength = 20;
            this.Szerokosc.Name = "Szerokosc";
            this.Szerokosc.Size = new System.Drawing.Size(40, 20);
            this.Szerokosc.TabIndex = 2;
            this.Szerokosc.Text = "0";
            this.Szerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WolnyPlynRadio
            // 
            this.WolnyPlynRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.WolnyPlynRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.WolnyPlynRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.WolnyPlynRadio.Location = new System.Drawing.Point(8, 40);
            this.WolnyPlynRadio.Name = "WolnyPlynRadio";
            this.WolnyPlynRadio.Size = new System.Drawing.Size(136, 24);
            this.WolnyPlynRadio.TabIndex = 1;
            this.WolnyPlynRadio.Text = "wolny płyn szerokość";
            this.WolnyPlynRadio.CheckedChanged += new System.EventHandler(this.WolnyPlynRadio_CheckedChanged);
            // 
            // BezObecnosciRadio
            // 
            this.BezObecnosciRadio.Checked = true;
            this.BezObecnosciRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BezObecnosciRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.BezObecnosciRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BezObecnosciRadio.Location = new System.Drawing.Point(8, 16);
            this.BezObecnosciRadio.Name = "BezObecnosciRadio";
            this.BezObecnosciRadio.Size = new System.Drawing.Size(136, 24);
            this.BezObecnosciRadio.TabIndex = 0;
            this.BezObecnosciRadio.TabStop = true;
            this.BezObecnosciRadio.Text = "bez obecności płynu";
            // 
            // Page2
            // 
            this.Controls.Add(this.ZatokaDouglasa);
            this.Controls.Add(this.BudowaGroup);
            this.Name = "Page2";
            this.Size = new System.Drawing.Size(640, 540);
            this.BudowaGroup.ResumeLayout(false);
            this.BudowaGroup.PerformLayout();
            this.KsztaltPanel.ResumeLayout(false);
            this.ObrysTrzonuPanel.ResumeLayout(false);
            this.EchogenPanel.ResumeLayout(false);
            this.MiesniakiPanel.ResumeLayout(false);
            this.MiesniakiPanel.PerformLayout();
            this.NajwiekszyPanel.ResumeLayout(false);
            this.NajwiekszyPanel.PerformLayout();
            this.MiesniakGroup.ResumeLayout(false);
            this.ZatokaDouglasa.ResumeLayout(false);
            this.ZatokaDouglasa.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// The selector and the editor group follow the same check box, so they turn on and off
        /// together; both start disabled to match its unchecked default.
        /// </summary>
        private void MiesniakRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            MiesniakSelector.Enabled = MiesniakRadio.Checked;
			MiesniakGroup.Enabled = MiesniakRadio.Checked;
        }

		private void MiesniakiRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling this panel also disables NajwiekszyPanel inside it. The dimension boxes
			// therefore need MiesniakiRadio, Najwiekszy and their own radio all checked.
			MiesniakiPanel.Enabled = MiesniakiRadio.Checked;		
		}

		private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			Inne.Enabled = InneRadio.Checked;		
		}

		private void SrednicaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// SrednicaRadio and WymiaryRadio share NajwiekszyPanel, so checking one unchecks the
			// other and both handlers run. Srednica starts enabled because its radio is checked by
			// default.
			Srednica.Enabled = SrednicaRadio.Checked;
		}

		private void WymiaryRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The chained assignment gives all three boxes the same state.
			WymiaryX.Enabled =
			WymiaryY.Enabled = 
			WymiaryZ.Enabled = WymiaryRadio.Checked;		
		}

		private void Najwiekszy_CheckedChanged(object sender, System.EventArgs e)
		{
			NajwiekszyPanel.Enabled = Najwiekszy.Checked;		
		}

		private void WolnyPlynRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// BezObecnosciRadio has no handler. Selecting it unchecks the other two radios, whose
			// handlers then disable Szerokosc and DouglasInne.
			Szerokosc.Enabled = WolnyPlynRadio.Checked;		
		}

		private void radioButtonDouglasInne_CheckedChanged(object sender, System.EventArgs e)
		{
			DouglasInne.Enabled = radioButtonDouglasInne.Checked;		
		}

	}
}
