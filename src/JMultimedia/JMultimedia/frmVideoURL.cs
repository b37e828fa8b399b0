/*
 * Dialog for typing the HD and SD addresses and ports; its properties read the text boxes and spin
 * boxes each time they are read.
 */
using System;
using System.Windows.Forms;

namespace JMultimedia
{
    public partial class frmVideoURL : Form
    {
        public frmVideoURL(JPlayer_3_0 player)
        {
            InitializeComponent();
        }

        public string hdIp
        {
            get { return this.textBoxHdIp.Text; }
        }

        public UInt16 hdPort
        {
            // The designer sets the spin box maximum to 65535, which keeps this cast within the
            // UInt16 range.
            get { return (UInt16)this.numericUpDownHdPort.Value; }
        }

        public string sdIp
        {
            get { return this.textBoxSdIp.Text; }
        }

        public UInt16 sdPort
        {
            get { return (UInt16)this.numericUpDownSdPort.Value; }
        }
    }
}
