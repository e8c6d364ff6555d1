/*
 * Builds a page of two identical groups, right ovary above left, each with a location box and a
 * nested "Budowa" group holding normal/abnormal build radios, an abnormal-build text box, and a
 * changes checkbox with its text box. The inputs are public fields for other code to read or fill;
 * the control itself only lays them out.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>Page "Ocena przydatków": location, build and changes of the right and left ovary.</summary>
    public class Page4 : System.Windows.Forms.UserControl
    {
        public GroupBox groupBoxJajnikPrawy;
        private Label labelJajnikPrawy;
        public TextBox JajnikPrawy_textLokalizacja;
        public GroupBox groupBoxJajnikPrawy2;
        /// <summary>
        /// Starts checked, so each side defaults to normal build; sharing its nested group with the
        /// other radio makes the two exclusive.
        /// </summary>
        public RadioButton JajnikPrawy_radioPrawidlowa;
        public RadioButton JajnikPrawy_radioNieprawidlowa;
        public TextBox JajnikPrawy_TextBudowaNieprawidlowa;
        public CheckBox JajnikPrawy_checkZmiany;
        public TextBox JajnikPrawy_textZmiany;
        public GroupBox groupBoxJajnikLewy;
        private Label labelJajnikLewy;
        public TextBox JajnikLewy_textLokalizacja;
        public GroupBox groupBoxJajnikLewy2;
        public RadioButton JajnikLewy_radioPrawidlowa;
        public RadioButton JajnikLewy_radioNieprawidlowa;
        public TextBox JajnikLewy_TextBudowaNieprawidlowa;
        public CheckBox JajnikLewy_checkZmiany;
        public TextBox JajnikLewy_textZmiany;
        /// <summary>
        /// Stays null, since no component is ever added to it; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Page4()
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
        private void InitializeComponent()
        {
            this.groupBoxJajnikPrawy = new System.Windows.Forms.GroupBox();
            this.labelJajnikPrawy = new System.Windows.Forms.Label();
            this.JajnikPrawy_textLokalizacja = new System.Windows.Forms.TextBox();
            this.groupBoxJajnikPrawy2 = new System.Windows.Forms.GroupBox();
            this.JajnikPrawy_radioPrawidlowa = new System.Windows.Forms.RadioButton();
            this.JajnikPrawy_radioNieprawidlowa = new System.Windows.Forms.RadioButton();
            this.JajnikPrawy_TextBudowaNieprawidlowa = new System.Windows.Forms.TextBox();
            this.JajnikPrawy_checkZmiany = new System.Windows.Forms.CheckBox();
            this.JajnikPrawy_textZmiany = new System.Windows.Forms.TextBox();
            this.groupBoxJajnikLewy = new System.Windows.Forms.GroupBox();
            this.labelJajnikLewy = new System.Windows.Forms.Label();
            this.JajnikLewy_textLokalizacja = new System.Windows.Forms.TextBox();
            this.groupBoxJajnikLewy2 = new System.Windows.Forms.GroupBox();
            this.JajnikLewy_radioPrawidlowa = new System.Windows.Forms.RadioButton();
            this.JajnikLewy_radioNieprawidlowa = new System.Windows.Forms.RadioButton();
            this.JajnikLewy_TextBudowaNieprawidlowa = new System.Windows.Forms.TextBox();
            this.JajnikLewy_checkZmiany = new System.Windows.Forms.CheckBox();
            this.JajnikLewy_textZmiany = new System.Windows.Forms.TextBox();
            this.groupBoxJajnikPrawy.SuspendLayout();
            this.groupBoxJajnikPrawy2.SuspendLayout();
            this.groupBoxJajnikLewy.SuspendLayout();
            this.groupBoxJajnikLewy2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxJajnikPrawy
            // 
            this.groupBoxJajnikPrawy.Controls.Add(this.labelJajnikPrawy);
            this.groupBoxJajnikPrawy.Controls.Add(this.JajnikPrawy_textLokalizacja);
            this.groupBoxJajnikPrawy.Controls.Add(this.groupBoxJajnikPrawy2);
            this.groupBoxJajnikPrawy.Location = new System.Drawing.Point(8, 8);
            this.groupBoxJajnikPrawy.Name = "groupBoxJajnikPrawy";
            this.groupBoxJajnikPrawy.Size = new System.Drawing.Size(624, 160);
            this.groupBoxJajnikPrawy.TabIndex = 0;
            this.groupBoxJajnikPrawy.Text = "Jajnik prawy";
            // 
            // labelJajnikPrawy
            // 
            this.labelJajnikPrawy.Location = new System.Drawing.Point(8, 24);
            this.labelJajnikPrawy.Name = "labelJajnikPrawy";
            this.labelJajnikPrawy.Size = new System.Drawing.Size(76, 16);
            this.labelJajnikPrawy.TabIndex = 0;
            this.labelJajnikPrawy.Text = "lokalizacja";
            // 
            // JajnikPrawy_textLokalizacja
            // 
            this.JajnikPrawy_textLokalizacja.Location = new System.Drawing.Point(88, 20);
            this.JajnikPrawy_textLokalizacja.Name = "JajnikPrawy_textLokalizacja";
            this.JajnikPrawy_textLokalizacja.Size = new System.Drawing.Size(300, 20);
            this.JajnikPrawy_textLokalizacja.TabIndex = 1;
            // 
            // groupBoxJajnikPrawy2
            // 
            this.groupBoxJajnikPrawy2.Controls.Add(this.JajnikPrawy_radioPrawidlowa);
            this.groupBoxJajnikPrawy2.Controls.Add(this.JajnikPrawy_radioNieprawidlowa);
            this.groupBoxJajnikPrawy2.Controls.Add(this.JajnikPrawy_TextBudowaNieprawidlowa);
            this.groupBoxJajnikPrawy2.Controls.Add(this.JajnikPrawy_checkZmiany);
            this.groupBoxJajnikPrawy2.Controls.Add(this.JajnikPrawy_textZmiany);
            this.groupBoxJajnikPrawy2.Location = new System.Drawing.Point(8, 48);
            this.groupBoxJajnikPrawy2.Name = "groupBoxJajnikPrawy2";
            this.groupBoxJajnikPrawy2.Size = new System.Drawing.Size(608, 104);
            this.groupBoxJajnikPrawy2.TabIndex = 2;
            this.groupBoxJajnikPrawy2.Text = "Budowa";
            // 
            // JajnikPrawy_radioPrawidlowa
            // 
            this.JajnikPrawy_radioPrawidlowa.Checked = true;
            this.JajnikPrawy_radioPrawidlowa.Location = new System.Drawing.Point(8, 16);
            this.JajnikPrawy_radioPrawidlowa.Name = "JajnikPrawy_radioPrawidlowa";
            this.JajnikPrawy_radioPrawidlowa.Size = new System.Drawing.Size(160, 24);
            this.JajnikPrawy_radioPrawidlowa.TabIndex = 0;
            this.JajnikPrawy_radioPrawidlowa.Text = "budowa prawidłowa";
            // 
            // JajnikPrawy_radioNieprawidlowa
            // 
            this.JajnikPrawy_radioNieprawidlowa.Location = new System.Drawing.Point(8, 44);
            this.JajnikPrawy_radioNieprawidlowa.Name = "JajnikPrawy_radioNieprawidlowa";
            this.JajnikPrawy_radioNieprawidlowa.Size = new System.Drawing.Size(160, 24);
            this.JajnikPrawy_radioNieprawidlowa.TabIndex = 1;
            this.JajnikPrawy_radioNieprawidlowa.Text = "budowa nieprawidłowa";
            // 
            // JajnikPrawy_TextBudowaNieprawidlowa
            // 
            this.JajnikPrawy_TextBudowaNieprawidlowa.Location = new System.Drawing.Point(176, 46);
            this.JajnikPrawy_TextBudowaNieprawidlowa.Name = "JajnikPrawy_TextBudowaNieprawidlowa";
            this.JajnikPrawy_TextBudowaNieprawidlowa.Size = new System.Drawing.Size(420, 20);
            this.JajnikPrawy_TextBudowaNieprawidlowa.TabIndex = 2;
            // 
            // JajnikPrawy_checkZmiany
            // 
            this.JajnikPrawy_checkZmiany.Location = new System.Drawing.Point(8, 72);
            this.JajnikPrawy_checkZmiany.Name = "JajnikPrawy_checkZmiany";
            this.JajnikPrawy_checkZmiany.Size = new System.Drawing.Size(160, 24);
            this.JajnikPrawy_checkZmiany.TabIndex = 3;
            this.JajnikPrawy_checkZmiany.Text = "zmiany";
            // 
            // JajnikPrawy_textZmiany
            // 
            this.JajnikPrawy_textZmiany.Location = new System.Drawing.Point(176, 74);
            this.JajnikPrawy_textZmiany.Name = "JajnikPrawy_textZmiany";
            this.JajnikPrawy_textZmiany.Size = new System.Drawing.Size(420, 20);
            this.JajnikPrawy_textZmiany.TabIndex = 4;
            // 
            // groupBoxJajnikLewy
            // 
            this.groupBoxJajnikLewy.Controls.Add(this.labelJajnikLewy);
            this.groupBoxJajnikLewy.Controls.Add(this.JajnikLewy_textLokalizacja);
            this.groupBoxJajnikLewy.Controls.Add(this.groupBoxJajnikLewy2);
            this.groupBoxJajnikLewy.Location = new System.Drawing.Point(8, 176);
            this.groupBoxJajnikLewy.Name = "groupBoxJajnikLewy";
            this.groupBoxJajnikLewy.Size = new System.Drawing.Size(624, 160);
            this.groupBoxJajnikLewy.TabIndex = 1;
            this.groupBoxJajnikLewy.Text = "Jajnik lewy";
            // 
            // labelJajnikLewy
            // 
            this.labelJajnikLewy.Location = new System.Drawing.Point(8, 24);
            this.labelJajnikLewy.Name = "labelJajnikLewy";
            this.labelJajnikLewy.Size = new System.Drawing.Size(76, 16);
            this.labelJajnikLewy.TabIndex = 0;
            this.labelJajnikLewy.Text = "lokalizacja";
            // 
            // JajnikLewy_textLokalizacja
            // 
            this.JajnikLewy_textLokalizacja.Location = new System.Drawing.Point(88, 20);
            this.JajnikLewy_textLokalizacja.Name = "JajnikLewy_textLokalizacja";
            this.JajnikLewy_textLokalizacja.Size = new System.Drawing.Size(300, 20);
            this.JajnikLewy_textLokalizacja.TabIndex = 1;
            // 
            // groupBoxJajnikLewy2
            // 
            this.groupBoxJajnikLewy2.Controls.Add(this.JajnikLewy_radioPrawidlowa);
            this.groupBoxJajnikLewy2.Controls.Add(this.JajnikLewy_radioNieprawidlowa);
            this.groupBoxJajnikLewy2.Controls.Add(this.JajnikLewy_TextBudowaNieprawidlowa);
            this.groupBoxJajnikLewy2.Controls.Add(this.JajnikLewy_checkZmiany);
            this.groupBoxJajnikLewy2.Controls.Add(this.JajnikLewy_textZmiany);
            this.groupBoxJajnikLewy2.Location = new System.Drawing.Point(8, 48);
            this.groupBoxJajnikLewy2.Name = "groupBoxJajnikLewy2";
            this.groupBoxJajnikLewy2.Size = new System.Drawing.Size(608, 104);
            this.groupBoxJajnikLewy2.TabIndex = 2;
            this.groupBoxJajnikLewy2.Text = "Budowa";
            // 
            // JajnikLewy_radioPrawidlowa
            // 
            this.JajnikLewy_radioPrawidlowa.Checked = true;
            this.JajnikLewy_radioPrawidlowa.Location = new System.Drawing.Point(8, 16);
            this.JajnikLewy_radioPrawidlowa.Name = "JajnikLewy_radioPrawidlowa";
            this.JajnikLewy_radioPrawidlowa.Size = new System.Drawing.Size(160, 24);
            this.JajnikLewy_radioPrawidlowa.TabIndex = 0;
            this.JajnikLewy_radioPrawidlowa.Text = "budowa prawidłowa";
            // 
            // JajnikLewy_radioNieprawidlowa
            // 
            this.JajnikLewy_radioNieprawidlowa.Location = new System.Drawing.Point(8, 44);
            this.JajnikLewy_radioNieprawidlowa.Name = "JajnikLewy_radioNieprawidlowa";
            this.JajnikLewy_radioNieprawidlowa.Size = new System.Drawing.Size(160, 24);
            this.JajnikLewy_radioNieprawidlowa.TabIndex = 1;
            this.JajnikLewy_radioNieprawidlowa.Text = "budowa nieprawidłowa";
            // 
            // JajnikLewy_TextBudowaNieprawidlowa
            // 
            this.JajnikLewy_TextBudowaNieprawidlowa.Location = new System.Drawing.Point(176, 46);
            this.JajnikLewy_TextBudowaNieprawidlowa.Name = "JajnikLewy_TextBudowaNieprawidlowa";
            this.JajnikLewy_TextBudowaNieprawidlowa.Size = new System.Drawing.Size(420, 20);
            this.JajnikLewy_TextBudowaNieprawidlowa.TabIndex = 2;
            // 
            // JajnikLewy_checkZmiany
            // 
            this.JajnikLewy_checkZmiany.Location = new System.Drawing.Point(8, 72);
            this.JajnikLewy_checkZmiany.Name = "JajnikLewy_checkZmiany";
            this.JajnikLewy_checkZmiany.Size = new System.Drawing.Size(160, 24);
            this.JajnikLewy_checkZmiany.TabIndex = 3;
            this.JajnikLewy_checkZmiany.Text = "zmiany";
            // 
            // JajnikLewy_textZmiany
            // 
            this.JajnikLewy_textZmiany.Location = new System.Drawing.Point(176, 74);
            this.JajnikLewy_textZmiany.Name = "JajnikLewy_textZmiany";
            this.JajnikLewy_textZmiany.Size = new System.Drawing.Size(420, 20);
            this.JajnikLewy_textZmiany.TabIndex = 4;
            // 
            // Page4
            // 
            this.Controls.Add(this.groupBoxJajnikPrawy);
            this.Controls.Add(this.groupBoxJajnikLewy);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "Page4";
            this.Size = new System.Drawing.Size(640, 540);
            this.groupBoxJajnikPrawy.ResumeLayout(false);
            this.groupBoxJajnikPrawy.PerformLayout();
            this.groupBoxJajnikPrawy2.ResumeLayout(false);
            this.groupBoxJajnikPrawy2.PerformLayout();
            this.groupBoxJajnikLewy.ResumeLayout(false);
            this.groupBoxJajnikLewy.PerformLayout();
            this.groupBoxJajnikLewy2.ResumeLayout(false);
            this.groupBoxJajnikLewy2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
