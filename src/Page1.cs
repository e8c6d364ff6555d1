/*
 * Extends the shared first exam page with last-period and transfer dates, a pregnancy number and a
 * multiple-pregnancy option. When the base page's exam date or the last-period date changes, it
 * recomputes the gestational age as weeks+days. Changes to the pregnancy number or the
 * multiple-pregnancy box are passed on through two events so listeners can update their own pages.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>
    /// Both delegates hand over the page itself so a handler can read its current values.
    /// </summary>
    public delegate void CiazaNumerChanged(Page1 page1);
    public delegate void PlodIloscChanged(Page1 page1);

    /// <summary>First page "Dane badania" of the exam up to week 10: pregnancy dates, number and options.</summary>
    public class Page1 : Lormebex.Common.Page1
    {
        private Label label1;
        public DateTimePicker OstatniaMiesiaczka;
        private Label label2;
        public TextBox WiekCiazowy;
        private Label label3;
        public DateTimePicker DataTransferu;
        private Label label4;
        public NumericUpDown CiazaNumer;
        public CheckBox checkBoxCiazaMnoga;
        public Hashtable nrCiazy2DataMiesiaczki, nrCiazy2DataTransferu;
        public event CiazaNumerChanged CiazaNumerChanged;
        public event PlodIloscChanged PlodIloscChanged;
        private System.ComponentModel.Container components = null;

        public Page1()
        {
            InitializeComponent();
            // The exam date belongs to the base class's Opis, so it is wired here rather than in
            // InitializeComponent.
            this.Opis.DataBadania.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
            Daty_ValueChanged(this, EventArgs.Empty);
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
            this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.WiekCiazowy = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DataTransferu = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCiazaMnoga = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
            this.groupBoxOpcjeBadania.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ostatnia miesiączka";
            // 
            // OstatniaMiesiaczka
            // 
            this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.OstatniaMiesiaczka.Location = new System.Drawing.Point(152, 100);
            this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
            this.OstatniaMiesiaczka.Size = new System.Drawing.Size(100, 20);
            this.OstatniaMiesiaczka.TabIndex = 3;
            this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(272, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Wiek ciążowy wg OM";
            // 
            // WiekCiazowy
            // 
            this.WiekCiazowy.Location = new System.Drawing.Point(400, 100);
            this.WiekCiazowy.Name = "WiekCiazowy";
            this.WiekCiazowy.ReadOnly = true;
            this.WiekCiazowy.Size = new System.Drawing.Size(60, 20);
            this.WiekCiazowy.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Data transferu";
            // 
            // DataTransferu
            // 
            this.DataTransferu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DataTransferu.Location = new System.Drawing.Point(152, 128);
            this.DataTransferu.Name = "DataTransferu";
            this.DataTransferu.Size = new System.Drawing.Size(100, 20);
            this.DataTransferu.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(136, 16);
            this.label4.TabIndex = 8;
            this.label4.Text = "Ciąża numer";
            // 
            // CiazaNumer
            // 
            this.CiazaNumer.Location = new System.Drawing.Point(152, 156);
            this.CiazaNumer.Maximum = new decimal(new int[] {20, 0, 0, 0});
            this.CiazaNumer.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.CiazaNumer.Name = "CiazaNumer";
            this.CiazaNumer.Size = new System.Drawing.Size(48, 20);
            this.CiazaNumer.TabIndex = 9;
            this.CiazaNumer.Value = new decimal(new int[] {1, 0, 0, 0});
            this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
            // 
            // checkBoxCiazaMnoga
            // 
            this.checkBoxCiazaMnoga.Location = new System.Drawing.Point(8, 16);
            this.checkBoxCiazaMnoga.Name = "checkBoxCiazaMnoga";
            this.checkBoxCiazaMnoga.Size = new System.Drawing.Size(120, 24);
            this.checkBoxCiazaMnoga.TabIndex = 0;
            this.checkBoxCiazaMnoga.Text = "ciąża mnoga";
            this.checkBoxCiazaMnoga.CheckedChanged += new System.EventHandler(this.checkBoxCiazaMnoga_CheckedChanged);
            // 
            // groupBoxOpcjeBadania
            // 
            this.groupBoxOpcjeBadania.Controls.Add(this.checkBoxCiazaMnoga);
            // 
            // Page1
            // 
            this.Controls.Add(this.label1);
            this.Controls.Add(this.OstatniaMiesiaczka);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.WiekCiazowy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DataTransferu);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CiazaNumer);
            this.Name = "Page1";
            ((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
            this.groupBoxOpcjeBadania.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void Daty_ValueChanged(object sender, System.EventArgs e)
        {
            int days = (Opis.DataBadania.Value.Date - OstatniaMiesiaczka.Value.Date).Days;
            // Example: 66 days gives 66 / 7 = 9 and 66 % 7 = 3, shown as "9+3"; the .Date calls
            // above drop the time of day so only whole days count.
            WiekCiazowy.Text = (days / 7) + "+" + (days % 7);
        }

        private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
        {
            // With no subscribers the event is null, and invoking it would throw.
            if (CiazaNumerChanged != null) CiazaNumerChanged(this);
        }

        private void checkBoxCiazaMnoga_CheckedChanged(object sender, System.EventArgs e)
        {
            if (PlodIloscChanged != null) PlodIloscChanged(this);
        }
    }
}
