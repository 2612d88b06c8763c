/*
 * Gathers the data chores of a department office. It backs up the database with mysqldump, writes
 * structure and CSV exports of database views, packs them into zips with compress and mails them
 * through EnvoiEmail to an address built by getEmail. The configuration table is the state these
 * calls share: dep names the department, wrecup blocks most movement exports while it reads "O",
 * and the backup and routing methods write dates and flags back into it. It also imports movement
 * lines, writes an RTF bulletin, opens FastReport reports and offers text-box filters, a drop-down
 * sizing helper and connectivity checks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Data.Objects;
using System.Data.Metadata.Edm;
using FastReport;
using System.IO;
using System.Net.Mail;
using System.Net;
using System.Windows.Forms;
using System.Data.Common;
using System.Xml;
using System.Runtime.InteropServices;
using System.Configuration;

// namespace
namespace brinofen
{
    /// <summary>
    /// Static helpers with no fields of their own; the methods that touch the database each open a
    /// fresh mimerelEntities context on VariablesGlobales.cnxBrinoFen and dispose it before
    /// returning, so nothing is cached between calls.
    /// </summary>
    static class Utilitaires
    {
        /// <summary>
        /// Windows wininet call used by IsConnected; it returns whether the system reports a
        /// connection and fills lpdwFlags with bits describing its kind.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(ref int lpdwFlags, int dwReserved);

     

//insertion dans impot destruction

public static void sauveImpot(pers myPers, bool destruction, bool radiation) {
            // Keeps one impotdestructionradiation row per person. An existing row only gains the
            // flags it does not have yet; a missing row is created with a snapshot of the person's
            // contact and subscription data.
            try {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Ids are compared with null folded to an empty string, so a person with no id
                    // matches the first row whose id is null or empty. The existence test and the
                    // fetch below are two separate queries.
                    if (con.impotdestructionradiation.Where(i => (i.idPers ?? "") == (myPers.idPers ?? "")).Count() > 0)
                    {
                        impotdestructionradiation myImpot = con.impotdestructionradiation.Where(i => (i.idPers ?? "") == (myPers.idPers ?? "")).FirstOrDefault();
                        // On an existing row a flag changes only while it still reads "N": it
                        // becomes "0" with the current time. A flag already set keeps its first
                        // date, and the copied person fields are not refreshed. Example:
                        // destruction true, radiation false on a row with Destruction "N" and
                        // Radiation "0" changes only Destruction and DateDestruction.
                        if (destruction & myImpot.Destruction == "N")
                        {
                            myImpot.Destruction = "0";
                            myImpot.DateDestruction = System.DateTime.Now;
                        }
                        if (radiation & myImpot.Radiation == "N")
                        {
                            myImpot.Radiation = "0";
                            myImpot.DateRadiation = System.DateTime.Now;
                        }
                    }
                    else
                    {
                        // A new row gets "0" and a date for each requested flag and "N" with no
                        // date for the others, so "N" means not yet requested, the value the
                        // update branch above tests for.
                        impotdestructionradiation myImpot = new impotdestructionradiation();
                        if (destruction)
                        {
                            myImpot.Destruction = "0";
                            myImpot.DateDestruction = System.DateTime.Now;
                        }
                        else {
                            myImpot.Destruction = "N"; 
                        }
                        if (radiation)
                        {
                            myImpot.Radiation = "0";
                            myImpot.DateRadiation = System.DateTime.Now;
                        }
                        else { 
                            myImpot.Radiation = "N";                 
                        
                        }
                        myImpot.Nom = myPers.Nom;
                        myImpot.Prenom = myPers.Prenom;
                        myImpot.Adresse = myPers.Adresse;
                        myImpot.Adresse2 = myPers.Adresse2;
                        myImpot.Cp = myPers.Cp;
                        myImpot.Ville = myPers.Ville;
                        // myPers.syndicalisation must be loaded and non-null; otherwise this line
                        // throws, the catch shows the error and no row is added.
                        myImpot.DateCotise = myPers.syndicalisation.DateCotise;
                        myImpot.Cotise = myPers.syndicalisation.Cotise;
                        myImpot.Impot = myPers.syndicalisation.Impot;
                        myImpot.Email = myPers.Email;
                        myImpot.Mobile = myPers.Mobile;
                        // rowversion is filled by hand with the current time rather than left to
                        // the database.
                        myImpot.rowversion = System.DateTime.Now;
                        myImpot.idPers = myPers.idPers;
                        

                        con.AddToimpotdestructionradiation(myImpot);

                    }

                    // One SaveChanges covers both the update and the insert branch.
                    con.SaveChanges();
                }
                
            }
            catch (Exception exc) {
                // Errors are shown to the user and not rethrown; callers receive no result either
                // way.
                Fonctions.AfficheErreur(exc);
            }
        }

        // ********************* créer un fichier norvatro dans le répertoire de l'application
        // *************************************************************
        public static void CreerXml()
        {
            // Builds the document in memory with norvatro as root and one block per program, then
            // writes it with a single Save at the end, so nothing reaches disk when any step
            // throws.
            System.Xml.XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<norvatro></norvatro>");

            System.Xml.XmlProcessingInstruction procNode;
            String procText = "type='text/xsl' href=''";
            try
            {
                // The stylesheet instruction carries an empty href.
                procNode = xmlDoc.CreateProcessingInstruction("xml-stylesheet", procText);
                xmlDoc.AppendChild(procNode);

                // Each block holds, in this order, the running program's version, the update url
                // and an update-script flag set to "false".
                System.Xml.XmlElement node = xmlDoc.CreateElement("brinofen");
                System.Xml.XmlElement childNode1 = xmlDoc.CreateElement("version");
                System.Xml.XmlElement childNode2 = xmlDoc.CreateElement("scriptmaj");
                System.Xml.XmlElement ftpNode = xmlDoc.CreateElement("url");

               
                ftpNode.InnerText = "ftp://updates.example";
                childNode2.InnerText = "false";
                // Application.ProductVersion comes from the executable's assembly attributes, so
                // both blocks get the same version text.
                childNode1.InnerText = System.Windows.Forms.Application.ProductVersion;

                node.AppendChild(childNode1);
                node.AppendChild(ftpNode);
                node.AppendChild(childNode2);

                xmlDoc.DocumentElement.AppendChild(node);

                 // The second block reuses the variables with new elements; its child names are
                 // upper case and spelled differently from the first block's, so any reader of the
                 // file must match them exactly as written here.
                 node = xmlDoc.CreateElement("GestCot");
                 childNode1 = xmlDoc.CreateElement("VERSION");
                 childNode2 = xmlDoc.CreateElement("SRIPTMAJ");
                 ftpNode = xmlDoc.CreateElement("URL");
                ftpNode.InnerText = "ftp://updates.example";
                 childNode2.InnerText = "false";
                 childNode1.InnerText = System.Windows.Forms.Application.ProductVersion;

                node.AppendChild(childNode1);
                node.AppendChild(ftpNode);
                node.AppendChild(childNode2);

                xmlDoc.DocumentElement.AppendChild(node);
                // Writes beside the executable under a fixed name and replaces any earlier copy; a
                // folder that cannot be written makes Save throw and the catch reports it.
                xmlDoc.Save(System.Windows.Forms.Application.StartupPath + "\\norvatro.xml");
             }
            catch (Exception exc) {
                Fonctions.AfficheErreur(exc);
            }

        }

        /// <summary>
        /// Sends ficName as the attachment of a plain-text mail with a fixed subject and empty body
        /// and returns true only when the SMTP send succeeds; withmessage decides whether
        /// configuration and send failures are explained in message boxes.
        /// </summary>
        public static bool EnvoiEmail(bool withmessage,  string mailFrom, string mailTo, string ficName = "")
        {
            string cSmtp = null;
            try
            {
                System.Configuration.Configuration myConf = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
             NameValueCollection myConfig = System.Configuration.ConfigurationManager.AppSettings;

                // The SMTP host comes from appSettings; without it the method stops before any
                // message is built.
                if (!string.IsNullOrEmpty(myConfig["smtp"]))
                {
                    cSmtp = myConfig["smtp"];
                }
                else
                {
                    if (withmessage)
                    {
                        System.Windows.Forms.MessageBox.Show("Vous devez déclarer votre smtp dans le menu préférences");
                    }
                    return false;
                }

            // create the mail message
            using (System.Net.Mail.MailMessage mail = new MailMessage())
            {

                // set the addresses
                MailAddress vMailFrom = new MailAddress(mailFrom);
                // MailAddress throws on an empty or malformed address, so an empty sender from
                // getEmail ends in the outer catch, which shows the error and returns false.
                MailAddress vMailTo = new MailAddress(mailTo);

                mail.From = vMailFrom;
                mail.To.Add(vMailTo);

                // set the content
                mail.Subject = "Extraction";
                mail.Body = "";
                // Building the Attachment from ficName opens that file, so ficName must name a
                // readable file; a missing file throws into the outer catch. Leaving the using
                // block disposes the message and releases the file.
                mail.IsBodyHtml = false;

                // add attachments
                mail.Attachments.Add(new Attachment(ficName));
                    // create the smtp client everythings

                if (myConfig["smtpUser"] != null & myConfig["smtpPassword"] != null)
                {
                        // Authenticated mode needs both user and password non-empty. Keys that
                        // exist but are empty fall to the anonymous branch below, the same as keys
                        // that are absent, both on port 25 without SSL.
                        if (!String.IsNullOrEmpty(myConfig["smtpUser"]) & !String.IsNullOrEmpty(myConfig["smtpPassword"]))
                        {
                            SmtpClient client = new SmtpClient();

                            client.Host = cSmtp;
                            NetworkCredential Authentification = new NetworkCredential(myConfig["smtpUser"], myConfig["smtpPassword"]);

                            client.Credentials = Authentification;
                            // smtpPort goes through Int16: a missing key converts to 0, which the
                            // Port setter rejects, and a value above 32767 overflows; both throw
                            // into the outer catch and give false.
                            client.Port = (int)Convert.ToInt16(myConfig["smtpPort"]);
                            client.EnableSsl = true;

                            // SecurityProtocol is process-wide, so after the first authenticated
                            // send every later web or mail connection in the program is also
                            // limited to TLS 1.2.
                            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;


                            try
                            {
                                // Any send failure gets the same message about the SMTP setup,
                                // whatever its real cause, and the method returns false.
                                client.Send(mail);
                            }
                            catch (Exception ex)
                            {
                                if (withmessage)
                                {
                                    MessageBox.Show("Le fichier ne sera pas envoyé car votre smtp est mal configuré, veuillez le vérifier dans le menu préférences.");
                                }
                                return false;
                            }
                            return true;

                        }
                        else
                        {
                            // Anonymous delivery: no credentials, no SSL, port 25.
                            SmtpClient client = new SmtpClient();
                            client.Host = cSmtp;
                            client.Port = 25;
                            try
                            {
                                client.Send(mail);
                            }
                            catch (Exception ex)
                            {
                                if (withmessage)
                                {
                                    MessageBox.Show("Le fichier ne sera pas envoyé car votre smtp est mal configuré, veuillez le vérifier dans le menu préférences.");
                                }
                                return false;
                            }
                            return true;
                        }
                        

                    }
                    else
                    {
                        // Reached when smtpUser or smtpPassword is missing from appSettings
                        // altogether.
                        SmtpClient client = new SmtpClient();
                        client.Host = cSmtp;
                        client.Port = 25;
                        try
                        {
                            client.Send(mail);
                        }
                        catch (Exception ex)
                        {
                            if (withmessage)
                            {
                            MessageBox.Show("Le fichier ne sera pas envoyé car votre smtp est mal configuré, veuillez le vérifier dans le menu préférences.");
                            }
                            return false;
                        }
                        return true;
                    }

            }
            }catch (Exception exc) {
                // Errors outside the send, such as a bad address, an unreadable attachment or a
                // bad port, are shown through AfficheErreur even when withmessage is false.
                Fonctions.AfficheErreur(exc);
                return false; }

        }

        // ********************* Sauvegarde et routage ************************
        // *************************************************************
        public static void sauvegarde(bool withmessage, bool mouvement = false)
        {
            // Dumps the database with mysqldump into a timestamped .sql file, zips it, records the
            // local backup date and, unless mouvement is true, mails the zip and records the send
            // date. withmessage controls the user messages.
            string BackupDir = "";
            string myRoutage = "";

            try
            {
                // All output goes to the backup folder under the program folder; this method does
                // not create it, so it must already exist for the dump and the zip to be written.
                string repFic = Application.StartupPath + "\\backup\\";

                if (mouvement)
                {

                    // The name carries year, month, day, hour and minute, the last four padded to
                    // two digits, so a backup at 9:07 ends in 0907.sql and two runs in the same
                    // minute write to the same file.
                    BackupDir = repFic + "BackUpAvantMouvement" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0') + ".sql";
                }
                else
                {

                    BackupDir = repFic + "BackUpDataBase" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0') + ".sql";
                }

                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // The department code comes from the dep row; when that row is missing
                    // FirstOrDefault gives null, ToString throws and the catch reports it before
                    // anything is dumped.
                    string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();

                    // The zip name is bases, the department code and the same timestamp, so zips
                    // of different departments never collide.
                    myRoutage = repFic + "bases" + cdep + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0') + ".zip";

                    // The sender address is derived from the department code by getEmail.
                    string myEmail = getEmail(cdep);

                    System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);   // gérer le name space
                    // Refreshing appSettings lets later reads through
                    // ConfigurationManager.AppSettings, such as those in EnvoiEmail, see values
                    // saved to the file since start-up.
                    ConfigurationManager.RefreshSection("appSettings");
                    // serveur, port, mysqlUtilisateur and mysqlPassword must all exist in the
                    // executable's appSettings; a missing key makes .Value throw into the catch.
                    string serveur = config.AppSettings.Settings["serveur"].Value;
                    string port = config.AppSettings.Settings["port"].Value;

                    // The dump runs only when mysqldump.exe sits in the program folder; otherwise
                    // the only outcome is the message below.
                    if (File.Exists(Application.StartupPath + "\\mysqldump.exe"))
                    {
                        System.Diagnostics.Process P = new System.Diagnostics.Process();
                        string C = Application.StartupPath + "\\mysqldump.exe";
                        // --databases with --add-drop-database makes the dump recreate the mimerel
                        // database on restore, --routines adds stored procedures and functions,
                        // and -r writes to the quoted path so a program folder with spaces works.
                        string A = " -u" + config.AppSettings.Settings["mysqlUtilisateur"].Value + " -p" + config.AppSettings.Settings["mysqlPassword"].Value + "  --host=" + serveur + " --port=" + port + " --routines --add-drop-database --databases mimerel -r \"" + BackupDir + "\"";


                        System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(C, A);

                        // UseShellExecute must be false for standard error to be redirected;
                        // CreateNoWindow keeps the console hidden.
                        info.UseShellExecute = false;
                        info.CreateNoWindow = true;
                        info.RedirectStandardError = true;
                        P.StartInfo = info;
                        try
                        {
                            P.Start();
                            // WaitForExit blocks the calling thread, here the UI, until the dump
                            // ends.
                            P.WaitForExit();
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show("Erreur de lancement de l'executable : " + C);
                        }
                        // Success is judged only by standard error staying silent: any line
                        // written there, even a warning, counts as failure, stops the zip, the
                        // dates and the mail, and shows ExitCode with the message.
                        if (P.StandardError.ReadLine() != null)
                        {
                            if (withmessage) { System.Windows.Forms.MessageBox.Show("Erreurs lors de la sauvegarde" + P.ExitCode); }
                        }
                        else
                        {

                            // L'utilisateur a sauvegardé on vérifie que la table configuration soit renseigné
                            configuration myConfig = (from p in con.configuration where p.nom == "dateSauvegarde" select p).FirstOrDefault();

                            // The dateSauvegarde row is created with an empty value first, so the
                            // later successful send only has to set it.
                            if (myConfig == null)
                            {
                                myConfig = new configuration() { nom = "dateSauvegarde", valeur = "" };
                                con.configuration.AddObject(myConfig);
                                con.SaveChanges();
                            }
                            // compress with false deletes any zip of that name and starts a new
                            // archive holding just the .sql file; the .sql itself stays in the
                            // backup folder.
                            if (compress(myRoutage, BackupDir,false))
                            {
                                // gestion de la date de sauvegarde Locale
                                configuration mySauvegardeLocale = (from p in con.configuration where p.nom == "dateSauvegardeLocale" select p).FirstOrDefault();
                                // L'utilisateur a sauvegardé on vérifie que la table configuration soit renseigné
                                if (mySauvegardeLocale == null)
                                {
                                    // dateSauvegardeLocale holds the time of the last local zip as
                                    // DateTime.ToString in the current culture.
                                    mySauvegardeLocale = new configuration() { nom = "dateSauvegardeLocale", valeur = System.DateTime.Now.ToString() };
                                    con.configuration.AddObject(mySauvegardeLocale);
                                    con.SaveChanges();
                                }
                                else
                                {
                                    mySauvegardeLocale.valeur = System.DateTime.Now.ToString();
                                    con.SaveChanges();
                                }

                            }


                            // Backups taken before a movement stay local; regular backups are
                            // mailed to a fixed head-office address.
                            if (!mouvement)
                            {
                                if (EnvoiEmail(withmessage, myEmail, "fichier@siege.example", myRoutage))
                                {
                                    // dateSauvegarde changes only after a successful send, so it
                                    // tracks the last backup head office received while
                                    // dateSauvegardeLocale tracks the last zip made here.
                                    myConfig.valeur = DateTime.Now.ToString();

                                    con.SaveChanges();
                                    if (withmessage) { System.Windows.Forms.MessageBox.Show("La base a été sauvegardée sous " + BackupDir + " et transmise au siège"); }

                                }
                            }


                        }
                    }
                    else
                    {
                        if (withmessage) { System.Windows.Forms.MessageBox.Show("Pas de seveur sur cette machine"); }
                    }

                }

            }
            catch (Exception exc)
            {
                // Any exception, including a missing configuration key or an unreadable dep row,
                // ends the backup with an error message and no date change after that point.
                Fonctions.AfficheErreur(exc);
            }
        }

        /// <summary>
        // peut créer  un routage à tord (mouvement)
        /// </summary>
        public static void extractionRoutage2()
        {
            // Builds the routing zip from three views, each as a structure file (.sch) and a data
            // file (.csv), then marks the routing done in configuration. The dumps read through
            // dbTran, which is committed only when all three succeed.
            DbTransaction dbTran = null;

            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    bool faultTran = false;
                    DbCommand cmd = con.Connection.CreateCommand();

                    string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();

                    // Both rows must exist: a missing one stays null until the assignments at the
                    // end, which then throw so the catch rolls back after the zip is already
                    // built.
                    configuration dateDerniereExtraction = (from p in con.configuration where p.nom == "dateMajRoutage" select p).FirstOrDefault();
                    configuration routage = (from p in con.configuration where p.nom == "majRoutage" select p).FirstOrDefault();
                    // The zip is EnvoiRoutage, the department code, then month and day padded to
                    // two digits, so a second run on the same day rebuilds the same file.
                    string repFic = Application.StartupPath + "\\extractions\\EnvoiRoutage" + cdep + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + System.DateTime.Now.Day.ToString().PadLeft(2, '0') + ".zip";
                    // The transaction is opened on the context's own connection and handed to each
                    // DumpTableCsvBrut call so all reads share it.
                    dbTran = con.Connection.BeginTransaction();
                    cmd.Transaction = dbTran;

                    DateTime dt = System.DateTime.Now;
                    int stl = dt.ToString("yyyy/MM/dd HH:mm:ss").Length;
                    string REPERTOIRE = Application.StartupPath + "\\extractions\\";

                    // Files matching MAJ*.* in extractions go through Fonctions.archivesfiles with
                    // the archives folder before any new file is written.
                    Fonctions.archivesfiles(Application.StartupPath + "\\extractions\\", "MAJ*.*", Application.StartupPath + "\\extractions\\archives\\");

                    // adherents
                    string table = "PERS";

                    // PERS opens the archive, so its compress passes false and rebuilds the zip
                    // from scratch; every later compress appends. Each temporary .sch and .csv is
                    // deleted once inside the zip, leaving only the zip behind.
                    if (Fonctions.dumpStrucuture(typeof(extractpersonnel), "extractpersonnel", Application.StartupPath + "\\extractions\\" + table + ".sch"))
                    {
                        if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".sch", false))
                        {
                            System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".sch");
                            if (Fonctions.DumpTableCsvBrut(typeof(extractpersonnel), "extractpersonnel", (Application.StartupPath + "\\extractions\\" + table + ".csv"), dbTran, ""))
                            {
                                if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".csv", true))
                                {
                                    System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".csv");
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier.csv");
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    return;
                        }
                    }
                    else
                    {
                        faultTran = true;
                        MessageBox.Show("Erreur lors de la création du fichier" + table + ".sch");
                                    return;
                    }


                    //ETABLISSEMENT
                    table = "ETAB";
                    // For ETAB both files are written before either is zipped, whereas PERS and
                    // VILLE zip the structure before dumping the data.
                    if (Fonctions.dumpStrucuture(typeof(extractetab), "extractetab", Application.StartupPath + "\\extractions\\" + table + ".sch"))
                    {
                        if (Fonctions.DumpTableCsvBrut(typeof(extractetab), "extractetab", Application.StartupPath + "\\extractions\\" + table + ".csv", dbTran, ""))
                        {
                            if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".sch", true))
                            {
                                System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".sch");
                                if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".csv", true))
                                {
                                    System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".csv");
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    // Rolling back ends the read transaction before leaving;
                                    // entries already added keep their place in the zip.
                                    dbTran.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                dbTran.Rollback();
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier" + table + ".csv");
                            dbTran.Rollback();
                            return;
                        }
                    }
                    else
                    {
                        faultTran = true;
                        MessageBox.Show("Erreur lors de la création du fichier" + table + ".sch");
                        dbTran.Rollback();
                        return;
                    }




                    //VILLE
                    table = "VILLE";
                    // VILLE repeats the PERS order: structure, zip, delete, then data, zip,
                    // delete.
                    if (Fonctions.dumpStrucuture(typeof(ville), "ville", Application.StartupPath + "\\extractions\\" + table + ".sch"))
                    {
                        if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".sch", true))
                        {
                            System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".sch");
                            if (Fonctions.DumpTableCsvBrut(typeof(ville), "ville", Application.StartupPath + "\\extractions\\" + table + ".csv", dbTran, ""))
                            {
                                if (compress(repFic, Application.StartupPath + "\\extractions\\" + table + ".csv", true))
                                {
                                    System.IO.File.Delete(Application.StartupPath + "\\extractions\\" + table + ".csv");
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    dbTran.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier.scv");
                                dbTran.Rollback();
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                            dbTran.Rollback();
                            return;
                        }
                    }
                    else
                    {
                        faultTran = true;
                        MessageBox.Show("Erreur lors de la création du fichier" + table + ".sch");
                        dbTran.Rollback();
                        return;
                    }

                    // Once all three tables are inside the zip, majRoutage becomes "O" and
                    // dateMajRoutage takes the current time in the current culture's format.
                    dateDerniereExtraction.valeur = System.DateTime.Now.ToString();
                    routage.valeur = "O";
                    con.SaveChanges();
                    if (!faultTran)
                    {
                        dbTran.Commit();
                    }

                }
            }
            catch (Exception exc)
            {
                // Any exception rolls back the dump transaction before the error is shown.
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
                Fonctions.AfficheErreur(exc);
            }
        }

            /// <summary>
            // extraireRoutage si dejà extrait pas extrait
            /// </summary>
            public static void extractionRoutage()
            {
                // Same three-table routing export as extractionRoutage2 but from the
                // extractroutage views, followed by a mail of the zip to head office and, on
                // success, an exit of the whole program.
                DbTransaction dbTran = null;
                String REPERTOIRE = "";
                String SAUVEGARDE = "";
                String REPERTOIREROUTAGE = "";

                try
                {
                    // The extractions, routage and archives folders are created when missing, so
                    // this method works on a fresh install.
                    REPERTOIRE = System.Windows.Forms.Application.StartupPath + "\\extractions\\";
                    REPERTOIREROUTAGE = System.Windows.Forms.Application.StartupPath + "\\routage\\";
                    SAUVEGARDE = REPERTOIRE + "\\archives\\";
                    if (!System.IO.Directory.Exists(REPERTOIRE))
                    {
                        System.IO.Directory.CreateDirectory(REPERTOIRE);
                    }
                    if (!System.IO.Directory.Exists(REPERTOIREROUTAGE))
                    {
                        System.IO.Directory.CreateDirectory(REPERTOIREROUTAGE);
                    }
                    if (!System.IO.Directory.Exists(SAUVEGARDE))
                    {
                        System.IO.Directory.CreateDirectory(SAUVEGARDE);
                    }


                    using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                    {
                        bool faultTran = false;
                        DbCommand cmd = con.Connection.CreateCommand();




                        string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();

                        configuration dateDerniereExtraction = (from p in con.configuration where p.nom == "dateMajRoutage" select p).FirstOrDefault();
                        configuration routage = (from p in con.configuration where p.nom == "majRoutage" select p).FirstOrDefault();
                        // Here the date part is day, month, then the four-digit year: day 5 of
                        // month 3 gives 0503 followed by the year. PadLeft(2) leaves a four-digit
                        // year unchanged.
                        string repFic = Application.StartupPath + "\\extractions\\EnvoiRoutage" + cdep + System.DateTime.Now.Day.ToString().PadLeft(2, '0') + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + System.DateTime.Now.Year.ToString().PadLeft(2, '0') + ".zip";
                        dbTran = con.Connection.BeginTransaction();
                        cmd.Transaction = dbTran;

                        DateTime dt = System.DateTime.Now;
                        int stl = dt.ToString("yyyy/MM/dd HH:mm:ss").Length;


                        Fonctions.archivesfiles(Application.StartupPath + "\\extractions\\", "MAJ*.*", Application.StartupPath + "\\extractions\\archives\\");

                        // adherents
                        string fichier = Application.StartupPath + "\\extractions\\PERS";
                        string fichierstructure = fichier + ".sch";
                        string fichiercontenu = fichier + ".csv";

                        // PERS starts the archive, so its compress passes false and replaces any
                        // zip already made under the same name.
                        if (Fonctions.dumpStrucuture(typeof(extractroutagepers), "extractroutagepers", fichierstructure))
                        {
                            if (compress(repFic, fichierstructure, false))
                            {
                                System.IO.File.Delete(fichierstructure);
                                if (Fonctions.DumpTableCsvBrut(typeof(extractroutagepers), "extractroutagepers", fichiercontenu, dbTran, ""))
                                {
                                    if (compress(repFic, fichiercontenu, true))
                                    {
                                        System.IO.File.Delete(fichiercontenu);
                                    }
                                    else
                                    {
                                        faultTran = true;
                                        MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                        return;
                                    }
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier" + fichiercontenu);
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier" + fichierstructure);
                            return;
                        }


                        //ETABLISSEMENT
                        fichier = Application.StartupPath + "\\extractions\\ETAB";
                        fichierstructure = fichier + ".sch";
                        fichiercontenu = fichier + ".csv";

                        // ETAB dumps both files before zipping either of them.
                        if (Fonctions.dumpStrucuture(typeof(extractroutageetab), "extractroutageetab", fichierstructure))
                        {
                            if (Fonctions.DumpTableCsvBrut(typeof(extractroutageetab), "extractroutageetab", fichiercontenu, dbTran, ""))
                            {
                                if (compress(repFic, fichierstructure, true))
                                {
                                    System.IO.File.Delete(fichierstructure);
                                    if (compress(repFic, fichiercontenu, true))
                                    {
                                        System.IO.File.Delete(fichiercontenu);
                                    }
                                    else
                                    {
                                        faultTran = true;
                                        MessageBox.Show("Erreur lors de la création du fichier " + repFic);
                                        dbTran.Rollback();
                                        return;
                                    }
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    dbTran.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier " + fichiercontenu);
                                dbTran.Rollback();
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier " + fichierstructure);
                            dbTran.Rollback();
                            return;
                        }


                        //VILLE
                        fichier = Application.StartupPath + "\\extractions\\VILLE";
                        fichierstructure = fichier + ".sch";
                        fichiercontenu = fichier + ".csv";

                        // VILLE zips its structure before dumping its data, like PERS.
                        if (Fonctions.dumpStrucuture(typeof(extractroutageville), "extractroutageville", fichierstructure))
                        {
                            if (compress(repFic, fichierstructure, true))
                            {
                                System.IO.File.Delete(fichierstructure);
                                if (Fonctions.DumpTableCsvBrut(typeof(extractroutageville), "extractroutageville", fichiercontenu, dbTran, ""))
                                {
                                    if (compress(repFic, fichiercontenu, true))
                                    {
                                        System.IO.File.Delete(fichiercontenu);
                                    }
                                    else
                                    {
                                        faultTran = true;
                                        MessageBox.Show("Erreur lors de la création du fichier " + repFic);
                                        dbTran.Rollback();
                                        return;
                                    }
                                }
                                else
                                {
                                    faultTran = true;
                                    MessageBox.Show("Erreur lors de la création du fichier " + fichiercontenu);
                                    dbTran.Rollback();
                                    return;
                                }
                            }
                            else
                            {
                                faultTran = true;
                                MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                dbTran.Rollback();
                                return;
                            }
                        }
                        else
                        {
                            faultTran = true;
                            MessageBox.Show("Erreur lors de la création du fichier " + fichierstructure);
                            dbTran.Rollback();
                            return;
                        }

                        // The routing flag and its date are saved through the context before the
                        // dump transaction is committed.
                        dateDerniereExtraction.valeur = System.DateTime.Now.ToString();
                        routage.valeur = "O";
                        con.SaveChanges();
                        if (!faultTran)
                        {
                            dbTran.Commit();

                            // Envoi au siège en local
                            string myEmail = getEmail(cdep);

                            // withmessage is true, so a send failure always explains itself; on
                            // failure the user is told to send the zip by hand, and it stays in
                            // extractions.
                            if (EnvoiEmail(true, myEmail, "routage@siege.example", repFic)) { System.Windows.Forms.MessageBox.Show("Le routage a été transmis au siège"); }
                            else { System.Windows.Forms.MessageBox.Show("Le routage n'a pas été transmis au siège " + System.Environment.NewLine + "essayez avec votre logiciel de messagerie ou le webmail"); }
                        }
                    }
                    // Reached after a run that got through all three tables, whatever the mail
                    // outcome; Environment.Exit then ends the process with code 0. The early
                    // returns on file errors skip both, so the program keeps running after a
                    // failure.
                    System.Windows.Forms.MessageBox.Show("Vous devez attendre le retour de l'extraction pour reprendre le travail");


                    Environment.Exit(0);
                    

                }
                catch (Exception exc)
                {
                    // An exception rolls back the read transaction and the program stays open.
                    if (dbTran != null)
                    {
                        dbTran.Rollback();
                    }
                    Fonctions.AfficheErreur(exc);
                }
            }

        /// <summary>
        /// Maps a department code to the local part of the head-office mail address for that
        /// department, or an empty string when no rule matches.
        /// </summary>
        public static string getEmail(string cdep)
        {
            // Leading zeros are stripped before matching, but for "099", which has its own address.
            if (cdep != "099") cdep = cdep.TrimStart(new char[] { '0' });
            // The result starts empty and stays so unless one branch below matches.
            string cEmail = "";

            try
            {
                // Examples: "07" trims to "7" and gives dep07; "59" gives dep59; "099" keeps its
                // zero and gets its own address; "620" and "720" have fixed addresses checked
                // before the general three-digit rule, which would otherwise give dep620.
                if (cdep.Length == 1)
                {
                    cEmail = "dep0" + cdep + "@siege.example";
                }
                else if (cdep.Length == 2)
                {
                    cEmail = "dep" + cdep + "@siege.example";
                }
                else if (cdep == "099")
                {
                    cEmail = "hdf@siege.example";
                }
                else if (cdep == "620")
                {
                    cEmail = "dep2a@siege.example";
                }
                else if (cdep == "720")
                {
                    cEmail = "dep2b@siege.example";
                }
                else if (cdep.Length == 3)
                {
                    cEmail = "dep" + cdep + "@siege.example";
                }
                // An empty code, "000" trimmed to nothing, or a code longer than three characters
                // matches no branch and returns "", which EnvoiEmail then rejects as a sender.
                return cEmail;
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                return "";
            }
        }

               //extractcomparaison
        public static bool extractionComparaison()
        {
            // Builds a comparison zip from the extractcomparaison view and the configuration
            // table, commits the read transaction and mails the zip. Returns false on refusal or a
            // file error, true once the zip is complete even when the mail fails.
            String REPERTOIRE = "";
            String SAUVEGARDE = "";
            DbTransaction dbTran = null;
            try
            {

                // creer les répertoires
                 REPERTOIRE = System.Windows.Forms.Application.StartupPath + "\\extractions\\";
                SAUVEGARDE = REPERTOIRE + "\\archives\\";
                if (!System.IO.Directory.Exists(REPERTOIRE))
                {
                    System.IO.Directory.CreateDirectory(REPERTOIRE);
                }
                if (!System.IO.Directory.Exists(SAUVEGARDE))
                {
                    System.IO.Directory.CreateDirectory(SAUVEGARDE);
                }
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {

                    // The wrecup row works as a lock: while it reads "O" the extraction is
                    // refused; when it is missing it is created empty so later checks find it.
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return false; }
                    }

                    string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();
                    // The transaction begins only after the lock check, so a refusal leaves
                    // nothing open.
                    dbTran = con.Connection.BeginTransaction();

                    // personnel
                    string repFic = Application.StartupPath + "\\extractions\\COMP" + cdep + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + System.DateTime.Now.Day.ToString().PadLeft(2, '0') +".zip";

                    // The zip name is COMP, the department code, then month and day padded to two
                    // digits.
                    DateTime dt = System.DateTime.Now;
                    int stl = dt.ToString("yyyy/MM/dd HH:mm:ss").Length;

                    // sauvergarde des anciens fichiers
                    Fonctions.archivesfiles(Application.StartupPath + "\\extractions\\", "COMP*.*", Application.StartupPath + "\\extractions\\archives\\");

                    // SOURCES EXTRACT

                    string fichier = Application.StartupPath + "\\extractions\\COMP";
                    string fichierstructure = fichier + ".sch";
                    string fichiercontenu = fichier + ".csv";

                    // The first compress below passes false, starting a fresh archive; the later
                    // ones append.
                    if (Fonctions.dumpStrucuture(typeof(extractcomparaison), "extractcomparaison", fichierstructure))
                    {
                        if (compress(repFic, fichierstructure, false))
                        {
                            System.IO.File.Delete(fichierstructure);
                            if (Fonctions.DumpTableCsvBrut(typeof(extractcomparaison), "extractcomparaison", fichiercontenu, dbTran, ""))
                            {
                                if (compress(repFic, fichiercontenu, true))
                                {
                                    System.IO.File.Delete(fichiercontenu);
                                }
                                else
                                {
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    return false;
                                }
                            }
                            else
                            {
                                MessageBox.Show("Erreur lors de la création du fichier" + fichiercontenu);
                                return false;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Erreur lors de la création du fichier " + fichierstructure + " ou le fichier ne contient pas d'éléments");
                        return false;
                    }


                    fichier = Application.StartupPath + "\\extractions\\CONFIG";
                    fichierstructure = fichier + ".sch";
                    fichiercontenu = fichier + ".csv";

                    // The configuration table itself is exported, so head office receives every
                    // name and value row, including dep and the dates set by the backup and
                    // routing methods.
                    if (Fonctions.dumpStrucuture(typeof(configuration), "configuration", fichierstructure))
                    {
                        if (compress(repFic, fichierstructure, true))
                        {
                            System.IO.File.Delete(fichierstructure);
                            if (Fonctions.DumpTableCsvBrut(typeof(configuration), "configuration", fichiercontenu, dbTran, ""))
                            {
                                if (compress(repFic, fichiercontenu, true))
                                {
                                    System.IO.File.Delete(fichiercontenu);
                                }
                                else
                                {
                                    MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                                    return false;
                                }
                            }
                            else
                            {
                                MessageBox.Show("Erreur lors de la création du fichier" + fichiercontenu);
                                return false;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Erreur lors de la création du fichier" + repFic);
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Erreur lors de la création du fichier " + fichierstructure + " ou le fichier ne contient pas d'éléments");
                        return false;
                    }

                    // The commit comes before the mail, and the zip is complete at this point.
                    dbTran.Commit();
                    // Envoi au siège en local
                    string myEmail = getEmail(cdep);

                    // The mail's outcome is only shown to the user; it does not change the
                    // returned value.
                    if (EnvoiEmail(true, myEmail, "fichier@siege.example", repFic)) { System.Windows.Forms.MessageBox.Show("L'extraction de comparaison a été transmise au siège"); }
                    else { System.Windows.Forms.MessageBox.Show("L'extraction de comparaison n'a pas été transmise au siège" + System.Environment.NewLine + "essayez avec votre logiciel de messagerie ou le webmail"); }

                }
                return true;

            }
            catch (Exception exc)
            {
                // Any exception rolls back the transaction and returns false.
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
                Fonctions.AfficheErreur(exc);
                return false;
            }
        }

        //Extraction des mouvements
        public static void extractionMouvement()
        {
            // Exports the movements entered in a date range chosen by the user to Mouvement.csv
            // and flags them as transmitted, both under one transaction, after the wrecup lock
            // check.
            DbTransaction dbTran = null;
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {

                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return; }
                    }

                    dbTran = con.Connection.BeginTransaction();
                    DbCommand cmd = con.Connection.CreateCommand();
                    cmd.Transaction = dbTran;



                    string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();


                    // The extractions folder is created when missing, since the CSV path below
                    // points into it.
                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }
                    // le fichier doit avoir l'extension CSV par défaut le fichier fich.csv


                    string fichierMvt = System.Windows.Forms.Application.StartupPath + "\\extractions\\Mouvement.csv";

                    // The dialog is modal; Cancel disposes it and leaves with the flag update not
                    // yet run.
                    frmDateExtracMouv DateExtracMouv = new frmDateExtracMouv();

                    if (DateExtracMouv.ShowDialog() == DialogResult.OK)
                    {
                        CultureInfo culture = new CultureInfo("fr-FR", true);

                        // Dates are built as year-month-day without zero padding plus midnight, so
                        // month 3 day 5 gives -3-5 00:00 after the year.
                        string datedebut = DateExtracMouv.dtpDebut.Value.Year.ToString() + "-" + DateExtracMouv.dtpDebut.Value.Month.ToString() + "-" + DateExtracMouv.dtpDebut.Value.Day.ToString() + " 00:00";
                        // The end day is moved one day forward first, so the range ends at the
                        // midnight after the last chosen day and that whole day is inside it.
                        // AddDays rolls month and year, so the 31st becomes day 1 of the next
                        // month; between is inclusive, so an entry at exactly that midnight is
                        // also caught.
                        string datefin = DateExtracMouv.dtpFin.Value.AddDays(1).Year.ToString() + "-" + DateExtracMouv.dtpFin.Value.AddDays(1).Month.ToString() + "-" + DateExtracMouv.dtpFin.Value.AddDays(1).Day.ToString() + " 00:00";

                        DateExtracMouv.Dispose(); DateExtracMouv = null; // Nettoyage !!! attention pas totalement sur menage
                        // The movements of the range are flagged as sent before the export, on the
                        // shared connection of dbTran, so a rollback below undoes the flag.
                        cmd.CommandText = "update mouvement set transmis = 'O' where DateSaisie between {0} and {1};";

                        // The two dates are passed as store parameters {0} and {1} rather than
                        // pasted into the SQL text.
                        con.ExecuteStoreCommand(cmd.CommandText, datedebut, datefin);                     // executer les requètes sans return

                        // The same range goes to DumpTableCsvBrut as an Entity SQL criteria with
                        // DATETIME literals on alias c.
                        string wCriteres = "c.DateSaisie between DATETIME'" + datedebut + "' and DATETIME'" + datefin + "'";
                        if (Fonctions.DumpTableCsvBrut(typeof(extractmouvement), "extractmouvement", fichierMvt, dbTran, wCriteres))
                        {
                            // Commit keeps both the flag and the export together.
                            dbTran.Commit();

                            System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierMvt);
                        }
                        else
                        {
                            // A failed dump rolls back, so the movements stay unflagged and can be
                            // exported again.
                            dbTran.Rollback();
                        }

                    }
                    else
                    {
                        DateExtracMouv.Dispose(); DateExtracMouv = null;
                        return;
                    }


                }
            }

            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
            }
        }

        //    extraction des Bulletins de mouvements en rtf
        //***********
        /// <summary>
        ///  extraction en format RTF des bulletins de mouvement
        /// </summary>
   
            public static void extractMouvementRtf()
            {
                // Writes the movement bulletin as an RTF file grouped by movement category, then
                // city, then establishment, with one paragraph per person. It has no catch of its
                // own, so exceptions reach the caller.
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))

                {

                    // Same wrecup lock as the other movement exports.
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return ; }
                    }

                    // Rows whose establishment code has SP000 or M0000 at positions 4 to 8 are
                    // left out.
                    List<bulletinmouvement> myList = (from mouv in con.bulletinmouvement
                                 where mouv.etab1Numrne.Substring(3, 5) != "SP000" & mouv.etab1Numrne.Substring(3, 5) != "M0000"                              
                                 orderby mouv.catmouv1, mouv.etab1Ville, mouv.etab1Type, mouv.etab1Nom, mouv.Nom, mouv.Prenom
                                 select mouv).ToList();

                    // The extractions folder is created when missing, before the writer opens a
                    // file inside it.
                    if (!System.IO.Directory.Exists(Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(Application.StartupPath + "\\extractions");
                    }
                    // The file is in Windows-1252, the code page that its header (\ansi) names.
                    StreamWriter mvtrtf = new StreamWriter(Application.StartupPath + "\\extractions\\BulletinMouvement.rtf", false, System.Text.Encoding.GetEncoding(1252));
                    // Each paragraph prefix ends with a space that closes its last control word,
                    // so the text written right after it is not read as part of that word; \s0 to
                    // \s3 pick the styles declared in the stylesheet below.
                    string geocommune = "\\par \\pard\\plain \\s2 \\adjustright \\b \\ul ";
                    string enreg = "\\par \\pard\\plain \\s0 \\adjustright ";
                    string ecole = "\\par \\pard\\plain \\s1 \\adjustright \\b ";
                    // Category title paragraphs use style s3 and no bold.
                    string grptitre = "\\par\\pard\\plain \\s3 ";

                    // This brace opens the RTF group that the single closing brace after the loop
                    // ends.
                    mvtrtf.Write("{");
                    mvtrtf.Write("\\rtf\\ansi");
                    mvtrtf.Write("{");
                    // The stylesheet group declares styles s0 to s3; the text after each entry's
                    // control words is the style's name.
                    mvtrtf.Write("\\stylesheet");
                    mvtrtf.Write("{\\s0 \\adjustright nomination}");
                    mvtrtf.Write("{\\s1 \\adjustright \\b \\ul ecole2}");
                    mvtrtf.Write("{\\s2 \\adjustright \\b e_ville2}");
                    mvtrtf.Write("{\\s3  catmouv}");
                    mvtrtf.Write("}");

                    // Category, city and establishment of the last row written; a change in any of
                    // them starts new headings. They begin null, and null is compared as an empty
                    // string.
                    string ville1 = null;
                    string etab = null;
                    string catmou = null;

                    foreach (bulletinmouvement leBulletin in myList)
                    {
                    // Rows arrive sorted by category then city. A category change writes category,
                    // city and school headings, a city change writes city and school headings, a
                    // new establishment number writes a school heading. Rows (A, V1, X), (A, V1,
                    // Y), (B, V1, Y) give all three headings, then only the Y school heading, then
                    // all three again.
                    if ((catmou ?? "") == (leBulletin.catmouv1 ?? ""))
                    {
                        if ((leBulletin.etab1Ville ?? "") == (ville1 ?? ""))
                        {
                            if ((etab ?? "") == (leBulletin.etab1Numrne ?? ""))
                            {
                                // Same category, city and establishment: only the person line is
                                // added.
                                mvtrtf.Write(enreg);
                                mvtrtf.Write(leBulletin.Nom);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.Prenom);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.Poste1);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.nomination);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.priorite);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.bareme);
                            }
                            else
                            {
                                // New establishment in the same city: school heading, then the
                                // person line.
                                mvtrtf.WriteLine(ecole);
                                // etab1Type must be non-null, since TrimEnd is called on it.
                                mvtrtf.Write(leBulletin.etab1Type.TrimEnd());
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.etab1Nom);
                                etab = leBulletin.etab1Numrne;
                                mvtrtf.Write(enreg);
                                mvtrtf.Write(leBulletin.Nom);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.Prenom);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.Poste1);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.nomination);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.priorite);
                                mvtrtf.Write(" ");
                                mvtrtf.Write(leBulletin.bareme);
                            }
                        }
                        else
                        {
                            // New city within the same category: city heading, school heading,
                            // then the person line.
                            mvtrtf.WriteLine(geocommune);
                            mvtrtf.Write(leBulletin.etab1Ville);
                            ville1 = leBulletin.etab1Ville;
                            mvtrtf.WriteLine(ecole);
                            mvtrtf.Write(leBulletin.etab1Type.TrimEnd());
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.etab1Nom);
                            ville1 = leBulletin.etab1Ville;
                            etab = leBulletin.etab1Numrne;
                            mvtrtf.Write(enreg);
                            mvtrtf.Write(leBulletin.Nom);
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.Prenom);
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.Poste1);
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.nomination);
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.priorite);
                            mvtrtf.Write(" ");
                            mvtrtf.Write(leBulletin.bareme);
                        }
                    }
                    else
                    {
                        // grptitre
                        mvtrtf.WriteLine(grptitre);
                        // Every new category restarts the city and school headings, even when its
                        // first city equals the last one written.
                        mvtrtf.WriteLine("Regroupement : " + leBulletin.catmouv1);

                        mvtrtf.WriteLine(geocommune);
                        mvtrtf.Write(leBulletin.etab1Ville);
                        ville1 = leBulletin.etab1Ville;
                        mvtrtf.WriteLine(ecole);
                        mvtrtf.Write(leBulletin.etab1Type.TrimEnd());
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.etab1Nom);
                        ville1 = leBulletin.etab1Ville;
                        etab = leBulletin.etab1Numrne;
                        mvtrtf.Write(enreg);
                        mvtrtf.Write(leBulletin.Nom);
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.Prenom);
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.Poste1);
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.nomination);
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.priorite);
                        mvtrtf.Write(" ");
                        mvtrtf.Write(leBulletin.bareme);
                        // catmou changes last, after the new category's headings and first row are
                        // written.
                        catmou = leBulletin.catmouv1;

                    }
                }
                // Closes the group opened before the stylesheet.
                mvtrtf.Write("}");
                    // Close flushes the writer; the file is complete only after this call.
                    mvtrtf.Close();
                    System.Windows.Forms.MessageBox.Show("Le fichier s'appelle : " + System.Windows.Forms.Application.StartupPath + "\\extractions\\BulletinMouvement.rtf");
                }
            }

        //***********
        /// <summary>
        ///  collage des mouvements saisis dans wrecup
        /// </summary>

        public static void CollageMouvement()
            {
            // Imports movement rows from a semicolon-separated file chosen by the user into the
            // mouvement table, saving each row on its own and logging the line count, skipped
            // lines and the number imported.
            StreamWriter journErreurColl = null;
            try
            {
                int compteur = 0;
              
   

                OpenFileDialog myFile = new OpenFileDialog();             
                
            // The log path has no folder, so it lands in the process's current directory and is
            // overwritten each run; the finally block closes it on every exit, including cancel.
            journErreurColl = new StreamWriter("ErreursCollageMouvement.txt", false, System.Text.Encoding.UTF8);


            string extractFile = "";

           // The first filter entry, shown by default, lists only .csv files.
           myFile.Filter = "Extraction mouvement (*.csv)|*.csv|all  files (*.*)|*.*";
           myFile.FilterIndex = 1;
           myFile.CheckFileExists = true;
           myFile.Multiselect = false;

           if (myFile.ShowDialog() == DialogResult.OK)
           {
               extractFile = myFile.FileName;
           }
           else
               return;

            //testation de la date de création du fichier

            FileInfo data = new FileInfo(extractFile);
            // Only files created in the current calendar year are accepted, going by the file
            // system's creation time; a copy made this year of an older export also passes.
            if (data.CreationTime.Year != System.DateTime.Now.Year)
            {
                System.Windows.Forms.MessageBox.Show("Votre fichier n'a pas été créé cette année");
                return;
            }

            DateTime RefMouvementCollage;
            RefMouvementCollage = DateTime.Parse("2012-06-18 20:38:45");

            // The whole file is read into memory at once, one array entry per line.
            string[] DatasToRead = System.IO.File.ReadAllLines(extractFile);

             // The first log line gives the number of lines read, before any import.
             journErreurColl.WriteLine("le fichier d'importation contient " + DatasToRead.Count().ToString());

             using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
             {

            // Each line needs at least 21 fields after quotes are removed, otherwise indexing
            // throws and the outer catch ends the import; the log is closed all the same.
            for (int j = 0; j < DatasToRead.Count(); j++)
            {

                // Quotes are removed from the whole line before splitting on ';', so a line
                // reading "a";"b";"P1";… yields P1 at index 2; a quoted field containing ';' would
                // split in two and shift every later index.
                string modifTempo = DatasToRead[j];
                modifTempo = modifTempo.Replace("\"", "");
                string[] myTab = modifTempo.Split(';');

                mouvement myMouvement = new mouvement();

                // Fields 0, 1 and 4 are not read. Index 2 is the person id, 3 and 5 the creation
                // and entry dates, parsed in the current culture.
                myMouvement.idPers = myTab[2];
                // A date that does not parse throws here, outside the per-row try, so the import
                // stops at this line; rows saved before it stay saved.
                myMouvement.DateCreation = DateTime.Parse(myTab[3]);
                myMouvement.DateSaisie = DateTime.Parse(myTab[5]);

                // A field holding the null marker leaves its property unset; any other text, even
                // an empty one, is copied as is.
                if (testNotDbNull(myTab[6]))
                {
                    myMouvement.idEtab1 = myTab[6];
                }
                if (testNotDbNull(myTab[7]))
                {
                    myMouvement.idEtab2 = myTab[7];
                }
                if (testNotDbNull(myTab[8]))
                {
                    myMouvement.idEtab3 = myTab[8];
                }
                if (testNotDbNull(myTab[9]))
                {
                    myMouvement.idEtab4 = myTab[9];
                }
                if (testNotDbNull(myTab[10]))
                {
                    myMouvement.idPoste1 = myTab[10];
                }
                if (testNotDbNull(myTab[11]))
                {
                    myMouvement.idPoste2 = myTab[11];
                }
                if (testNotDbNull(myTab[12]))
                {
                    myMouvement.idPoste3 = myTab[12];
                }
                if (testNotDbNull(myTab[13]))
                {
                    myMouvement.idPoste4 = myTab[13];
                }
                if (testNotDbNull(myTab[14]))
                {
                    myMouvement.Service1 = myTab[14];
                }
                if (testNotDbNull(myTab[15]))
                {
                    myMouvement.Service2 = myTab[15];
                }
                if (testNotDbNull(myTab[16]))
                {
                    myMouvement.Service3 = myTab[16];
                }
                if (testNotDbNull(myTab[17]))
                {
                    myMouvement.Service4 = myTab[17];
                }
                if (testNotDbNull(myTab[18]))
                {
                    myMouvement.Nomination = myTab[18];
                }
                if (testNotDbNull(myTab[19]))
                {
                    myMouvement.Priorite = myTab[19];
                }

                // Bareme uses Convert.ToDecimal in the current culture, so the file's decimal
                // separator must match it; the null marker gives 0. A value that does not convert
                // also ends the import, being outside the inner try.
                if (testNotDbNull(myTab[20]))
                {

                    myMouvement.Bareme = Convert.ToDecimal(myTab[20]);
                }
                else
                {

                    myMouvement.Bareme = 0;
                }

                try
                {
                    
                    // A person already present in extractmouvement counts as a duplicate: the
                    // line, quotes removed, goes to the log and nothing is inserted.
                    if (con.extractmouvement.Where(mouv => (mouv.idPers ?? "") == (myMouvement.idPers ?? "")).Count() == 0)
                    {
                        con.mouvement.AddObject(myMouvement);
                        // Saving per row means a failing row does not undo earlier ones, and
                        // compteur counts only rows actually saved.
                        con.SaveChanges();
                        compteur++;
                        
                    }
                    else
                    {
                        journErreurColl.WriteLine(modifTempo);
                    }

                }
                catch (Exception exc) {
                    // A row that failed to save leaves the context, so the next rows are saved alone.
                    if (myMouvement.EntityState == System.Data.EntityState.Added) con.Detach(myMouvement);
                    Fonctions.AfficheErreur(exc);
                }


            }

            // The last log line gives the number of rows imported.
            journErreurColl.WriteLine("Il y a eu " + compteur.ToString() + " fiches importées");

            journErreurColl.Close();

             }
}

catch (Exception exc) {
    Fonctions.AfficheErreur(exc);
}
finally { if (journErreurColl != null) journErreurColl.Close(); }
        }

            /// <summary>
            /// Returns false only for the exact two-character text backslash N, the NULL marker of
            /// MySQL text exports; an empty string or null counts as a value.
            /// </summary>
            public static bool testNotDbNull(string myValue) {
                if (myValue == "\\N") { return false; }
                else { return true; }
            }

            /// <summary>
            /// KeyUp handler for a TextBox or MaskedTextBox that replaces every comma with a space;
            /// any other sender is left untouched.
            /// </summary>
            public static void ExceptCharacterVirgule_KeyUp(Object sender, KeyEventArgs e)
            {
                if (sender is TextBox)
                {
                    // Assigning Text moves the caret, so its index is saved and restored; the
                    // length does not change, so the old index still points at the same place.
                    var curpos = (sender as TextBox).SelectionStart;
                    (sender as TextBox).Text = (sender as TextBox).Text.Replace(",", " ");
                    (sender as TextBox).SelectionStart = curpos;
                }
                else if (sender is MaskedTextBox)
                {
                    // Same replacement and caret restore for a MaskedTextBox.
                    var curpos = (sender as MaskedTextBox).SelectionStart;
                    (sender as MaskedTextBox).Text = (sender as MaskedTextBox).Text.Replace(",", " ");
                    (sender as MaskedTextBox).SelectionStart = curpos;
                }
            }

            /// <summary>
            /// KeyUp handler that keeps only letters, digits and white space in a TextBox or
            /// MaskedTextBox.
            /// </summary>
            public static void ExceptCharacterNotAlphanumeric_KeyUp(Object sender, KeyEventArgs e)
            {

                if (sender is TextBox)
                {
                    // char.IsLetterOrDigit follows Unicode, so accented letters are kept.
                    var curpos = (sender as TextBox).SelectionStart;
                    // Removing characters shortens the text but the caret returns to its old
                    // index: typing # between a and b gives a#b with the caret at 2, the filter
                    // leaves ab, and the caret lands after b.
                    var normalizedString = new string(((sender as TextBox).Text.Where(c => char.IsLetterOrDigit(c) | char.IsWhiteSpace(c)).
                            ToArray()));
                    (sender as TextBox).Text = normalizedString;
                    (sender as TextBox).SelectionStart = curpos;

                }
                else if (sender is MaskedTextBox)
                {
                    // Same filter and caret restore for a MaskedTextBox.
                    var curpos = (sender as MaskedTextBox).SelectionStart;
                    var normalizedString = new string(((sender as MaskedTextBox).Text.Where(c => char.IsLetterOrDigit(c) | char.IsWhiteSpace(c)).
                            ToArray()));
                    (sender as MaskedTextBox).Text = normalizedString;
                    (sender as MaskedTextBox).SelectionStart = curpos;
                }
            }

        // extraction des mouvements pour le collage
        public static void extractMouvCol()
        {
            // Exports the whole extractmouvement view, with no date range, to
            // extractionCollageMouvement.csv after the wrecup lock check.
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return; }
                    }

                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }

                    string fichierMvt = System.Windows.Forms.Application.StartupPath + "\\extractions\\extractionCollageMouvement.csv";
                    // The transaction is committed whatever DumpTableCsvBrut returns, and the file
                    // name is shown either way.
                    DbTransaction dbTran = con.Connection.BeginTransaction();
                    Fonctions.DumpTableCsvBrut(typeof(extractmouvement), "extractmouvement", fichierMvt, dbTran, "");
                    dbTran.Commit();
                    System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierMvt);
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
            }
        }

        // extraction des postes (catégories professionnelles)
        public static void extractionMouvementCatProf()
        {
            // Exports extractposte to CatProf.csv inside a transaction committed only when the
            // dump succeeds, after the wrecup lock check.
            DbTransaction dbTran = null;
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return; }
                    }

                    dbTran = con.Connection.BeginTransaction();
                    DbCommand cmd = con.Connection.CreateCommand();
                    cmd.Transaction = dbTran;

                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }

                    string fichierCsv = System.Windows.Forms.Application.StartupPath + "\\extractions\\CatProf.csv";
                    if (Fonctions.DumpTableCsvBrut(typeof(extractposte), "extractposte", fichierCsv, dbTran, ""))
                    {
                        dbTran.Commit();
                        System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierCsv);
                    }
                    else
                    {
                        // A failed dump rolls back and shows no file name.
                        dbTran.Rollback();
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
            }
        }

        // extraction des écoles
        public static void extractionMouvementEcoles()
        {
            // Same export pattern as CatProf, from extractetab into Ecoles.csv.
            DbTransaction dbTran = null;
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return; }
                    }

                    dbTran = con.Connection.BeginTransaction();
                    DbCommand cmd = con.Connection.CreateCommand();
                    cmd.Transaction = dbTran;

                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }

                    string fichierCsv = System.Windows.Forms.Application.StartupPath + "\\extractions\\Ecoles.csv";
                    if (Fonctions.DumpTableCsvBrut(typeof(extractetab), "extractetab", fichierCsv, dbTran, ""))
                    {
                        dbTran.Commit();
                        System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierCsv);
                    }
                    else
                    {
                        dbTran.Rollback();
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
            }
        }

        // extraction des personnels
        public static void extractionMouvementPersonnel()
        {
            // Same export pattern, from extractpersonnel into Personnels.csv.
            DbTransaction dbTran = null;
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration mywrecup = (from p in con.configuration where p.nom == "wrecup" select p).FirstOrDefault();
                    if (mywrecup == null)
                    {
                        configuration myConfig = new configuration() { nom = "wrecup", valeur = "" };
                        con.configuration.AddObject(myConfig);
                        con.SaveChanges();
                    }
                    else
                    {
                        if (mywrecup.valeur == "O") { MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible"); return; }
                    }

                    dbTran = con.Connection.BeginTransaction();
                    DbCommand cmd = con.Connection.CreateCommand();
                    cmd.Transaction = dbTran;

                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }

                    string fichierCsv = System.Windows.Forms.Application.StartupPath + "\\extractions\\Personnels.csv";
                    if (Fonctions.DumpTableCsvBrut(typeof(extractpersonnel), "extractpersonnel", fichierCsv, dbTran, ""))
                    {
                        dbTran.Commit();
                        System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierCsv);
                    }
                    else
                    {
                        dbTran.Rollback();
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
            }
        }

        // extraction des promotions
        public static void extractionPromotion()
        {
            // Marks every promotion row as transmitted and exports extractpromotion to
            // Promotion.csv. Unlike the other exports, there is no wrecup check and no date range.
            DbTransaction dbTran = null;
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    dbTran = con.Connection.BeginTransaction();
                    DbCommand cmd = con.Connection.CreateCommand();
                    cmd.Transaction = dbTran;

                    string cdep = ((from p in con.configuration where p.nom == "dep" select p.valeur).FirstOrDefault()).ToString();

                    if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\extractions"))
                    {
                        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\extractions");
                    }

                    string fichierPromotion = System.Windows.Forms.Application.StartupPath + "\\extractions\\Promotion.csv";
                    // The update has no WHERE clause, so rows flagged earlier are set again along
                    // with new ones.
                    cmd.CommandText = "update promotion set transmis = 'O';";
                    con.ExecuteStoreCommand(cmd.CommandText);

                    // When the dump returns false there is no commit and no message; the
                    // transaction ends with the context.
                    if (Fonctions.DumpTableCsvBrut(typeof(extractpromotion), "extractpromotion", fichierPromotion, dbTran, ""))
                    {
                        dbTran.Commit();
                        System.Windows.Forms.MessageBox.Show("Le fichier extrait s'appelle : " + fichierPromotion);
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
                if (dbTran != null)
                {
                    dbTran.Rollback();
                }
            }
        }

        /// <summary>
        /// Shows a new random GUID in its standard hyphenated text form in a message box.
        /// </summary>
        public static void GenerateGUID()
        {
            System.Windows.Forms.MessageBox.Show(System.Guid.NewGuid().ToString());
        }

        // test de la connexion internet par une requête web
        public static bool GotInternet()
        {
            // Returns true only when an HTTP GET to a fixed public web address answers 200 after
            // any redirects. Every exception, timeouts included, gives false, and the call blocks
            // its thread for up to the request's default 100-second timeout.
            bool result = false;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                request.Abort();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    result = true;
                }
            }
            catch (WebException)
            {
                result = false;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Asks Windows through wininet whether a connection exists; the flags describing its kind
        /// are discarded, and true does not prove that any remote host answers.
        /// </summary>
        public static bool IsConnected()
        {
            int flags = 0;
            return InternetGetConnectedState(ref flags, 0);
        }

        public static void test()
        {
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration myConfig = new configuration();
                    myConfig.nom = "DateDerniereExtraction";
                    myConfig.valeur = System.DateTime.Now.Date.ToString();
                    // An empty configuration table or a first value that is not a date in the
                    // current culture throws, and the catch shows the error.
                    DateTime dateConfig = Convert.ToDateTime(con.configuration.FirstOrDefault().valeur);
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
            }
        }

        /// <summary>
        /// Tells the user in a message box whether GotInternet succeeded.
        /// </summary>
        public static void testInternet()
        {
            if (!GotInternet())
            {
                System.Windows.Forms.MessageBox.Show("Pas internet");
                return;
            }
            System.Windows.Forms.MessageBox.Show("internet");
        }

        public static void verifDateExtractionMiseAJour()
        {
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // The string predicate is Entity SQL, where it is the default alias of the
                    // query; the first row named DateExtractionMiseAJour is shown, and nothing
                    // appears when there is none.
                    configuration myConfig = con.configuration.Where("it.nom='DateExtractionMiseAJour'").FirstOrDefault();
                    if (myConfig != null)
                    {
                        System.Windows.Forms.MessageBox.Show(myConfig.valeur);
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
            }
        }

        public static void verifDateRadiation()
        {
            try
            {
                using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Same lookup for the row named DateRadiation.
                    configuration myConfig = con.configuration.Where("it.nom='DateRadiation'").FirstOrDefault();
                    if (myConfig != null)
                    {
                        System.Windows.Forms.MessageBox.Show(myConfig.valeur);
                    }
                }
            }
            catch (Exception exc)
            {
                Fonctions.AfficheErreur(exc);
            }
        }

            public static int getStoreDef(System.Data.Objects.ObjectContext contexte, Type myEntityType, string columnName) {
                int result=0;
                System.Data.Metadata.Edm.EntityContainer container = null;
                contexte.MetadataWorkspace.TryGetEntityContainer("mimerelModelStoreContainer", DataSpace.SSpace, out container);

                System.Data.Metadata.Edm.EntitySet entitySet = container.GetEntitySetByName("extractadherent", true);
                ReadOnlyMetadataCollection<EdmMember> propertys = entitySet.ElementType.Members;

                foreach (EdmMember member in entitySet.ElementType.Members)
                {
                    ReadOnlyMetadataCollection<Facet> Facets = member.TypeUsage.Facets;
                }

                return result;



            }

                public static int GetMaxLength(System.Data.Objects.ObjectContext contexte, Type myEntityType, string columnName)
                {

                    int length=0;

                    try{
                    using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                    {

                    ReadOnlyCollection<GlobalItem> aa=con.MetadataWorkspace.GetItems(DataSpace.CSpace);
                    if (aa.Count()>0)
                    {
                        length= Convert.ToInt32(aa.First());
                    }

                    }
                    
                    }
                    catch (Exception exc) {
                    }

                    return length ;
                }//Utilitaires.GetMaxLength

            /// <summary>
            // zip routage et sauvegarde
            /// </summary>
            /// <param name="destination"></param>
            /// <param name="fichier"></param>
            /// <param name="bAjout"></param>
            /// <returns></returns>               

            public static bool compress(string destination, string fichier, bool bAjout)
            {
                // Adds one file to a zip under its bare file name, without folders. With bAjout
                // false any archive at destination is deleted and a new one begun; with true the
                // file is appended, and the archive is created if absent. The extraction methods
                // call it first with false and then with true for each further file.
                try
                {
                    ICSharpCode.SharpZipLib.Zip.ZipFile zf = null;
                    if (bAjout)
                    {
                        if (!File.Exists(destination))
                        {
                            zf = ICSharpCode.SharpZipLib.Zip.ZipFile.Create(destination); //Create a new zip and store it in zipFile object
                        }
                        else
                        {
                            zf = new ICSharpCode.SharpZipLib.Zip.ZipFile(destination);
                        }
                    }
                    else
                    {
                        if (File.Exists(destination)) { System.IO.File.Delete(destination); }
                        zf = ICSharpCode.SharpZipLib.Zip.ZipFile.Create(destination); //Create a new zip and store it in zipFile object
                    }

                    // Changes are staged between BeginUpdate and CommitUpdate and written on
                    // commit; Close releases the archive, so callers can delete the source file
                    // right after a true result.
                    zf.BeginUpdate();

                    zf.Add(fichier, System.IO.Path.GetFileName(fichier));
                    zf.CommitUpdate();
                    zf.Close();
                    return true;
                }
                catch (Exception exc)
                {
                    // On any error, such as a missing source file or a locked archive, the error
                    // is shown and false is returned, which the extraction methods treat as a
                    // reason to stop.
                    Fonctions.AfficheErreur(exc);
                    return false;
                }

            }

            public static bool uncompress(string fichier, string repDestination)
            {


                try
                {
                    // Extracts each file entry of the archive into repDestination, keeping the
                    // folders named in the archive and overwriting existing files; repDestination
                    // must already exist.
                    FileStream fs = File.OpenRead(fichier);
                    ICSharpCode.SharpZipLib.Zip.ZipFile zf = null;

                    if (File.Exists(fichier))
                    {
                        zf = new ICSharpCode.SharpZipLib.Zip.ZipFile(fs);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("le fichier " + fichier + " n'existe pas");
                    }

                    if (Directory.Exists(repDestination))
                    {

                        foreach (ICSharpCode.SharpZipLib.Zip.ZipEntry zipEntry in zf)
                        {
                            if (!zipEntry.IsFile)
                            {
                                continue;           // Ignore directories
                            }
                            string entryFileName = zipEntry.Name;
                            // Optionally match entrynames against a selection list here to skip as desired.
                            // The unpacked length is available in the zipEntry.Size property.
                            byte[] buffer = new byte[4096];     // 4K is optimum
                            Stream zipStream = zf.GetInputStream(zipEntry);

                            // Manipulate the output filename here as desired.
                            string fullZipToPath = Path.GetFullPath(Path.Combine(repDestination, entryFileName));
                            // GetFullPath resolves "..", so an entry ../x.csv under C:\app\in
                            // becomes C:\app\x.csv and fails the prefix test. The separator
                            // appended to the base keeps C:\app\inbox from passing as inside
                            // C:\app\in.
                            string baseFullPath = Path.GetFullPath(repDestination);
                            if (!baseFullPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                                baseFullPath += Path.DirectorySeparatorChar;
                            if (!fullZipToPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase))
                            {
                                continue;           // Ignore entries outside the destination folder
                            }
                            string directoryName = Path.GetDirectoryName(fullZipToPath);
                            // Folders named inside the archive are created before the file is
                            // written.
                            if (directoryName.Length > 0)
                                Directory.CreateDirectory(directoryName);

                            // Unzip file in buffered chunks. This is just as fast as unpacking to a buffer the full size
                            // of the file, but does not waste memory.
                            // The "using" will close the stream even if an exception occurs.
                            using (FileStream streamWriter = File.Create(fullZipToPath))
                            {
                                ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(zipStream, streamWriter, buffer);
                            }
                        }
                    }
                    else {
                        System.Windows.Forms.MessageBox.Show("Le répertoire "+ repDestination+" n'existe pas");
                    
                    }

                }
                catch (Exception exc)
                {

                    Fonctions.AfficheErreur(exc);
                }

                return false;

            }

            /// <summary>
            // ouvrir les rapports
            /// </summary>

            public static void OuvrirRapports()
            {

                // gérer le name space

                System.Configuration.Configuration myConf = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Lets the user pick a FastReport file from the rapports folder and shows it after
                // pointing each data connection it defines at the database named in appSettings.
                KeyValueConfigurationElement cserveur = myConf.AppSettings.Settings["serveur"];
                KeyValueConfigurationElement cport = myConf.AppSettings.Settings["port"];

                // serveur, port, rapportUtilisateur and rapportPassword must exist in appSettings;
                // a missing key throws out of this method, which has no catch.
                string user = myConf.AppSettings.Settings["rapportUtilisateur"].Value;
                string password = myConf.AppSettings.Settings["rapportPassword"].Value;

                // The connection string targets the mimerel database with the report account, not
                // the one used by sauvegarde.
                string connString = "server=" + cserveur.Value + ";user id=" + user + ";database=mimerel;port=" + cport.Value + ";password=" + password + ";persist security info=True ";





                using (OpenFileDialog fc = new OpenFileDialog())
                {
                    fc.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\rapports";
                    if (fc.ShowDialog() == DialogResult.OK)
                    {
                        FastReport.Report f1 = new FastReport.Report();
                        f1.Load(fc.FileName);


                        // Every connection defined in the report is replaced, so a report designed
                        // against another server runs here and its own stored connection strings
                        // are not used.
                        foreach (FastReport.Data.DataConnectionBase item in f1.Dictionary.Connections)
                        {

                            item.ConnectionString = connString;

                        }




                        // Show opens the report in the FastReport preview window.
                        f1.Show();
                    }
                }
            }//OuvrirRapports

            /// <summary>
            /// Returns the width a ComboBox drop-down needs for its longest item, never less than
            /// the box's own width; any other object, including a ComboBox subclass whose type name
            /// differs, gives 0.
            /// </summary>
            public static int DropDownWidth<t>(t obj)
            {
                int maxWidth = 0, temp = 0;

                // For ComboBox
                if (obj.GetType().Name == "ComboBox")
                {
                    var comboBox = obj as ComboBox;
                    maxWidth = comboBox.Width;
                    var tempItem = comboBox.SelectedItem;
                    // Each item is measured by selecting it and measuring the text the box then
                    // displays in its font, so formatting from DisplayMember is included; each
                    // selection raises the box's selection-change events.
                    for (int i = 0; i <= comboBox.Items.Count - 1; i++)
                    {
                        comboBox.SelectedItem = comboBox.Items[i];
                        temp = TextRenderer.MeasureText(comboBox.Text, comboBox.Font).Width;
                        // A 20-pixel margin is kept: with a 100-pixel box, an item 90 pixels wide
                        // exceeds 80 and sets the width to 110, while a 70-pixel item changes
                        // nothing.
                        if (temp > maxWidth - 20)
                        {
                            maxWidth = temp + 20;
                        }
                    }
                    // The original selection is put back, raising the selection-change events once
                    // more.
                    comboBox.SelectedItem = tempItem;
                }
                return maxWidth;
            }

    }
}
