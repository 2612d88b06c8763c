/*
 * Fills the four SMTP text boxes from the exe config's appSettings when the form loads, and writes
 * them back when the save menu item is clicked. Saving writes the file, refreshes the cached
 * section, confirms with a message box and closes the form. Any exception goes to
 * Fonctions.AfficheErreur and the form stays open.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmSmtp
    {
        public frmSmtp()
        {
            InitializeComponent();
        }

        private void EnregistrerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If this throws, the confirmation and Close are skipped, so the user keeps the
                // typed values and can retry.
                enregistrerSmtp();
                MessageBox.Show("Le smtp a été enregistré");
                Close();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Writes the four smtp keys that Utilitaires.EnvoiEmail reads into the exe config.
        /// </summary>
        internal void enregistrerSmtp()
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = config.AppSettings;

            string strKey = null;
            string strValue = null;

            strKey = "smtp";
            strValue = txtSmtp.Text;
            // Each key is removed before being added, so each key ends up holding only the text
            // box value.
            appSettingsSection.Settings.Remove(strKey);
            appSettingsSection.Settings.Add(strKey, strValue);

            strKey = "smtpUser";
            strValue = txtUtilisateur.Text;
            appSettingsSection.Settings.Remove(strKey);
            appSettingsSection.Settings.Add(strKey, strValue);

            strKey = "smtpPassword";
            strValue = txtPassword.Text;
            appSettingsSection.Settings.Remove(strKey);
            appSettingsSection.Settings.Add(strKey, strValue);

            strKey = "smtpPort";
            // The port is stored as whatever text was typed; nothing here checks that it is a
            // number.
            strValue = txtPort.Text;
            appSettingsSection.Settings.Remove(strKey);
            appSettingsSection.Settings.Add(strKey, strValue);

            // RefreshSection lets later ConfigurationManager.AppSettings reads in this process see
            // the new values without a restart.
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        private void frmSmtp_Load(object sender, EventArgs e)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = config.AppSettings.Settings;

            // A key missing from the config leaves its box as the designer created it, empty.
            if (appSettingsSection["smtp"] != null)
            {
                txtSmtp.Text = appSettingsSection["smtp"].Value;
            }
            if (appSettingsSection["smtpUser"] != null)
            {
                txtUtilisateur.Text = appSettingsSection["smtpUser"].Value;
            }
            if (appSettingsSection["smtpPassword"] != null)
            {
                txtPassword.Text = appSettingsSection["smtpPassword"].Value;
            }
            if (appSettingsSection["smtpPort"] != null)
            {
                txtPort.Text = appSettingsSection["smtpPort"].Value;
            }
        }
    }
}
