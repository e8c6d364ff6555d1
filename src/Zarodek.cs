/*
 * Lays out one embryo's entry form as fixed Windows Forms controls: echo present or absent, the
 * CRL in millimetres beside five growth-table checkboxes, a due-date box, heart action with a rate
 * box set not to allow floats, and the yolk sac's presence, diameter and shape.
 * InitializeComponent, run once by the constructor, creates and places every control, and the
 * input controls are public fields that the tests read and set directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>One embryo: echo, CRL with its GA tables, due date, heart action and yolk sac.</summary>
    public class Zarodek : System.Windows.Forms.UserControl
    {
        public RadioButton EchoObecneRadio;
        public RadioButton EchoBrakRadio;
        private Label label1;
        public NumericTextBox CRL;
        private Label label2;
        public Panel CRLPanel;
        public CheckBox checkBox18;
        public CheckBox checkBox20;
        public CheckBox checkBox1;
        public CheckBox checkBox22;
        public CheckBox checkBox23;
        public CheckBox checkBoxCRL;
        public TextBox TerminCRL;
        public GroupBox ASPGroup;
        public RadioButton radioButton1;
        public RadioButton radioButton2;
        public NumericTextBox ASP;
        private Label label3;
        public GroupBox groupBoxYSObecny;
        public RadioButton radioButton3;
        public RadioButton radioButton4;
        private Label label4;
        public NumericTextBox SrednicaZoltkowego;
        private Label label5;
        public GroupBox groupBoxKsztaltYS;
        public RadioButton radioButton5;
        public RadioButton radioButton6;
        public TextBox ksztaltYSNieprawidlowy;
        /// <summary>
        /// Stays null, as nothing here creates a components container, and Dispose then skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Zarodek()
        {
            InitializeComponent();
        }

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
        /// Children go into their containers while every container's layout is suspended, and the
        /// containers resume before the control itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.EchoObecneRadio = new System.Windows.Forms.RadioButton();
            this.EchoBrakRadio = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.CRL = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CRLPanel = new System.Windows.Forms.Panel();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.checkBoxCRL = new System.Windows.Forms.CheckBox();
            this.TerminCRL = new System.Windows.Forms.TextBox();
            this.ASPGroup = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.ASP = new Lormebex.Common.NumericTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxYSObecny = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.SrednicaZoltkowego = new Lormebex.Common.NumericTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBoxKsztaltYS = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.ksztaltYSNieprawidlowy = new System.Windows.Forms.TextBox();
            this.CRLPanel.SuspendLayout();
            this.ASPGroup.SuspendLayout();
            this.groupBoxYSObecny.SuspendLayout();
            this.groupBoxKsztaltYS.SuspendLayout();
            this.SuspendLayout();
            // 
            // EchoObecneRadio
            // 
            this.EchoObecneRadio.Checked = true;
            this.EchoObecneRadio.Location = new System.Drawing.Point(8, 4);
            this.EchoObecneRadio.Name = "EchoObecneRadio";
            this.EchoObecneRadio.Size = new System.Drawing.Size(150, 24);
            this.EchoObecneRadio.TabIndex = 0;
            this.EchoObecneRadio.Text = "echo zarodka obecne";
            // 
            // EchoBrakRadio
            // 
            this.EchoBrakRadio.Location = new System.Drawing.Point(160, 4);
            this.EchoBrakRadio.Name = "EchoBrakRadio";
            this.EchoBrakRadio.Size = new System.Drawing.Size(140, 24);
            this.EchoBrakRadio.TabIndex = 1;
            this.EchoBrakRadio.Text = "brak echa zarodka";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "CRL";
            // 
            // CRL
            // 
            this.CRL.AllowFloat = true;
            this.CRL.Location = new System.Drawing.Point(48, 34);
            this.CRL.Name = "CRL";
            this.CRL.Size = new System.Drawing.Size(48, 20);
            this.CRL.TabIndex = 3;
            this.CRL.Text = "0";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(100, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "mm";
            // 
            // CRLPanel
            // 
            this.CRLPanel.Controls.Add(this.checkBox18);
            this.CRLPanel.Controls.Add(this.checkBox20);
            this.CRLPanel.Controls.Add(this.checkBox1);
            this.CRLPanel.Controls.Add(this.checkBox22);
            this.CRLPanel.Controls.Add(this.checkBox23);
            this.CRLPanel.Location = new System.Drawing.Point(128, 30);
            this.CRLPanel.Name = "CRLPanel";
            this.CRLPanel.Size = new System.Drawing.Size(200, 120);
            this.CRLPanel.TabIndex = 5;
            // 
            // checkBox18
            // 
            this.checkBox18.Location = new System.Drawing.Point(0, 0);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(200, 24);
            this.checkBox18.TabIndex = 0;
            this.checkBox18.Text = "Robinson 1975";
            // 
            // checkBox20
            // 
            this.checkBox20.Location = new System.Drawing.Point(0, 24);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(200, 24);
            this.checkBox20.TabIndex = 1;
            this.checkBox20.Text = "Hadlock 1992";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(0, 48);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(200, 24);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "McLennan 2008";
            // 
            // checkBox22
            // 
            this.checkBox22.Location = new System.Drawing.Point(0, 72);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(200, 24);
            this.checkBox22.TabIndex = 3;
            this.checkBox22.Text = "Verburg 2008";
            // 
            // checkBox23
            // 
            this.checkBox23.Location = new System.Drawing.Point(0, 96);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(200, 24);
            this.checkBox23.TabIndex = 4;
            this.checkBox23.Text = "INTERGROWTH-21st 2014";
            // 
            // checkBoxCRL
            // 
            this.checkBoxCRL.Location = new System.Drawing.Point(336, 30);
            this.checkBoxCRL.Name = "checkBoxCRL";
            this.checkBoxCRL.Size = new System.Drawing.Size(150, 24);
            this.checkBoxCRL.TabIndex = 6;
            this.checkBoxCRL.Text = "termin porodu wg CRL";
            // 
            // TerminCRL
            // 
            this.TerminCRL.Location = new System.Drawing.Point(490, 32);
            this.TerminCRL.Name = "TerminCRL";
            this.TerminCRL.Size = new System.Drawing.Size(130, 20);
            this.TerminCRL.TabIndex = 7;
            // 
            // ASPGroup
            // 
            this.ASPGroup.Controls.Add(this.radioButton1);
            this.ASPGroup.Controls.Add(this.radioButton2);
            this.ASPGroup.Controls.Add(this.ASP);
            this.ASPGroup.Controls.Add(this.label3);
            this.ASPGroup.Location = new System.Drawing.Point(336, 60);
            this.ASPGroup.Name = "ASPGroup";
            this.ASPGroup.Size = new System.Drawing.Size(284, 70);
            this.ASPGroup.TabIndex = 8;
            this.ASPGroup.Text = "Akcja serca";
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(8, 16);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(80, 24);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "obecna";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(8, 40);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(80, 24);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "nieobecna";
            // 
            // ASP
            // 
            this.ASP.AllowFloat = false;
            this.ASP.Location = new System.Drawing.Point(92, 18);
            this.ASP.Name = "ASP";
            this.ASP.Size = new System.Drawing.Size(48, 20);
            this.ASP.TabIndex = 2;
            this.ASP.Text = "0";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(144, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "uderzeń/min";
            // 
            // groupBoxYSObecny
            // 
            this.groupBoxYSObecny.Controls.Add(this.radioButton3);
            this.groupBoxYSObecny.Controls.Add(this.radioButton4);
            this.groupBoxYSObecny.Controls.Add(this.label4);
            this.groupBoxYSObecny.Controls.Add(this.SrednicaZoltkowego);
            this.groupBoxYSObecny.Controls.Add(this.label5);
            this.groupBoxYSObecny.Location = new System.Drawing.Point(8, 156);
            this.groupBoxYSObecny.Name = "groupBoxYSObecny";
            this.groupBoxYSObecny.Size = new System.Drawing.Size(304, 70);
            this.groupBoxYSObecny.TabIndex = 9;
            this.groupBoxYSObecny.Text = "Pęcherzyk żółtkowy";
            // 
            // radioButton3
            // 
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(8, 16);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(84, 24);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.Text = "obecny";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(8, 40);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(84, 24);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "nieobecny";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(96, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "średnica";
            // 
            // SrednicaZoltkowego
            // 
            this.SrednicaZoltkowego.AllowFloat = true;
            this.SrednicaZoltkowego.Location = new System.Drawing.Point(152, 18);
            this.SrednicaZoltkowego.Name = "SrednicaZoltkowego";
            this.SrednicaZoltkowego.Size = new System.Drawing.Size(48, 20);
            this.SrednicaZoltkowego.TabIndex = 3;
            this.SrednicaZoltkowego.Text = "0";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(204, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 4;
            this.label5.Text = "mm";
            // 
            // groupBoxKsztaltYS
            // 
            this.groupBoxKsztaltYS.Controls.Add(this.radioButton5);
            this.groupBoxKsztaltYS.Controls.Add(this.radioButton6);
            this.groupBoxKsztaltYS.Controls.Add(this.ksztaltYSNieprawidlowy);
            this.groupBoxKsztaltYS.Location = new System.Drawing.Point(320, 156);
            this.groupBoxKsztaltYS.Name = "groupBoxKsztaltYS";
            this.groupBoxKsztaltYS.Size = new System.Drawing.Size(300, 70);
            this.groupBoxKsztaltYS.TabIndex = 10;
            this.groupBoxKsztaltYS.Text = "Kształt pęcherzyka żółtkowego";
            // 
            // radioButton5
            // 
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(8, 16);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(108, 24);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.Text = "prawidłowy";
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(8, 40);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(108, 24);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.Text = "nieprawidłowy";
            // 
            // ksztaltYSNieprawidlowy
            // 
            this.ksztaltYSNieprawidlowy.Location = new System.Drawing.Point(118, 42);
            this.ksztaltYSNieprawidlowy.Name = "ksztaltYSNieprawidlowy";
            this.ksztaltYSNieprawidlowy.Size = new System.Drawing.Size(174, 20);
            this.ksztaltYSNieprawidlowy.TabIndex = 2;
            // 
            // Zarodek
            // 
            this.Controls.Add(this.EchoObecneRadio);
            this.Controls.Add(this.EchoBrakRadio);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CRL);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CRLPanel);
            this.Controls.Add(this.checkBoxCRL);
            this.Controls.Add(this.TerminCRL);
            this.Controls.Add(this.ASPGroup);
            this.Controls.Add(this.groupBoxYSObecny);
            this.Controls.Add(this.groupBoxKsztaltYS);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "Zarodek";
            this.Size = new System.Drawing.Size(628, 232);
            this.CRLPanel.ResumeLayout(false);
            this.ASPGroup.ResumeLayout(false);
            this.ASPGroup.PerformLayout();
            this.groupBoxYSObecny.ResumeLayout(false);
            this.groupBoxYSObecny.PerformLayout();
            this.groupBoxKsztaltYS.ResumeLayout(false);
            this.groupBoxKsztaltYS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
