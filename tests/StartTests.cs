/*
 * Drives the main window frmDepart as the program does: each test seeds MariaDB rows and files
 * under the program folder, then shows the window or clicks a menu item inside Pendant. Pendant
 * runs that action while a WinForms timer, ticking inside modal loops, records and accepts Mono
 * message boxes and hands other dialogs to a callback. The message texts it returns become
 * assertions. xUnit builds and disposes one instance per test, so the constructor and Dispose open
 * the connection if needed and restore the configuration version and thread principal that the
 * start test changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

using static brinofen.Tests.Base;

namespace brinofen.Tests
{
    // The main window and the start (frmDepart): Load and Shown against MariaDB and the local
    // servers of scripts/servers.sh, the login answered from a timer, the closing backup; then
    // its menu items, each opening its screen.
    public class StartTests : IDisposable
    {
        /// <summary>
        /// Folder of the running executable with a trailing slash, so names can be appended
        /// directly, as in Depart + "backup".
        /// </summary>
        static readonly string Depart = Application.StartupPath + "/";
        /// <summary>
        /// Captured at construction because logging in replaces Thread.CurrentPrincipal; Dispose
        /// puts this one back.
        /// </summary>
        readonly IPrincipal principal = Thread.CurrentPrincipal;
        /// <summary>
        /// The version row as it stood before the test, since the start test overwrites it with the
        /// runner's version.
        /// </summary>
        readonly object version;

        public StartTests()
        {
            // The connection is only tested when the shared one is not already open; a failed test
            // fails here, before any data is read.
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
            version = Valeur("SELECT valeur FROM configuration WHERE nom = 'version'");
        }

        public void Dispose()
        {
            // Runs even when the test fails, because xUnit disposes the instance after each test.
            Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'version'", version);
            Thread.CurrentPrincipal = principal;
        }

        // The start as brinofen.exe runs it, for a Gestion user on a department that has not paid
        // GoCardless: the indicators set from the database and the servers, the report menu read
        // from Rapports\Menu (a folder, a sub-menu), the missing MajRoutage row created, the menus of
        // the role; closing the window makes the backup, since smtp is set.
        [Fact]
        public void StartLogsInSetsTheIndicatorsAndBacksUpOnClosing()
        {
            // Empty POST to the local server's reset path before the start queries it, so each run
            // begins from the same server state.
            using (var web = new System.Net.WebClient())
                web.UploadString("http://127.0.0.1:55080/_test/reset", "");
            // INSERT ... SELECT ... WHERE NOT EXISTS adds Admin only when it is missing, so reruns
            // never duplicate the row.
            Sql("INSERT INTO utilisateurs (nom, password, idRole) SELECT 'Admin', @p0, 'Admin' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM utilisateurs WHERE nom = 'Admin')", EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "admin"));
            // Deleted, then recreated, so the test user always has this password and the Gestion
            // role whatever earlier runs left behind.
            Sql("DELETE FROM utilisateurs WHERE nom = 'STGESTION'");
            Sql("INSERT INTO utilisateurs (nom, password, idRole) VALUES ('STGESTION', @p0, 'Gestion')", EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "ST"));
            // With both rows gone, the start must create MajRoutage, and the backup indicator must
            // report that no backup was ever made.
            Sql("DELETE FROM configuration WHERE nom IN ('MajRoutage', 'dateSauvegarde')");
            // frmLogin wants the base's version to be the program's: here the runner's.
            Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'version'", Application.ProductVersion);
            // A folder under Rapports/Menu is expected to become a sub-menu and each .frx file an
            // item without its extension: Listes > Adherents.
            Directory.CreateDirectory(Depart + "Rapports/Menu/Listes");
            File.WriteAllText(Depart + "Rapports/Menu/Listes/Adherents.frx", "<Report/>");
            // Removed so that the backup assertion can only find a file written by this closing.
            if (Directory.Exists(Depart + "backup")) Directory.Delete(Depart + "backup", true);
            // Taken a second early so that a backup whose write time is rounded down still passes
            // the >= comparison.
            DateTime debut = DateTime.Now.AddSeconds(-1);

            var frm = new frmDepart();
            bool affiche = false;
            // Show returns before the window is fully up; the loop below pumps messages, with
            // Pendant's timer alive, until Shown sets this flag.
            frm.Shown += (s, e) => affiche = true;
            var messages = Pendant(() =>
            {
                frm.Show();
                while (!affiche) Application.DoEvents();
            }, f =>
            {
                // The login is the only modal window that is not a message box during the start;
                // filling it and clicking OK logs in as the Gestion user.
                var login = (frmLogin)f;
                login.txtUsername.Text = "STGESTION";
                login.txtPassword.Text = "ST";
                login.OK.PerformClick();
            });

            // Exactly one message box is expected, the update check; any other box, such as an
            // error, makes the lists differ.
            Assert.Equal(new[] { "Aucune nouvelle version n'est disponible" }, messages);
            Assert.Equal("STGESTION", Thread.CurrentPrincipal.Identity.Name);
            // GreenYellow marks an indicator that passed; Red marks one that failed, with its
            // reason in the matching label.
            Assert.Equal(Color.GreenYellow, frm.chkbConnectionMysql.BackColor);
            Assert.Equal(Color.GreenYellow, frm.chkbConnectionInternet.BackColor);
            Assert.Equal(Color.Red, frm.chkbtestGoCardLess.BackColor);
            Assert.Equal("Le système GoCardLess n'est pas disponible passage en lecture seule", frm.lblTestGoCardLessErr.Text);
            Assert.Equal(Color.GreenYellow, frm.chkbTestBasculeSyndicalisation.BackColor);
            Assert.Equal(Color.Red, frm.chkbTestSauvegarde.BackColor);
            Assert.Equal("Vous n'avez jamais fait de sauvegarde", frm.lblTestSauvegardeErr.Text);
            // The row exists again afterwards, because the start created it.
            Assert.Equal("", Valeur("SELECT valeur FROM configuration WHERE nom = 'MajRoutage'"));
            // Single fails if the Listes sub-menu is missing or appears more than once.
            var listes = frm.EtatsToolStripMenuItem.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Listes");
            Assert.Equal("Adherents", listes.DropDownItems[0].Text);
            // The Gestion role has user management disabled and the members screen enabled.
            Assert.False(frm.UtilisateursToolStripMenuItem.Enabled);
            Assert.True(frm.PersonnelsToolStripMenuItem.Enabled);

            // Mono's message boxes, owned by the window and never disposed, are finalized while
            // it is still there (their finalizer lays the owner out again).
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Closing also runs under Pendant, so any message box raised while saving is answered
            // instead of blocking.
            Pendant(frm.Close);
            // Only a dump written at or after debut counts, so the check cannot be met by an older
            // file.
            Assert.Contains(Directory.GetFiles(Depart + "backup", "BackUpDataBase*.sql"), f => File.GetLastWriteTime(f) >= debut);
            // The stored value must begin with today's date in dd/MM/yyyy form; whatever follows
            // it is ignored.
            Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy"), (string)Valeur("SELECT valeur FROM configuration WHERE nom = 'dateSauvegarde'"));
        }

        // Each menu item that opens a screen opens it (the screens closed as they come, no error
        // shown on the way).
        [Fact]
        public void MenuItemsOpenTheirScreens()
        {
            var frm = new frmDepart();
            // Each item is paired with the type names of the modal windows it should open, in
            // order; two names mean its first screen leads to a second.
            var items = new (ToolStripMenuItem, string[])[]
            {
                (frm.TabEtabToolStripMenuItem, new[] { "frmEtablissements" }),
                (frm.RechercherUnÉtablissementToolStripMenuItem, new[] { "frmPreRechercheEtab", "frmRechercheEtab" }),
                (frm.PostesToolStripMenuItem, new[] { "FrmPostes" }),
                (frm.CirconscriptionsToolStripMenuItem, new[] { "frmCirconscriptions" }),
                (frm.SousSectionsToolStripMenuItem, new[] { "frmSousSections" }),
                (frm.VillesToolStripMenuItem, new[] { "frmVilles" }),
                (frm.RPIToolStripMenuItem, new[] { "frmRPI" }),
                (frm.GestionDesIntitulesPersToolStripMenuItem, new[] { "frmIntitulesPers" }),
                (frm.CreerLaTableMarquagePersToolStripMenuItem, new[] { "frmListeLibresPers" }),
                (frm.gestionIntitulesEtabToolStripMenuItem, new[] { "frmIntitluesEtab" }),
                (frm.CreerLeFichierMailingMarquageEtabToolStripMenuItem, new[] { "frmListelibresetab" }),
                (frm.EditerUnÉtatToolStripMenuItem, new[] { "frmEtats" }),
                (frm.EtiquettesToolStripMenuItem, new[] { "frmEtiquettes" }),
                (frm.PersonnelsToolStripMenuItem1, new[] { "frmRecherchePers" }),
                (frm.EcolesToolStripMenuItem, new[] { "frmRechercheEtab" }),
                (frm.UpdatePosteToolStripMenuItem, new[] { "frmPosteUpdate" }),
                (frm.UpdateEtabToolStripMenuItem, new[] { "frmEtabUpdate" }),
                (frm.ModifierUneCirconscriptionToolStripMenuItem, new[] { "frmIenUpdate" }),
                (frm.DéplacerDesPersonnesToolStripMenuItem, new[] { "frmPersMove" }),
                (frm.DéplacerDesÉtablissementsToolStripMenuItem, new[] { "frmEtabMove" }),
                (frm.InitialiserLesEtiquettesToolStripMenuItem, new[] { "frmInitEtiquettes" }),
                (frm.ConnectionALaBaseToolStripMenuItem, new[] { "frmConnectionMysql" }),
                (frm.AccesFtpToolStripMenuItem, new[] { "frmFtpConnection" }),
                (frm.SMTPToolStripMenuItem, new[] { "frmSmtp" }),
                (frm.OptionsToolStripMenuItem, new[] { "frmPreferences" }),
                (frm.UtilisateursToolStripMenuItem, new[] { "frmUtilisateurs" }),
                (frm.CoordonnéesSectionToolStripMenuItem, new[] { "frmSection" }),
                (frm.JointureToolStripMenuItem, new[] { "frmExport" }),
                (frm.AProposToolStripMenuItem, new[] { "frmAbout" }),
                (frm.PersonnelsToolStripMenuItem, new[] { "frmPersonnels" }),
            };
            // Faults are collected instead of asserted one by one, so a single run lists every
            // failing item.
            var fautes = new List<string>();
            foreach (var (item, ecrans) in items)
            {
                // A fresh list for each item, so the names compared belong to that click only.
                var ouverts = new List<string>();
                try
                {
                    var messages = Pendant(item.PerformClick, f =>
                    {
                        // Cancel closes the modal screen at once, which lets PerformClick return
                        // so the next item can run.
                        ouverts.Add(f.GetType().Name);
                        f.DialogResult = DialogResult.Cancel;
                    });
                    // SequenceEqual requires the same names in the same order and count; any
                    // message box counts as an error shown on the way.
                    if (!ecrans.SequenceEqual(ouverts) || messages.Any())
                        fautes.Add(item.Text + ": " + string.Join(",", ouverts) + " / " + string.Join(" | ", messages));
                }
                catch (Exception ex) { fautes.Add(item.Text + ": " + ex); }
            }
            // On failure, Assert.Empty prints the whole list of faults.
            Assert.Empty(fautes);
            frm.Dispose();
        }

        // ? > Aide, from the program's folder as start.sh runs it: help.chm, built there from
        // help/, opens in the viewer of MONO_HELP_VIEWER (xchm; Mono says so when it can't start).
        [Fact]
        public void AideOpensTheHelpInItsViewer()
        {
            var frm = new frmDepart();
            string dossier = Environment.CurrentDirectory;
            // Switched to the program folder so the help is looked up where start.sh would run it;
            // it is restored right after the click.
            Environment.CurrentDirectory = Depart;
            var messages = Pendant(frm.AideToolStripMenuItem.PerformClick);
            Environment.CurrentDirectory = dossier;
            frm.Dispose();

            // Any message box fails the test, including Mono's note that the viewer could not
            // start.
            Assert.Empty(messages);
            // The viewer that the program started, closed: its window would take the next tests' focus.
            string moi = System.Diagnostics.Process.GetCurrentProcess().Id.ToString();
            // In /proc/<pid>/stat, field 3 (counting from 0) is the parent process id; Single
            // keeps the one xchm started by this process and fails if there are none or several.
            System.Diagnostics.Process.GetProcessesByName("xchm").Single(p => File.ReadAllText("/proc/" + p.Id + "/stat").Split(' ')[3] == moi).Kill();
            // ITSF is the signature at the start of a compiled CHM file, so this shows help.chm
            // was really built.
            Assert.StartsWith("ITSF", File.ReadAllText(Depart + "help.chm"));
        }

        // Retour routage: the return of headquarters (routage/rt_rout.zip: the four dBase files and
        // a_faire.txt) replaces the postcodes and towns, updates the addresses of the schools and
        // members it names, ends the routing in progress, then shows the log.
        [Fact]
        public void RetourRoutageImportsTheReturnAndShowsItsLog()
        {
            // Rows left by a previous run are deleted; the reference rows below use INSERT IGNORE
            // or NOT EXISTS, so they are only added when missing.
            Sql("DELETE FROM pers WHERE idPers = 'RTPERS'");
            Sql("DELETE FROM etab WHERE idEtab = 'RTECOLE'");
            Sql("INSERT IGNORE INTO cn (idCn, CodeNational) VALUES ('RTCN', 'RTCN')");
            Sql("INSERT IGNORE INTO ien (idCirconscription, Ien) VALUES ('RT01', 'RT NORD')");
            Sql("INSERT IGNORE INTO tn (idTn, TypeNational) VALUES ('RTTN', 'RT ECOLE')");
            Sql("INSERT IGNORE INTO corps (idCorps) VALUES ('RTC')");
            Sql("INSERT IGNORE INTO poste (idPoste, idCn, Intitule) VALUES ('RTP1', 'RTCN', 'RT ADJOINT')");
            Sql("INSERT INTO soussection (SousSection) SELECT 'RT SOUS' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM soussection WHERE SousSection = 'RT SOUS')");
            // INSERT ... SELECT gives the school the sub-section's generated id, along with an old
            // postcode and town that the return must replace.
            Sql("INSERT INTO etab (idEtab, idCirconscription, idTn, idSousSection, Nom, Cp, Ville) SELECT 'RTECOLE', 'RT01', 'RTTN', idSousSection, 'RTECOLE', '75001', 'PARIS' FROM soussection WHERE SousSection = 'RT SOUS'");
            Sql("INSERT INTO pers (idPers, Nom, Prenom, idEtabNomination, idPosteNomination, idEtabAffectation, idPosteAffectation, idCorps, TypeNomination, NumFiche, Cp, Ville) VALUES ('RTPERS', 'RTPERS', 'Léa', 'RTECOLE', 'RTP1', 'RTECOLE', 'RTP1', 'RTC', 'T', 0, '75001', 'PARIS')");
            // Marks a routing in progress; the import must end it, which is checked as N below.
            Sql("UPDATE configuration SET valeur = 'O' WHERE nom = 'MajRoutage'");
            string routage = Depart + "routage/";
            Directory.CreateDirectory(routage);
            // Values fill fields F0, F1, … by position; the asserts show the postcode and its
            // label taken from the first two.
            Dbf(routage + "rt_cp.dbf", new[] { "75990", "RT BUREAU", "", "", "", "", "", "", "", "", "" });
            // The asserted school address comes from indexes 6 and 7 and 10 to 13: street, second
            // line, district, type, postcode, town.
            Dbf(routage + "rt_ecole.dbf", new[] { "", "", "RTECOLE", "", "", "", "1 RUE DU ROUTAGE", "BAT A", "", "", "CENTRE", "A", "75990", "RTVILLE" });
            // The member's id is at index 3; the asserted address comes from 6 (street), 12 and 13
            // (district, type), then 10 and 11 (postcode, town).
            Dbf(routage + "rt_pers.dbf", new[] { "", "", "", "RTPERS", "", "", "2 RUE DU ROUTAGE", "", "", "", "75990", "RTVILLE", "NORD", "B" });
            Dbf(routage + "rt_ville.dbf", new[] { "", "", "75990", "RTVILLE" });
            // The first line is a timestamp and the second the text the log must show, with CRLF
            // line ends.
            File.WriteAllText(routage + "a_faire.txt", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "\r\nRTECOLE à vérifier\r\n");
            // Create, followed by BeginUpdate, Add and CommitUpdate, writes each file under its
            // bare name at the root of the archive.
            using (var zip = ICSharpCode.SharpZipLib.Zip.ZipFile.Create(routage + "rt_rout.zip"))
            {
                zip.BeginUpdate();
                foreach (var f in new[] { "rt_cp.dbf", "rt_ecole.dbf", "rt_pers.dbf", "rt_ville.dbf", "a_faire.txt" })
                {
                    zip.Add(routage + f, f);
                }
                zip.CommitUpdate();
            }
            // The loose copies are deleted so the import can only read them from rt_rout.zip.
            foreach (var f in new[] { "rt_cp.dbf", "rt_ecole.dbf", "rt_pers.dbf", "rt_ville.dbf", "a_faire.txt" })
                File.Delete(routage + f);

            var frm = new frmDepart();
            string log = null;
            // The log window is the one expected modal; its text is kept before Cancel closes it.
            var messages = Pendant(frm.RetourRoutageToolStripMenuItem.PerformClick, f =>
            {
                log = ((frmAfficheLogRoutage)f).txtLogRoutage.Text;
                f.DialogResult = DialogResult.Cancel;
            });
            frm.Dispose();

            Assert.Empty(messages);
            Assert.Contains("RTECOLE à vérifier", log);
            // A count of 1 means the old postcodes were replaced, not merged; the same holds for
            // towns below.
            Assert.Equal(new object[] { "RT BUREAU", 1L }, new[] { Valeur("SELECT lib_bd FROM cp WHERE cp = '75990'"), Valeur("SELECT COUNT(*) FROM cp") });
            Assert.Equal(new object[] { "RTVILLE", 1L }, new[] { Valeur("SELECT Ville FROM ville WHERE Cp = '75990'"), Valeur("SELECT COUNT(*) FROM ville") });
            Assert.Equal("1 RUE DU ROUTAGE BAT A CENTRE A 75990 RTVILLE", Valeur("SELECT CONCAT_WS(' ', Adresse, Adresse2, Quartier, Typage_AB, Cp, Ville) FROM etab WHERE idEtab = 'RTECOLE'"));
            Assert.Equal("2 RUE DU ROUTAGE NORD B 75990 RTVILLE", Valeur("SELECT CONCAT_WS(' ', Adresse, Quartier, Typage_AB, Cp, Ville) FROM pers WHERE idPers = 'RTPERS'"));
            Assert.Equal("N", Valeur("SELECT valeur FROM configuration WHERE nom = 'MajRoutage'"));
            // The archive is removed once it has been imported.
            Assert.False(File.Exists(routage + "rt_rout.zip"));
        }

        // A dBase file of one record, its fields all of type C (20 characters).
        static void Dbf(string chemin, string[] valeurs)
        {
            // For n fields, e.g. n = 11: the header is 32 + 32 × 11 + 1 = 385 bytes and the record
            // is 1 + 20 × 11 = 221 bytes.
            int n = valeurs.Length;
            var entete = new byte[32];
            // Version byte of a dBase III file; bytes 4 to 7 hold the record count, here 1.
            entete[0] = 3;
            BitConverter.GetBytes(1).CopyTo(entete, 4);
            // Header length: the 32-byte file header, 32 bytes per field descriptor, and 1 byte
            // for the terminator.
            BitConverter.GetBytes((ushort)(32 + 32 * n + 1)).CopyTo(entete, 8);
            // Record length: one deletion-flag byte plus 20 bytes per field.
            BitConverter.GetBytes((ushort)(1 + 20 * n)).CopyTo(entete, 10);
            using (var w = new BinaryWriter(File.Create(chemin)))
            {
                w.Write(entete);
                for (int i = 0; i < n; i++)
                {
                    var champ = new byte[32];
                    // The name is written at the start of the zero-filled 11-byte name area;
                    // offset 11 holds the type and offset 16 the length.
                    System.Text.Encoding.ASCII.GetBytes("F" + i).CopyTo(champ, 0);
                    champ[11] = (byte)'C';
                    champ[16] = 20;
                    w.Write(champ);
                }
                // Terminates the field descriptors.
                w.Write((byte)0x0D);
                // Deletion flag of the single record: a space marks it as live.
                w.Write((byte)' ');
                // Values must be ASCII and at most 20 characters long, because PadRight pads but
                // never truncates.
                foreach (var v in valeurs)
                    w.Write(System.Text.Encoding.ASCII.GetBytes(v.PadRight(20)));
            }
        }

        // Runs the action; each message box that opens meanwhile is noted and answered OK, and
        // each other modal window is handed to reaction, from a timer that ticks inside their
        // modal loops.
        static List<string> Pendant(Action action, Action<Form> reaction = null)
        {
            // NonPublic is included because msgbox_text is a private field.
            const BindingFlags tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var messages = new List<string>();
            // Forms already handled; Add returns false for a repeat, so a box still closing on the
            // next tick is not counted twice.
            var vues = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread, and modal loops keep pumping messages, so
            // it fires while ShowDialog or a message box blocks the action.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copied with ToList because answering a form can close it and change OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Hidden and modeless forms, such as the main window, are left alone.
                    if (!f.Visible || !f.Modal || !vues.Add(f)) continue;
                    // MessageBoxForm is Mono's internal message box type, so its text is read by
                    // reflection.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", tout).GetValue(f));
                        // Setting DialogResult on a modal form ends its modal loop.
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (reaction != null) reaction(f);
                }
            };
            timer.Start();
            // The finally block stops the timer even if the action throws, so it cannot answer
            // forms in later tests.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }
    }
}
