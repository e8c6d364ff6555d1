/*
 * Lays out one fibroid entry: a location text box and three numeric boxes for dimensions in mm,
 * each accepting fractional values and starting at "0". Its input fields are public so
 * MiesniakDataModule can read and fill them directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>One fibroid: its location and three dimensions in mm.</summary>
    public class Miesniak : System.Windows.Forms.UserControl
    {
        private Label label1;
        public TextBox Lokalizacja;
        private Label label2;
        public NumericTextBox WymiarX;
        private Label label3;
        public NumericTextBox WymiarY;
        private Label label4;
        public NumericTextBox WymiarZ;
        private Label label5;
        private System.ComponentModel.Container components = null;

        public Miesniak()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components is never assigned in this class, so this check keeps Dispose from
                // calling through null.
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
            this.label1 = new System.Windows.Forms.Label();
            this.Lokalizacja = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WymiarX = new Lormebex.Common.NumericTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.WymiarY = new Lormebex.Common.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.WymiarZ = new Lormebex.Common.NumericTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "lokalizacja";
            // 
            // Lokalizacja
            // 
            this.Lokalizacja.Location = new System.Drawing.Point(96, 8);
            this.Lokalizacja.Name = "Lokalizacja";
            this.Lokalizacja.Size = new System.Drawing.Size(400, 20);
            this.Lokalizacja.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "wymiary";
            // 
            // WymiarX
            // 
            this.WymiarX.AllowFloat = true;
            this.WymiarX.Location = new System.Drawing.Point(96, 40);
            this.WymiarX.Name = "WymiarX";
            this.WymiarX.Size = new System.Drawing.Size(48, 20);
            this.WymiarX.TabIndex = 3;
            this.WymiarX.Text = "0";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(148, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "mm x";
            // 
            // WymiarY
            // 
            this.WymiarY.AllowFloat = true;
            this.WymiarY.Location = new System.Drawing.Point(184, 40);
            this.WymiarY.Name = "WymiarY";
            this.WymiarY.Size = new System.Drawing.Size(48, 20);
            this.WymiarY.TabIndex = 5;
            this.WymiarY.Text = "0";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(236, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "mm x";
            // 
            // WymiarZ
            // 
            this.WymiarZ.AllowFloat = true;
            this.WymiarZ.Location = new System.Drawing.Point(272, 40);
            this.WymiarZ.Name = "WymiarZ";
            this.WymiarZ.Size = new System.Drawing.Size(48, 20);
            this.WymiarZ.TabIndex = 7;
            this.WymiarZ.Text = "0";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(324, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "mm";
            // 
            // Miesniak
            // 
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Lokalizacja);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.WymiarX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.WymiarY);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.WymiarZ);
            this.Controls.Add(this.label5);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "Miesniak";
            this.Size = new System.Drawing.Size(584, 128);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
