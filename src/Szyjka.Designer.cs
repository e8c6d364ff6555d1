namespace Lormebex.Ciaza.Ciaza10
{
    partial class Szyjka
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.WymiaryPanel = new System.Windows.Forms.Panel();
            this.WymY = new Lormebex.Common.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.WymX = new Lormebex.Common.NumericTextBox();
            this.WymiaryCheck = new System.Windows.Forms.CheckBox();
            this.ZmianaCheck = new System.Windows.Forms.CheckBox();
            this.zmianaKanal = new System.Windows.Forms.TextBox();
            this.kanalWewnCheck = new System.Windows.Forms.CheckBox();
            this.wielkoscKanalWewn = new Lormebex.Common.NumericTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.WymiaryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // WymiaryPanel
            // 
            this.WymiaryPanel.Controls.Add(this.WymY);
            this.WymiaryPanel.Controls.Add(this.label1);
            this.WymiaryPanel.Controls.Add(this.label12);
            this.WymiaryPanel.Controls.Add(this.WymX);
            this.WymiaryPanel.Enabled = false;
            this.WymiaryPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WymiaryPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.WymiaryPanel.Location = new System.Drawing.Point(94, 3);
            this.WymiaryPanel.Name = "WymiaryPanel";
            this.WymiaryPanel.Size = new System.Drawing.Size(155, 35);
            this.WymiaryPanel.TabIndex = 1;
            // 
            // WymY
            // 
            this.WymY.AllowFloat = true;
            this.WymY.BackColor = System.Drawing.SystemColors.Window;
            this.WymY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WymY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymY.Location = new System.Drawing.Point(67, 4);
            this.WymY.MaxLength = 20;
            this.WymY.Name = "WymY";
            this.WymY.Size = new System.Drawing.Size(40, 20);
            this.WymY.TabIndex = 2;
            this.WymY.Text = "0";
            this.WymY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(51, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "x";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(117, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 18);
            this.label12.TabIndex = 3;
            this.label12.Text = "mm";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymX
            // 
            this.WymX.AllowFloat = true;
            this.WymX.BackColor = System.Drawing.SystemColors.Window;
            this.WymX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WymX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymX.Location = new System.Drawing.Point(3, 4);
            this.WymX.MaxLength = 20;
            this.WymX.Name = "WymX";
            this.WymX.Size = new System.Drawing.Size(40, 20);
            this.WymX.TabIndex = 0;
            this.WymX.Text = "0";
            this.WymX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WymiaryCheck
            // 
            this.WymiaryCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.WymiaryCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WymiaryCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.WymiaryCheck.Location = new System.Drawing.Point(1, 3);
            this.WymiaryCheck.Name = "WymiaryCheck";
            this.WymiaryCheck.Size = new System.Drawing.Size(87, 24);
            this.WymiaryCheck.TabIndex = 0;
            this.WymiaryCheck.Text = "o wymiarach";
            this.WymiaryCheck.CheckedChanged += new System.EventHandler(this.WymiaryCheck_CheckedChanged);
            // 
            // ZmianaCheck
            // 
            this.ZmianaCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZmianaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ZmianaCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZmianaCheck.Location = new System.Drawing.Point(1, 52);
            this.ZmianaCheck.Name = "ZmianaCheck";
            this.ZmianaCheck.Size = new System.Drawing.Size(184, 18);
            this.ZmianaCheck.TabIndex = 2;
            this.ZmianaCheck.Text = "zmiany w kanale szyjki macicy";
            this.ZmianaCheck.CheckedChanged += new System.EventHandler(this.ZmianaCheck_CheckedChanged);
            // 
            // zmianaKanal
            // 
            this.zmianaKanal.Enabled = false;
            this.zmianaKanal.Location = new System.Drawing.Point(196, 53);
            this.zmianaKanal.Name = "zmianaKanal";
            this.zmianaKanal.Size = new System.Drawing.Size(357, 20);
            this.zmianaKanal.TabIndex = 3;
            // 
            // kanalWewnCheck
            // 
            this.kanalWewnCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.kanalWewnCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kanalWewnCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.kanalWewnCheck.Location = new System.Drawing.Point(1, 76);
            this.kanalWewnCheck.Name = "kanalWewnCheck";
            this.kanalWewnCheck.Size = new System.Drawing.Size(116, 18);
            this.kanalWewnCheck.TabIndex = 4;
            this.kanalWewnCheck.Text = "ujście wewnętrzne";
            this.kanalWewnCheck.CheckedChanged += new System.EventHandler(this.kanalWewnCheck_CheckedChanged);
            // 
            // wielkoscKanalWewn
            // 
            this.wielkoscKanalWewn.AllowFloat = true;
            this.wielkoscKanalWewn.BackColor = System.Drawing.SystemColors.Window;
            this.wielkoscKanalWewn.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.wielkoscKanalWewn.Enabled = false;
            this.wielkoscKanalWewn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wielkoscKanalWewn.InvalidValueColor = System.Drawing.Color.Tomato;
            this.wielkoscKanalWewn.Location = new System.Drawing.Point(117, 74);
            this.wielkoscKanalWewn.MaxLength = 20;
            this.wielkoscKanalWewn.Name = "wielkoscKanalWewn";
            this.wielkoscKanalWewn.Size = new System.Drawing.Size(40, 20);
            this.wielkoscKanalWewn.TabIndex = 5;
            this.wielkoscKanalWewn.Text = "0";
            this.wielkoscKanalWewn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(167, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 18);
            this.label7.TabIndex = 6;
            this.label7.Text = "mm";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Szyjka
            // 
            this.Controls.Add(this.zmianaKanal);
            this.Controls.Add(this.kanalWewnCheck);
            this.Controls.Add(this.ZmianaCheck);
            this.Controls.Add(this.WymiaryPanel);
            this.Controls.Add(this.WymiaryCheck);
            this.Controls.Add(this.wielkoscKanalWewn);
            this.Controls.Add(this.label7);
            this.Name = "Szyjka";
            this.Size = new System.Drawing.Size(557, 101);
            this.WymiaryPanel.ResumeLayout(false);
            this.WymiaryPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public System.Windows.Forms.RadioButton Hypoechogenna;
        public System.Windows.Forms.Panel WymiaryPanel;
        public Lormebex.Common.NumericTextBox WymY;
        private System.Windows.Forms.Label label12;
        public Lormebex.Common.NumericTextBox WymX;
        public System.Windows.Forms.CheckBox WymiaryCheck;
        public System.Windows.Forms.CheckBox ZmianaCheck;
        public System.Windows.Forms.TextBox zmianaKanal;
        public System.Windows.Forms.CheckBox kanalWewnCheck;
        public Lormebex.Common.NumericTextBox wielkoscKanalWewn;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
    }
}
