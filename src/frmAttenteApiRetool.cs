using System;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmAttenteApiRetool
    {
        public frmAttenteApiRetool()
        {
            InitializeComponent();
        }

        // The window is shown just before a blocking call: it is painted at once.
        private void frmAttenteApiRetool_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible) Refresh();
        }
    }
}
