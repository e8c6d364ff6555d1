/*
 * Lays out five labelled multiline text boxes for the closing texts of the report, stacked in tab
 * order on a 640 by 540 page. The boxes are public fields that MainForm.GetDodDane and SetDodDane
 * read and write under the Ciaza10DataModule keys; the Materialy box maps to INNEMATERIALY.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
    /// <summary>Common last page "Wnioski": the five closing texts of the report.</summary>
    public class PageSuma : System.Windows.Forms.UserControl
    {
        public string tytul = "Wnioski";
        private Label label1;
        public TextBox Materialy;
        private Label label2;
        public TextBox LekarzeKonsultujacy;
        private Label label3;
        public TextBox Wnioski;
        private Label label4;
        public TextBox Inne;
        private Label label5;
        public TextBox LekarzeKierujacy;
        private System.ComponentModel.Container components = null;

        public PageSuma()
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
            this.label1 = new System.Windows.Forms.Label();
            this.Materialy = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.LekarzeKonsultujacy = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Wnioski = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Inne = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.LekarzeKierujacy = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Materiały badania";
            // 
            // Materialy
            // 
            this.Materialy.Location = new System.Drawing.Point(8, 26);
            this.Materialy.Multiline = true;
            this.Materialy.Name = "Materialy";
            this.Materialy.Size = new System.Drawing.Size(624, 80);
            this.Materialy.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Lekarze konsultujący";
            // 
            // LekarzeKonsultujacy
            // 
            this.LekarzeKonsultujacy.Location = new System.Drawing.Point(8, 130);
            this.LekarzeKonsultujacy.Multiline = true;
            this.LekarzeKonsultujacy.Name = "LekarzeKonsultujacy";
            this.LekarzeKonsultujacy.Size = new System.Drawing.Size(624, 80);
            this.LekarzeKonsultujacy.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Wnioski";
            // 
            // Wnioski
            // 
            this.Wnioski.Location = new System.Drawing.Point(8, 234);
            this.Wnioski.Multiline = true;
            this.Wnioski.Name = "Wnioski";
            this.Wnioski.Size = new System.Drawing.Size(624, 80);
            this.Wnioski.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 320);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Inne";
            // 
            // Inne
            // 
            this.Inne.Location = new System.Drawing.Point(8, 338);
            this.Inne.Multiline = true;
            this.Inne.Name = "Inne";
            this.Inne.Size = new System.Drawing.Size(624, 80);
            this.Inne.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 424);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "Lekarze kierujący";
            // 
            // LekarzeKierujacy
            // 
            this.LekarzeKierujacy.Location = new System.Drawing.Point(8, 442);
            this.LekarzeKierujacy.Multiline = true;
            this.LekarzeKierujacy.Name = "LekarzeKierujacy";
            this.LekarzeKierujacy.Size = new System.Drawing.Size(624, 80);
            this.LekarzeKierujacy.TabIndex = 9;
            // 
            // PageSuma
            // 
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Materialy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LekarzeKonsultujacy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Wnioski);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Inne);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LekarzeKierujacy);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "PageSuma";
            this.Size = new System.Drawing.Size(640, 540);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
