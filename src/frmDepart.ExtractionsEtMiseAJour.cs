/*
 * Extends the start form with menu handlers, FTP self-update, startup checks and a report menu
 * built from disk. Menu clicks either open modal settings dialogs or call static extraction and
 * bascule routines in Utilitaires and Fonctions. On load, the form waits for the database, probes
 * the payment API and the FTP server, and fills the Etats menu from the Rapports\Menu folder. Once
 * shown, it may run the update chain (maj, TestMaj, downloadFichier, lectureMiseAJour,
 * listeFichiers), then asks for a login and sets each status indicator from date-driven checks.
 * The bconnectionFtp field, set during load, decides whether the update step runs.
 */
using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Windows.Forms;
using System.Net;
using System.Configuration;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Drawing;
using FastReport;
using System.Runtime.CompilerServices;

namespace brinofen
{
    public partial class frmDepart : Form
    {
        private void SMTPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal dialogs are disposed explicitly, because a form closed after ShowDialog is
            // hidden rather than disposed by WinForms.
            var newForm = new frmSmtp();
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void ExtractionComparaisonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionComparaison();
        }

        private void MouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionMouvement();
        }

        private void PersonnelsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionMouvementPersonnel();
        }

        private void EcolesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionMouvementEcoles();
        }

        private void CatégOriesProfessionnelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionMouvementCatProf();
        }

        private void ExtractionInternetPromotionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractionPromotion();
        }

        private void cmdGestionEtablissements_Click(object sender, EventArgs e)
        {
            // Shown modelessly and not disposed here; WinForms disposes a modeless form when it is
            // closed.
            var newForm = new frmEtablissements();
            newForm.Show();
        }

        private void ConnectionÀLaBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var newForm = new frmConnectionMysql();
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void AccesFtpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var newForm = new frmFtpConnection();
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void ExtractionRadiationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The radiation runs only after an explicit Yes; answering No leaves the data
            // untouched.
            if (MessageBox.Show("ATTENTION : vous allez changer le statut de tous les non resyndiqués. " + "Après cette opération, ils seront non syndiqués et vous ne pourrez plus communiquer avec eux. " + "Cette opération se fera automatiquement le 1er juin. " + "Souhaitez-vous tout de même faire les radiations ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Fonctions.faireRadiations();
            }
        }

        private void BasculeSyndicalisationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception from the yearly bascule is reported through AfficheErreur instead of
            // escaping the menu handler.
            try
            {
                if (MessageBox.Show("Cette opération est à faire une fois par an" + Environment.NewLine + "Maintenez vous votre choix?", "Bascule syndicalisation", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Fonctions.faireBasculeSyndicalisation();
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void OptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var newForm = new frmPreferences();
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void EtiquettesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var newForm = new frmEtiquettes();
            newForm.ShowDialog();
            newForm.Dispose();
        }

        private void BasculeMouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs with no confirmation, unlike the radiation and syndicalisation bascules.
            Fonctions.faireBasculeMouvement();
        }

        /// <summary>
        /// Recursively lists the files under an FTP folder. It returns paths relative to the first
        /// call: dir accumulates the subfolder path, so a file b.txt inside sub/inner is returned
        /// as sub/inner/b.txt. Files found in subfolders are added before the files of the current
        /// level. lectureMiseAJour uses the result to download each update file.
        /// </summary>
        public List<string> listeFichiers(string serveurCible, string identifiant, string motDePasse, string dir = "")
        {
            var listeFics = new List<string>();
            var serverUri = new Uri(serveurCible);
            try
            {
                // A non-ftp scheme is reported and yields an empty list, so the caller sees the
                // same result as for a failed listing.
                if ((serverUri.Scheme ?? "") != (Uri.UriSchemeFtp ?? ""))
                {
                    MessageBox.Show("L'Uri du serveur FTP n'est pas valide", "Une erreur est surevnue", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return listeFics;
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

            try
            {
                var reqFTP = (FtpWebRequest)WebRequest.Create(serverUri);
                // ListDirectoryDetails returns the long, ls-style listing, so each line carries
                // permissions, size and date before the name.
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectoryDetails;

                // With an empty identifiant, no credentials are attached and the request uses the
                // FtpWebRequest defaults.
                if (identifiant.Length > 0)
                {
                    var networkCredential = new NetworkCredential(identifiant, motDePasse);
                    reqFTP.Credentials = networkCredential;
                }

                string ficsDesc;
                using (var reponseFtp = reqFTP.GetResponse())
                using (var lecteurFtp = new StreamReader(reponseFtp.GetResponseStream(), System.Text.Encoding.Default))
                {
                    ficsDesc = lecteurFtp.ReadToEnd();
                }
                // Splitting on Environment.NewLine relies on the server ending lines with CRLF.
                // Empty entries are dropped so a trailing newline adds no blank name.
                string[] ficsDetails = ficsDesc.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                var files = new List<string>();
                foreach (string fichier in ficsDetails)
                {
                    // When the line holds a time such as "12:30 rapport.pdf", the name starts
                    // three characters after the last colon: skipping the colon and the two minute
                    // digits leaves " rapport.pdf", which Trim cleans. Lines showing a year
                    // instead of a time have no colon, so the regex drops the first eight
                    // whitespace-separated fields and keeps the rest.
                    string nomFichier = fichier.LastIndexOf(":") >= 0
                        ? fichier.Substring(fichier.LastIndexOf(":") + 3).Trim()
                        : System.Text.RegularExpressions.Regex.Match(fichier, @"^(?:\S+\s+){8}(.*)$").Groups[1].Value.Trim();
                    // A line starting with "d" (a directory permission string) or ending with "."
                    // goes to the recursive branch. Every other line is kept as a file.
                    if (!fichier.StartsWith("d") & !fichier.EndsWith("."))
                    {
                        if (!string.IsNullOrEmpty(dir))
                        {
                            files.Add(dir + "/" + nomFichier);
                        }
                        else
                        {
                            files.Add(nomFichier);
                        }
                    }
                    else if (string.IsNullOrEmpty(dir))
                    {
                        // At the top level, the subfolder name alone becomes the prefix; deeper
                        // levels append it to the existing dir.
                        listeFics.AddRange(listeFichiers(serveurCible + "/" + nomFichier, identifiant, motDePasse, nomFichier));
                    }
                    else
                    {
                        listeFics.AddRange(listeFichiers(serveurCible + "/" + nomFichier, identifiant, motDePasse, dir + "/" + nomFichier));
                    }
                }

                // Files of this level are appended last, after everything collected from
                // subfolders.
                listeFics.AddRange(files);

                return listeFics;
            }
            catch (UriFormatException uriEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + uriEx.Message.ToString());
                // On a URI or network error, the partial results gathered so far at this level are
                // discarded and an empty list is returned. A parent call then simply adds nothing
                // for this subfolder.
                listeFics.Clear();
                return listeFics;
            }
            catch (WebException webEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + webEx.Message.ToString());
                listeFics.Clear();
                return listeFics;
            }
        }

        /// <summary>
        /// Asks the server for a file's size so downloadFichier can compute a percentage. It
        /// returns 0 when the URI is not ftp or when a URI, network or I/O error is shown to the
        /// user.
        /// </summary>
        private long tailleFichier(string strUrlFichier, string identifiant, string motDePasse)
        {
            var serverUri = new Uri(strUrlFichier);
            try
            {
                if ((serverUri.Scheme ?? "") != (Uri.UriSchemeFtp ?? ""))
                {
                    MessageBox.Show("L'Uri du fichier sur le serveur FTP n'est pas valide", "Une erreur est surevnue",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return 0;
                }

                var reqFTP = (FtpWebRequest)WebRequest.Create(serverUri);

                if (identifiant.Length > 0)
                {
                    var networkCredential = new NetworkCredential(identifiant, motDePasse);
                    reqFTP.Credentials = networkCredential;
                }

                reqFTP.Method = WebRequestMethods.Ftp.GetFileSize;
                long fileSize;
                using (var response = (FtpWebResponse)reqFTP.GetResponse())
                {
                    fileSize = response.ContentLength;
                    response.Close();
                }

                // A reported size of zero is turned into 1, so the percentage computed in
                // downloadFichier never divides by zero for an empty file.
                if (fileSize == 0)
                {
                    fileSize = 1;
                }

                return fileSize;
            }
            catch (UriFormatException uriEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + uriEx.Message.ToString());
            }
            catch (WebException webEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + webEx.Message.ToString());
            }
            catch (IOException ioEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + ioEx.Message.ToString());
            }

            return 0L;
        }

        /// <summary>
        /// Downloads one FTP file to a local path given as a file URI, creating the target folder
        /// if needed. It drives ProgressBarFtp and lblNomFichier while it runs. It returns true
        /// when the stream was copied to the end and false after any reported error.
        /// </summary>
        private bool downloadFichier(string strUrlFichier, string strCheminDestinationFichier, string identifiant, string motDePasse)
        {
            ProgressBarFtp.Value = 0;
            long fileSize = 0L;
            // The size is fetched with a separate request before the download, so each file costs
            // two FTP round trips.
            fileSize = tailleFichier(strUrlFichier, identifiant, motDePasse);
            lblNomFichier.Text = "Téléchargement de " + strUrlFichier;
            lblNomFichier.Refresh();

            if (fileSize < 0)
            {
                MessageBox.Show("Fichier " + strUrlFichier + " de longueur nulle");
                return false;
            }

            var serverUri = new Uri(strUrlFichier);
            // A plain Windows path such as C:\app\maj\a.dll is accepted by Uri as an absolute file
            // URI, which is what the scheme test below expects.
            var destinationUri = new Uri(strCheminDestinationFichier);

            if ((serverUri.Scheme ?? "") != (Uri.UriSchemeFtp ?? ""))
            {
                MessageBox.Show("L'Uri du fichier sur le serveur FTP n'est pas valide", "Une erreur est surevnue", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if ((destinationUri.Scheme ?? "") != (Uri.UriSchemeFile ?? ""))
            {
                MessageBox.Show("Le chemin de destination n'est pas valide !", "Une erreur est surevnue", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            Stream responseStream = null;
            FileStream destinationStream = null;
            StreamReader responseReader = null;

            try
            {
                var reqFTP = (FtpWebRequest)WebRequest.Create(serverUri);

                if (identifiant.Length > 0)
                {
                    var networkCredential = new NetworkCredential(identifiant, motDePasse);
                    reqFTP.Credentials = networkCredential;
                }

                reqFTP.Method = WebRequestMethods.Ftp.DownloadFile;

                responseStream = ((FtpWebResponse)reqFTP.GetResponse()).GetResponseStream();

                var file = new FileInfo(destinationUri.LocalPath.ToString());
                // Nested relative paths from listeFichiers, such as sub/inner/b.txt, need their
                // folders created before File.Create can open the file.
                if (!Directory.Exists(file.DirectoryName))
                {
                    Directory.CreateDirectory(file.DirectoryName);
                }

                // File.Create overwrites any existing file at that path.
                destinationStream = File.Create(destinationUri.LocalPath.ToString());

                // Data is copied in 1025-byte chunks.
                var buffSize = new byte[1024 + 1];
                int bytesRead;

                long totalBytesRead = 0;
                long percentProgression = 0;

                do
                {
                    bytesRead = responseStream.Read(buffSize, 0, buffSize.Length);
                    totalBytesRead += bytesRead;
                    // The percentage is based on the size from tailleFichier. For example, 512
                    // bytes read out of 2048 gives round(0.25 * 100) = 25.
                    percentProgression = (long)Math.Round((totalBytesRead / (double)fileSize) * 100);
                    ProgressBarFtp.Value = (int)percentProgression;

                    // The progress bar is updated before the end-of-stream test, so the last
                    // update reflects the full byte count.
                    if (bytesRead == 0)
                        break;

                    destinationStream.Write(buffSize, 0, bytesRead);
                } while (true);

                return true;
            }
            catch (UriFormatException uriEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + uriEx.Message.ToString());
                return false;
            }
            catch (WebException webEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + webEx.Message.ToString());
                return false;
            }
            catch (IOException ioEx)
            {
                MessageBox.Show("Erreur FTP" + Environment.NewLine + ioEx.Message.ToString());
                return false;
            }
            finally
            {
                // Whichever streams were opened are closed, whether the copy finished or failed.
                if (responseReader != null)
                {
                    responseReader.Close();
                }
                else if (responseStream != null)
                {
                    responseStream.Close();
                }

                if (destinationStream != null)
                {
                    destinationStream.Close();
                }
            }
        }

        /// <summary>
        /// Fetches the update descriptor norvatro.xml from the ftpSite setting into the maj folder,
        /// then lets lectureMiseAJour decide whether to download a new version. The update panel is
        /// shown and menu strips are disabled during the work. It returns true only when a newer
        /// version was fully downloaded.
        /// </summary>
        public bool TestMaj()
        {
            try
            {
                if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + @"\maj"))
                {
                    System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\maj");
                }

                PanelMIseAjour.Visible = true;

                foreach (Control ctrl in Controls)
                {
                    // The match is on the exact type name, so only controls whose runtime type is
                    // MenuStrip itself are disabled and re-enabled.
                    if (ctrl.GetType().Name == "MenuStrip")
                    {
                        ctrl.Enabled = false;
                    }
                }

                NameValueCollection appSettings = ConfigurationManager.AppSettings;
                string FtpUtilisateur = appSettings["ftpUtilisateur"];
                string ftpPassword = appSettings["ftpPassword"];
                string SERVER1 = appSettings["ftpSite"];

                // The descriptor sits at the root of the FTP site, and its local copy always
                // overwrites the previous one.
                string strUrlFichier = SERVER1 + "/norvatro.xml";
                string strCheminDestinationFichier = System.Windows.Forms.Application.StartupPath + @"\maj\norvatro.xml";

                if (downloadFichier(strUrlFichier, strCheminDestinationFichier, FtpUtilisateur, ftpPassword))
                {
                    if (lectureMiseAJour())
                    {
                        PanelMIseAjour.Visible = false;
                        foreach (Control ctrl in Controls)
                        {
                            if (ctrl.GetType().Name == "MenuStrip")
                            {
                                ctrl.Enabled = true;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        // Here the panel stays visible, and maj hides it on a false return.
                        foreach (Control ctrl in Controls)
                        {
                            if (ctrl.GetType().Name == "MenuStrip")
                            {
                                ctrl.Enabled = true;
                            }
                        }
                        return false;
                    }
                }
                else
                {
                    PanelMIseAjour.Visible = false;
                    foreach (Control ctrl in Controls)
                    {
                        if (ctrl.GetType().Name == "MenuStrip")
                        {
                            ctrl.Enabled = true;
                        }
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the locally downloaded norvatro.xml and compares the version it offers with the
        /// running product version. When the offered version is newer, it empties the maj folder
        /// and downloads every file listed under &lt;ftpSite&gt;/&lt;version&gt;/BrinoFen/ into it.
        /// It returns false when nothing is newer, the listing is empty, or any error occurs.
        /// </summary>
        public bool lectureMiseAJour()
        {
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            string versionDispo = "";
            try
            {
                string moi = AppDomain.CurrentDomain.FriendlyName;
                // The element name is the executable's friendly name up to its first dot,
                // lowercased. For example, BrinoFen.exe gives brinofen. A name without a dot makes
                // IndexOf return -1, and Substring then throws into the catch below.
                moi = moi.Substring(0, moi.IndexOf('.'));
                moi = moi.ToLowerInvariant();
                xmlDocument.Load(System.Windows.Forms.Application.StartupPath + @"\maj\norvatro.xml");
                // If several matching elements or version nodes exist, the last one read wins.
                foreach (object item in xmlDocument.DocumentElement.GetElementsByTagName(moi))
                {
                    foreach (XmlNode xmlNode in ((XmlNode)item).ChildNodes)
                    {
                        var localName = xmlNode.LocalName ?? "";
                        switch (localName)
                        {
                            case "version":
                                versionDispo = xmlNode.InnerText;
                                break;
                            case "scriptmaj":
                                string strScriptM = xmlNode.InnerText;
                                break;
                            case "url":
                                string strURLMaj = xmlNode.InnerText;
                                break;
                        }
                    }
                }

                Version vDispo, vActuelle;
                // When both strings parse as Version, the comparison is numeric, so 1.10.0 is
                // newer than 1.9.0. Otherwise it falls back to a string comparison, where an empty
                // versionDispo sorts first and counts as not newer.
                bool plusRecente = Version.TryParse(versionDispo, out vDispo) && Version.TryParse(System.Windows.Forms.Application.ProductVersion, out vActuelle)
                    ? vDispo > vActuelle
                    : string.Compare(versionDispo, System.Windows.Forms.Application.ProductVersion) > 0;
                if (plusRecente)
                {
                    MessageBox.Show("Une nouvelle version est disponible");
                    if (Directory.Exists(System.Windows.Forms.Application.StartupPath + @"\maj\"))
                    {
                        // Deleting the maj folder also removes the norvatro.xml just read, so that
                        // only the new version's files remain in it.
                        Directory.Delete(System.Windows.Forms.Application.StartupPath + @"\maj\", true);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\maj\");
                    }
                    else
                    {
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\maj\");
                    }

                    // These values come from the exe configuration file opened on disk, not from
                    // the cached AppSettings used in TestMaj.
                    var appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    string FtpUtilisateur = appConfig.AppSettings.Settings["ftpUtilisateur"].Value;
                    string ftpPassword = appConfig.AppSettings.Settings["ftpPassword"].Value;
                    string SERVER1 = appConfig.AppSettings.Settings["ftpSite"].Value;

                    var fichiers = listeFichiers(SERVER1 + "/" + versionDispo + "/BrinoFen/", FtpUtilisateur, ftpPassword);
                    if (fichiers.Count == 0)
                    {
                        MessageBox.Show("Il y a eu une erreur de téléchargement de la mise à jour");
                        return false;
                    }

                    // dossierMaj is the normalized update folder, used to reject entries that
                    // would resolve outside it.
                    string dossierMaj = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + @"\maj\");
                    bool majComplete = true;
                    foreach (var fichier in fichiers)
                    {
                        string cheminLocal = System.Windows.Forms.Application.StartupPath + @"\maj\" + fichier;
                        // A listed path such as ../x.dll resolves above the maj folder and is
                        // skipped without being counted as a failure.
                        if (!Path.GetFullPath(cheminLocal).StartsWith(dossierMaj, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                        // A failed file does not stop the loop; the remaining files are still
                        // tried, and the method reports false at the end.
                        if (!downloadFichier(SERVER1 + "/" + versionDispo + "/BrinoFen/" + fichier, cheminLocal, FtpUtilisateur, ftpPassword))
                        {
                            majComplete = false;
                        }
                    }

                    return majComplete;
                }
                MessageBox.Show("Aucune nouvelle version n'est disponible");
                return false;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Runs the update check and, when a new version was downloaded, starts maj.exe from the
        /// maj folder. The path of the running brinofen.exe is passed after "-majauto -". When no
        /// update was downloaded, it hides the update panel, which TestMaj can leave visible.
        /// </summary>
        private void maj()
        {
            if (TestMaj())
            {
                var processInfo = new ProcessStartInfo
                {
                    FileName = "maj.exe",
                    WorkingDirectory = System.Windows.Forms.Application.StartupPath + @"\maj\",
                    Arguments = "-majauto -" + System.Windows.Forms.Application.StartupPath + @"\brinofen.exe"
                };

                try
                {
                    Process.Start(processInfo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erreur de lancement de l'executable : " + processInfo.WorkingDirectory + processInfo.FileName + " " + processInfo.Arguments);
                }
            }
            else
            {
                PanelMIseAjour.Visible = false;
            }
        }

        /// <summary>
        /// Prepares the form before it is shown: it clears status labels, registers the report
        /// MySQL connection type, adds missing settings, and waits for the database. It then
        /// records the payment API and FTP availability and builds the report menu. Any exception
        /// after the settings step is shown through AfficheErreur, and the load continues without
        /// the remaining steps.
        /// </summary>
        private void frmDepart_Load(object sender, EventArgs e)
        {
            lblConnectionMysqlErr.Text = "";
            lblConnectionInternetErr.Text = "";
            lblTestRadiationsErr.Text = "";
            lblTestBasculeSyndicalisationErr.Text = "";
            lblTestRoutageErr.Text = "";
            lblTestSauvegardeErr.Text = "";
            lblBaculeMouvementErr.Text = "";
            lblTestGoCardLessErr.Text = "";

            Fonctions.MenuStripResize(this, MenuDepart);

            // The MySQL connection type is registered so reports that declare such a connection
            // can be loaded and run.
            FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));

            try
            {
                PanelMIseAjour.Visible = false;
                NameValueCollection appSettings = ConfigurationManager.AppSettings;

                // A missing key is written to the exe configuration file with a default value.
                // RefreshSection makes the next AppSettings read see it.
                if (appSettings["GoCardLessDebug"] == null)
                {
                    Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Add("GoCardLessDebug", "False");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }

                if (appSettings["urlGoCardless"] == null)
                {
                    Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    config.AppSettings.Settings.Add("urlGoCardless", "https://startapi.example/?dep=");
                    config.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }

                // The load does not go past this point until testConnectionMySql reports a working
                // connection.
                do
                {
                    // connection à la base de données
                } while (!Fonctions.testConnectionMySql());

                chkbConnectionMysql.BackColor = Color.GreenYellow;

                ApiRetool.TstGoCardless tstGocardless = null;
                tstGocardless = Fonctions.testApiGocardless();

                // A null test result keeps whatever VariablesGlobales.tstGoCardless already held,
                // and that stored value drives the indicator below.
                if (tstGocardless != null)
                {
                    VariablesGlobales.tstGoCardless = tstGocardless;
                }

                if (!(VariablesGlobales.tstGoCardless.gocardless))
                {
                    lblGoCardLess.BackColor = Color.Red;
                    chkbtestGoCardLess.BackColor = Color.Red;
                    chkbtestGoCardLess.Text = "Err";
                    lblTestGoCardLessErr.Text = "Le système GoCardLess n'est pas disponible passage en lecture seule";
                }
                else
                {
                    chkbtestGoCardLess.BackColor = Color.GreenYellow;
                }

                // The FTP test repeats until it succeeds or the user answers No.
                while (!Fonctions.testConnectionFtp())
                {
                    if (MessageBox.Show("La connection au serveur ftp a échoué" + Environment.NewLine + "Voulez vous essayer à nouveau ?", "", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        // When enregistreDateAccesFtp(false) returns true, only the FTP link is
                        // marked down. When it returns false, the application also goes to
                        // read-only mode through isEnLigne.
                        if (Fonctions.enregistreDateAccesFtp(false))
                        {
                            bconnectionFtp = false;
                            chkbConnectionInternet.BackColor = Color.Red;
                            lblConnectionInternetErr.Text = "";
                        }
                        else
                        {
                            VariablesGlobales.isEnLigne = false;
                            bconnectionFtp = false;
                            chkbConnectionInternet.BackColor = Color.Red;
                            lblConnectionInternetErr.Text = "Lecture seule";
                        }
                        break;
                    }
                    else
                    {
                        lblConnectionInternetErr.Text = "";
                    }
                }

                // In this file, bconnectionFtp is only ever set to false, in the branch above, so
                // the green indicator depends on the value it held before the load.
                if (bconnectionFtp == true)
                {
                    chkbConnectionInternet.BackColor = Color.GreenYellow;
                }

                Repport_Load();

                // vérifier si on doit afficher le menu bascule promotion ou non
                using (var dbContext = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // DateTime.MinValue stands for "no bascule recorded".
                    DateTime dateBsc = DateTime.MinValue;
                    // The stored value is parsed with Convert.ToDateTime, which uses the current
                    // culture's date format.
                    var sDatBsc = dbContext.configuration.Where(p => p.nom == "dateBascule").Select(p => p.valeur).FirstOrDefault();
                    if (!string.IsNullOrEmpty(sDatBsc))
                        dateBsc = Convert.ToDateTime(sDatBsc);
                    DateTime dat1Juin = new DateTime(DateTime.Today.Year, 6, 1);
                    // The promotion bascule is offered from June onward until a bascule dated on
                    // or after this year's June 1 is recorded. For example, in July with last
                    // year's bascule date, the item is enabled; after this year's bascule is
                    // saved, it is disabled until next June.
                    if (DateTime.Today.Month >= 6 && (dateBsc == DateTime.MinValue || (DateTime.Compare(dateBsc, dat1Juin) < 0)))
                        BasculePromotionToolStripMenuItem.Enabled = true;
                    else
                        BasculePromotionToolStripMenuItem.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// On closing, a backup runs when an smtp setting exists and the current principal is not
        /// in the Lecture role. The database connection is then closed if still open.
        /// </summary>
        private void frmDepart_FormClosing(object sender, FormClosingEventArgs e)
        {
            Configuration appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (!(string.IsNullOrEmpty(ConfigurationManager.AppSettings["smtp"])) && !(Thread.CurrentPrincipal.IsInRole("Lecture")))
            {
                // The form is hidden first so the user does not see it while the backup runs. The
                // backup folder is created beforehand; CreateDirectory does nothing if it already
                // exists.
                this.Visible = false;
                Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\backup\");
                Utilitaires.sauvegarde(false, false);
            }

            if (VariablesGlobales.cnxBrinoFen.State == ConnectionState.Open)
                VariablesGlobales.cnxBrinoFen.Close();
        }

        /// <summary>
        /// Opens a FastReport .frx file against the mimerel MySQL database, using the serveur and
        /// port values from the exe configuration. With Async, the work is handed to
        /// RepportLauncher.exe, which receives the connection string and report path as two quoted
        /// arguments. Otherwise the report is loaded in process, and every connection it declares
        /// gets the built connection string before it is shown.
        /// </summary>
        private void LunchReport(string report, bool Async)
        {
            FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));
            Configuration appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The serveur and port keys must exist in the configuration; otherwise config1 or
            // config2 is null and building the string throws.
            KeyValueConfigurationElement config1 = (KeyValueConfigurationElement)appConfig.AppSettings.Settings["serveur"];
            KeyValueConfigurationElement config2 = (KeyValueConfigurationElement)appConfig.AppSettings.Settings["port"];
            string user = "brinofen";
            string pass = "<password>";
            string mysqlCString = "server=" + config1.Value + ";user id=" + user + ";database=mimerel;port=" + config2.Value + ";password=" + pass + ";persist security info=True ";

            if (Async)
            {
                ProcessStartInfo startInfo = new ProcessStartInfo
                {
                    FileName = System.Windows.Forms.Application.StartupPath + @"\RepportLauncher.exe",
                    Arguments = "\"" + mysqlCString + "\" \"" + report + "\"",
                    UseShellExecute = false
                };

                try
                {
                    Process.Start(startInfo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erreur de lancement de l'executable : " + startInfo.FileName + " " + startInfo.Arguments);
                }
            }
            else
            {
                Report rpt = new Report();
                rpt.Load(report);


                // Every connection stored in the report file is overridden, so the report always
                // queries the configured server.
                foreach (FastReport.Data.DataConnectionBase conn in rpt.Dictionary.Connections)
                {
                    conn.ConnectionString = mysqlCString;
                }

                rpt.Show();
            }
        }

        /// <summary>
        /// Appends to the Etats menu one item per folder and .frx report found under Rapports\Menu.
        /// Nothing is added if that folder does not exist.
        /// </summary>
        private void Repport_Load()
        {
            if (Directory.Exists(System.Windows.Forms.Application.StartupPath + @"\Rapports\Menu"))
            {
                foreach (ToolStripMenuItem item in GetMenu(System.Windows.Forms.Application.StartupPath + @"\Rapports\Menu"))
                {
                    EtatsToolStripMenuItem.DropDown.Items.Add(item);
                }
            }

        }

        /// <summary>
        /// Builds menu items that mirror a folder tree. Each subfolder becomes a submenu filled by
        /// a recursive call, and subfolders are listed before report files. For example,
        /// Menu\Ventes\Annuel.frx becomes a Ventes submenu holding an Annuel item.
        /// </summary>
        private List<ToolStripMenuItem> GetMenu(string path)
        {
            List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();

            foreach (string sd in Directory.GetDirectories(path))
            {
                // The last path segment, split on either separator, becomes the submenu caption.
                string[] temp = sd.Split('\\', '/');
                ToolStripMenuItem item = new ToolStripMenuItem(temp[temp.Length - 1]);
                foreach (ToolStripMenuItem i in GetMenu(sd))
                {
                    item.DropDown.Items.Add(i);
                }
                items.Add(item);
            }

            foreach (string sf in Directory.GetFiles(path))
            {
                if (sf.Contains(".frx"))
                {
                    // The caption is the file name relative to path with ".frx" removed. The full
                    // path is kept in Tag for MenuItemClick.
                    ToolStripMenuItem item = new ToolStripMenuItem(sf.Substring(path.Length + 1).Replace(".frx", ""))
                    {
                        Tag = sf
                    };
                    item.Click += MenuItemClick;
                    items.Add(item);
                }
            }

            return items;
        }

        private void MenuItemClick(object sender, EventArgs e)
        {
            // Report menu items always open synchronously, in the current process.
            LunchReport(((ToolStripMenuItem)sender).Tag.ToString(), false);
        }

        /// <summary>
        /// Runs after the form is visible. It updates when FTP is available, then requires a login,
        /// then resolves any routing left in progress. After that it sets the radiation,
        /// syndicalisation, backup, mouvement and routing indicators, rebuilds the menus, and may
        /// open a startup report.
        /// </summary>
        private void frmDepart_Shown(object sender, EventArgs e)
        {
            // mise a jour de l'application
            if (bconnectionFtp == true)
            {
                // The update runs before the login dialog, so a launched maj.exe starts while the
                // login is still pending.
                maj();
            }

            frmLogin frm = new frmLogin();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                // Cancelling the login ends the process at once.
                System.Environment.Exit(0);
            }
            frm.Dispose();

            string strDateSaveini = null;
            // vérifier si routage en cours
            using (var dbContext = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                var strRoutageEnCours = dbContext.configuration.Where(p => p.nom == "MajRoutage").Select(p => p.valeur).FirstOrDefault();
                // A missing MajRoutage row is created with an empty value, so later reads find the
                // key. The current run then treats routing as not in progress.
                if (strRoutageEnCours == null)
                {
                    var filter1 = new configuration();
                    filter1.nom = "MajRoutage";
                    filter1.valeur = "";
                    dbContext.configuration.AddObject(filter1);
                    dbContext.SaveChanges();
                }
                // A value of "O" means a routing is in progress. Every path through this block
                // either applies the update or ends the application.
                if (strRoutageEnCours == "O")
                {
                    if (MessageBox.Show("Vous avez un routage en cours " + Environment.NewLine + "Voulez faire la mise à jour ?", "Routage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // When majRoutage returns false, the user is told to restart once the
                        // routing update has arrived, and the process exits.
                        if (!majRoutage())
                        {
                            MessageBox.Show("Relancer BrinoFen lorsque vous aurez reçu la mise à jour de routage");
                            System.Environment.Exit(0);
                        }
                    }
                    else if (MessageBox.Show("Vous avez un routage en cours " + Environment.NewLine + "Voulez extraire à nouveau ce routage ?", "Routage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Utilitaires.extractionRoutage();
                        System.Environment.Exit(0);
                    }
                    else
                    {
                        MessageBox.Show("Relancer BrinoFen lorsque vous aurez reçu la mise à jour de routage");
                        System.Environment.Exit(0);
                    }
                }
                // The saved backup date is read in the same context. Only whether it exists is
                // used below.
                strDateSaveini = dbContext.configuration.Where(p => p.nom == "dateSauvegarde").Select(p => p.valeur).FirstOrDefault();

            }

            // vérifier si on est le 1er juin pour faire les radiations
            int iMois = DateTime.Now.Month;
            // Radiation checks run only in May and June; in other months the indicator is set to
            // OK without calling testRadiations.
            if ((iMois == 5) | (iMois == 6))
            {
                string sRadiations = Fonctions.testRadiations(iMois);
                // An empty or null result from the test means no problem; any other text is the
                // message to display.
                if (string.IsNullOrEmpty(sRadiations))
                {
                    chkbTestRadiations.BackColor = Color.GreenYellow;
                    lblTestRadiationsErr.Text = "";
                }
                else
                {
                    chkbTestRadiations.BackColor = Color.Red;
                    chkbTestRadiations.Text = "Err";
                    lblTestRadiationsErr.Text = sRadiations;
                }
            }
            else
            {
                chkbTestRadiations.BackColor = Color.GreenYellow;
                lblTestRadiationsErr.Text = "";
            }

            // vérifier si on doit faire bascule syndicalisation
            if (Fonctions.testBasculeSyndicalisation())
            {
                chkbTestBasculeSyndicalisation.BackColor = Color.GreenYellow;
            }
            else
            {
                chkbTestBasculeSyndicalisation.BackColor = Color.Red;
                chkbTestBasculeSyndicalisation.Text = "Err";
            }

            // tester si la sauvegarde a été faite
            if (strDateSaveini != null)
            {
                chkbTestSauvegarde.BackColor = Color.GreenYellow;
                lblTestSauvegardeErr.Text = "";
            }
            else
            {
                lblTestSauvegardeErr.Text = "Vous n'avez jamais fait de sauvegarde";
                chkbTestSauvegarde.BackColor = Color.Red;
                chkbTestSauvegarde.Text = "Err";
            }

            // bascule mouvemennt
            string tesBasMvt = Fonctions.testExtracMouvement();
            if (string.IsNullOrEmpty(tesBasMvt))
            {
                chkbtestbasculeMouvement.BackColor = Color.GreenYellow;
            }
            else
            {
                chkbtestbasculeMouvement.BackColor = Color.Red;
                chkbtestbasculeMouvement.Text = "Err";
                lblBaculeMouvementErr.Text = tesBasMvt;
            }

            // routage
            string testEtrtRtg = Fonctions.testExtracRoutage();
            if (string.IsNullOrEmpty(testEtrtRtg))
            {
                chkbtestExtractRoutage.BackColor = Color.GreenYellow;
                chkbtestExtractRoutage.Text = "Ok";
                lblTestRoutageErr.Text = "";
            }
            else
            {
                chkbtestExtractRoutage.BackColor = Color.Red;
                chkbtestExtractRoutage.Text = "Err";
                lblTestRoutageErr.Text = testEtrtRtg;
            }

            affiche_menus();
            // When Rapports\maj_demarrage.frx exists, it is opened in process at every start.
            if (File.Exists(System.Windows.Forms.Application.StartupPath + @"\Rapports\maj_demarrage.frx"))
                LunchReport(System.Windows.Forms.Application.StartupPath + @"\Rapports\maj_demarrage.frx", false);
        }
    }
}
