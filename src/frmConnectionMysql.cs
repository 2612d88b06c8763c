/*
 * Lets the user view and change the server address and port stored as the appSettings keys
 * "serveur" and "port" in the executable's configuration file. On load, each text box is filled
 * from its key, or from a fixed default when the key is absent. Saving writes both boxes back as
 * text without checking them. It then reloads the section so later reads see the new values, and
 * closes the form; if anything throws, the error is shown and the form stays open.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmConnectionMysql
    {
        public frmConnectionMysql()
        {
            InitializeComponent();
        }

        private void frmConnectionMysql_Load(object sender, EventArgs e)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = config.AppSettings;

            if (appSettingsSection.Settings["serveur"] != null)
            {
                txtServeur.Text = appSettingsSection.Settings["serveur"].Value;
            }
            else
            {
                txtServeur.Text = "127.0.0.1";
            }

            if (appSettingsSection.Settings["port"] != null)
            {
                txtPort.Text = appSettingsSection.Settings["port"].Value;
            }
            else
            {
                txtPort.Text = "55000";
            }
        }

        private void cmdEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var appSettingsSection = config.AppSettings;

                string strKey = null;
                string strValue = null;

                strKey = "serveur";
                strValue = txtServeur.Text;
                // Removing the key first replaces any earlier entry instead of adding a second
                // value beside it; Remove does nothing when the key is not there yet.
                appSettingsSection.Settings.Remove(strKey);
                appSettingsSection.Settings.Add(strKey, strValue);

                strKey = "port";
                strValue = txtPort.Text;
                appSettingsSection.Settings.Remove(strKey);
                appSettingsSection.Settings.Add(strKey, strValue);

                config.Save(ConfigurationSaveMode.Modified);
                // Save writes only the changed settings to disk; RefreshSection makes the next
                // ConfigurationManager read reload appSettings from the file instead of its cached
                // copy.
                ConfigurationManager.RefreshSection("appSettings");

                MessageBox.Show("La connection à mysql a été enregistrée");
                Close();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
    }
}
