/*
 * Lets a user turn parts of the cervix input on and off. Each of three checkboxes enables its own
 * dependent input through a CheckedChanged handler, and the designer starts those inputs disabled.
 */
using System;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza10
{
    public partial class Szyjka : UserControl
    {
        public AbstractDataModule data;

        public Szyjka()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because SzyjkaDataModule.SetData assigns Checked, restoring a stored true value also
        /// enables the panel here.
        /// </summary>
        private void WymiaryCheck_CheckedChanged(object sender, EventArgs e)
        {
            WymiaryPanel.Enabled = WymiaryCheck.Checked;
        }

        private void ZmianaCheck_CheckedChanged(object sender, EventArgs e)
        {
            //zmiany w kanale szyjki macicy pole tekstowe na koemntarz
            zmianaKanal.Enabled = ZmianaCheck.Checked;
        }

        private void kanalWewnCheck_CheckedChanged(object sender, EventArgs e)
        {
            wielkoscKanalWewn.Enabled = kanalWewnCheck.Checked;
        }
    }
}
