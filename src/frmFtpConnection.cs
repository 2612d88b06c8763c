/*
 * Lets the user enter an FTP user name, password and site URL, check them by requesting a
 * directory listing, and store them in the executable's appSettings. On load, the three boxes are
 * filled from appSettings, or from built-in defaults when a key is absent. The Tester button and
 * the Tester menu item run the same check, which shows success or failure in a message box and
 * returns whether it succeeded. Enregistrer puts the three values into the configuration in memory
 * and saves it to disk only after that check passes.
 */
using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmFtpConnection
    {
        public frmFtpConnection()
        {
            InitializeComponent();
            // InitializeComponent gave these controls names that start with an underscore; this
            // replaces them with names that have none.
            _cmdTest.Name = "cmdTest";
            _TesterToolStripMenuItem.Name = "TesterToolStripMenuItem";
            _EnregistrerToolStripMenuItem.Name = "EnregistrerToolStripMenuItem";
        }

        private void cmdTest_Click(object sender, EventArgs e)
        {
            // The result is discarded; the check already shows its own message box.
            testFtpConnection();
        }

        /// <summary>
        /// Returns true only when the listing request gets a response without throwing; every
        /// failure path shows a message and returns false.
        /// </summary>
        private bool testFtpConnection()
        {
            FtpWebRequest reqFTP = null;
            try
            {
                reqFTP = (FtpWebRequest)WebRequest.Create(txtSite.Text);
                reqFTP.KeepAlive = false;
                reqFTP.Credentials = new NetworkCredential(txtUtilisateur.Text, txtPassword.Text);
                // Listing the directory at the URL is what proves the site, user and password are
                // accepted.
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                object response = (FtpWebResponse)reqFTP.GetResponse();
            }
            catch (WebException ex)
            {
                // For a protocol error the server answered, so the FTP status code and description
                // are shown along with the exception message.
                if (ex.Status == System.Net.WebExceptionStatus.ProtocolError)
                {
                    MessageBox.Show(ex.Message.ToString() + Environment.NewLine + ((FtpWebResponse)ex.Response).StatusCode.ToString() + Environment.NewLine + ((FtpWebResponse)ex.Response).StatusDescription.ToString());
                }
                else
                {
                    MessageBox.Show(ex.Message);
                }

                return false;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
            finally
            {
                if (reqFTP != null)
                {
                    // Runs on success and on failure, so the request is released either way.
                    reqFTP.Abort();
                }
                reqFTP = null;
            }

            MessageBox.Show("Connection réussie");
            return true;
        }

        private void TesterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            testFtpConnection();
        }



        private void EnregistrerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var appSettingsSection = config.AppSettings;

                string strKey = null;
                string strValue = null;

                strKey = "ftpUtilisateur";
                strValue = txtUtilisateur.Text;
                // Removing the key first means it ends up holding only the new value, whether or
                // not it already existed.
                appSettingsSection.Settings.Remove(strKey);
                appSettingsSection.Settings.Add(strKey, strValue);

                strKey = "ftpPassword";
                strValue = txtPassword.Text;
                appSettingsSection.Settings.Remove(strKey);
                appSettingsSection.Settings.Add(strKey, strValue);

                strKey = "ftpSite";
                strValue = txtSite.Text;
                appSettingsSection.Settings.Remove(strKey);
                appSettingsSection.Settings.Add(strKey, strValue);


                // The changes stay in memory unless the test passes, so a failing connection
                // leaves the file on disk untouched.
                if (testFtpConnection())
                {
                    config.Save(ConfigurationSaveMode.Modified);
                    // Load reads through ConfigurationManager.AppSettings, so the refresh makes
                    // the next opening of the form show the saved values.
                    ConfigurationManager.RefreshSection("appSettings");

                    MessageBox.Show("Le ftp a été enregistré");
                    Close();
                }
                else
                {
                    MessageBox.Show("Sauvegarde impossible la connection au serveur ftp a echoué");
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void frmFtpConnection_Load(object sender, EventArgs e)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var appSettingsSection = ConfigurationManager.AppSettings;

            // A missing key gives null, which selects the default; an empty stored value is kept
            // as empty.
            if (appSettingsSection["ftpUtilisateur"] != null)
            {
                txtUtilisateur.Text = appSettingsSection["ftpUtilisateur"];
            }
            else
            {
                txtUtilisateur.Text = "brinofen";
            }

            if (appSettingsSection["ftpPassword"] != null)
            {
                txtPassword.Text = appSettingsSection["ftpPassword"];
            }
            else
            {
                txtPassword.Text = "<FTP_PASSWORD>";
            }

            if (appSettingsSection["ftpSite"] != null)
            {
                txtSite.Text = appSettingsSection["ftpSite"];
            }
            else
            {
                txtSite.Text = "ftp://ftp.example";
            }
        }
    }
}
