/*
 * Exposes the font of the control's right-click menu as a public property that reads and writes
 * contextMenuStrip1.Font directly.
 */
using System.Drawing;
using System.Windows.Forms;
using JAVEngineMW;

namespace JMultimedia
{
    public partial class JPlayer_3_0 : UserControl
    {
        public System.Drawing.Font MenuFont
        {
            get
            {
                return this.contextMenuStrip1.Font;
            }
            set
            {
                this.contextMenuStrip1.Font = value;
            }
        }
    }
}
