/*
 * Places an ItemSelector above a Szyjka control for the cervix page. The selector starts empty,
 * with CurrentItem and MaxItems at 0, and has to be linked to the record's list and to Szyjka
 * before its buttons work. With UpBorder at 1, the + button adds at most one item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>Page "Szyjka macicy": the cervix selector and the cervix being shown.</summary>
    public class GPage3 : System.Windows.Forms.UserControl
    {
        public ItemSelector SzyjkaSelector;
        public Szyjka Szyjka;
        private System.ComponentModel.Container components = null;

        public GPage3()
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
            this.SzyjkaSelector = new Lormebex.Common.ItemSelector();
            this.Szyjka = new Szyjka();
            this.SuspendLayout();
            // 
            // SzyjkaSelector
            // 
            this.SzyjkaSelector.AllowAddrRemove = true;
            this.SzyjkaSelector.CurrentItem = 0;
            this.SzyjkaSelector.Location = new System.Drawing.Point(8, 8);
            this.SzyjkaSelector.MaxItems = 0;
            this.SzyjkaSelector.Name = "SzyjkaSelector";
            this.SzyjkaSelector.SelectorText = "Szyjka";
            this.SzyjkaSelector.Size = new System.Drawing.Size(176, 16);
            this.SzyjkaSelector.TabIndex = 0;
            this.SzyjkaSelector.UpBorder = 1;
            // 
            // Szyjka
            // 
            this.Szyjka.Location = new System.Drawing.Point(8, 32);
            this.Szyjka.Name = "Szyjka";
            this.Szyjka.Size = new System.Drawing.Size(557, 101);
            this.Szyjka.TabIndex = 1;
            // 
            // GPage3
            // 
            this.Controls.Add(this.SzyjkaSelector);
            this.Controls.Add(this.Szyjka);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "GPage3";
            this.Size = new System.Drawing.Size(640, 540);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
