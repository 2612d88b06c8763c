using System;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmEtats
    {
        public frmEtats()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer opens its reports through the program's hooks: the open dialog starts in
        /// the rapports folder and the report's connections get the configured server.
        /// </summary>
        private void frmEtats_Load(object sender, EventArgs e)
        {
            FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));
            FastReport.Utils.Config.DesignerSettings.CustomOpenDialog += Fonctions.DesignerSettings_CustomOpenDialog;
            FastReport.Utils.Config.DesignerSettings.CustomOpenReport += Fonctions.DesignerSettings_CustomOpenReport;
        }

        private void frmEtats_FormClosed(object sender, FormClosedEventArgs e)
        {
            FastReport.Utils.Config.DesignerSettings.CustomOpenDialog -= Fonctions.DesignerSettings_CustomOpenDialog;
            FastReport.Utils.Config.DesignerSettings.CustomOpenReport -= Fonctions.DesignerSettings_CustomOpenReport;
        }
    }
}
