/*
 * Declares two designer-built controls for the common first page. Page1 holds an OpisBadania at
 * the top and an "Opcje badania" group box below it, and OpisBadania holds the labelled exam-date
 * picker. Both fields are public so that MainForm.GetDodDane and SetDodDane can read and write
 * Opis.DataBadania.Value directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
    /// <summary>Common first page "Dane badania": the exam date and the exam's own options.</summary>
    public class Page1 : System.Windows.Forms.UserControl
    {
        public OpisBadania Opis;
        /// <summary>
        /// Starts hidden (Visible is false in InitializeComponent), and nothing in this file shows
        /// it.
        /// </summary>
        public GroupBox groupBoxOpcjeBadania;
        private System.ComponentModel.Container components = null;

        public Page1()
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
            this.Opis = new Lormebex.Common.OpisBadania();
            this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // Opis
            // 
            this.Opis.Location = new System.Drawing.Point(8, 8);
            this.Opis.Name = "Opis";
            this.Opis.Size = new System.Drawing.Size(300, 24);
            this.Opis.TabIndex = 0;
            // 
            // groupBoxOpcjeBadania
            // 
            this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(8, 40);
            this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
            this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(624, 48);
            this.groupBoxOpcjeBadania.TabIndex = 1;
            this.groupBoxOpcjeBadania.Text = "Opcje badania";
            this.groupBoxOpcjeBadania.Visible = false;
            // 
            // Page1
            // 
            this.Controls.Add(this.Opis);
            this.Controls.Add(this.groupBoxOpcjeBadania);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "Page1";
            this.Size = new System.Drawing.Size(640, 540);
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>The exam description on the first page: the exam date.</summary>
    public class OpisBadania : System.Windows.Forms.UserControl
    {
        private Label label1;
        public DateTimePicker DataBadania;
        private System.ComponentModel.Container components = null;

        public OpisBadania()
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
        /// DataBadania uses the short date format, the same form that FillRender prints through
        /// ToShortDateString.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.DataBadania = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data badania";
            // 
            // DataBadania
            // 
            this.DataBadania.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DataBadania.Location = new System.Drawing.Point(88, 0);
            this.DataBadania.Name = "DataBadania";
            this.DataBadania.Size = new System.Drawing.Size(100, 20);
            this.DataBadania.TabIndex = 1;
            // 
            // OpisBadania
            // 
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DataBadania);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "OpisBadania";
            this.Size = new System.Drawing.Size(300, 24);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
