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

namespace brinofen.Tests
{
    // The main window and the start (frmDepart): Load and Shown against MariaDB and the local
    // servers of scripts/servers.sh, the login answered from a timer, the closing backup; then
    // its menu items, each opening its screen.
    public class StartTests : IDisposable
    {
        static readonly string Depart = Application.StartupPath + "/";
        readonly IPrincipal principal = Thread.CurrentPrincipal;
        readonly object version;

        public StartTests()
        {
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
            version = Valeur("SELECT valeur FROM configuration WHERE nom = 'version'");
        }

        public void Dispose()
        {
            Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'version'", version);
            Thread.CurrentPrincipal = principal;
        }

        // The start as brinofen.exe runs it, for a Gestion user on a department that has not paid
        // GoCardless: the indicators set from the database and the servers, the report menu read
        // from Rapports\Menu, the missing MajRoutage row created, the menus of the role; closing
        // the window makes the backup, since smtp is set.
        [Fact]
        public void StartLogsInSetsTheIndicatorsAndBacksUpOnClosing()
        {
            using (var web = new System.Net.WebClient())
                web.UploadString("http://127.0.0.1:55080/_test/reset", "");
            Sql("INSERT INTO utilisateurs (nom, password, idRole) SELECT 'Admin', @p0, 'Admin' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM utilisateurs WHERE nom = 'Admin')", EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "admin"));
            Sql("DELETE FROM utilisateurs WHERE nom = 'STGESTION'");
            Sql("INSERT INTO utilisateurs (nom, password, idRole) VALUES ('STGESTION', @p0, 'Gestion')", EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "ST"));
            Sql("DELETE FROM configuration WHERE nom IN ('MajRoutage', 'dateSauvegarde')");
            // frmLogin wants the base's version to be the program's: here the runner's.
            Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'version'", Application.ProductVersion);
            Directory.CreateDirectory(Depart + "Rapports/Menu");
            File.WriteAllText(Depart + "Rapports/Menu/Adherents.frx", "<Report/>");
            if (Directory.Exists(Depart + "backup")) Directory.Delete(Depart + "backup", true);
            DateTime debut = DateTime.Now.AddSeconds(-1);

            var frm = new frmDepart();
            bool affiche = false;
            frm.Shown += (s, e) => affiche = true;
            var messages = Pendant(() =>
            {
                frm.Show();
                while (!affiche) Application.DoEvents();
            }, f =>
            {
                var login = (frmLogin)f;
                login.txtUsername.Text = "STGESTION";
                login.txtPassword.Text = "ST";
                login.OK.PerformClick();
            });

            Assert.Equal(new[] { "Aucune nouvelle version n'est disponible" }, messages);
            Assert.Equal("STGESTION", Thread.CurrentPrincipal.Identity.Name);
            Assert.Equal(Color.GreenYellow, frm.chkbConnectionMysql.BackColor);
            Assert.Equal(Color.GreenYellow, frm.chkbConnectionInternet.BackColor);
            Assert.Equal(Color.Red, frm.chkbtestGoCardLess.BackColor);
            Assert.Equal("Le système GoCardLess n'est pas disponible passage en lecture seule", frm.lblTestGoCardLessErr.Text);
            Assert.Equal(Color.GreenYellow, frm.chkbTestBasculeSyndicalisation.BackColor);
            Assert.Equal(Color.Red, frm.chkbTestSauvegarde.BackColor);
            Assert.Equal("Vous n'avez jamais fait de sauvegarde", frm.lblTestSauvegardeErr.Text);
            Assert.Equal("", Valeur("SELECT valeur FROM configuration WHERE nom = 'MajRoutage'"));
            Assert.Contains("Adherents", frm.EtatsToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.False(frm.UtilisateursToolStripMenuItem.Enabled);
            Assert.True(frm.PersonnelsToolStripMenuItem.Enabled);

            // Mono's message boxes, owned by the window and never disposed, are finalized while
            // it is still there (their finalizer lays the owner out again).
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Pendant(frm.Close);
            Assert.Contains(Directory.GetFiles(Depart + "backup", "BackUpDataBase*.sql"), f => File.GetLastWriteTime(f) >= debut);
            Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy"), (string)Valeur("SELECT valeur FROM configuration WHERE nom = 'dateSauvegarde'"));
        }

        // Each menu item that opens a screen opens it (the screens closed as they come, no error
        // shown on the way).
        [Fact]
        public void MenuItemsOpenTheirScreens()
        {
            var frm = new frmDepart();
            var items = new (ToolStripMenuItem, string[])[]
            {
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
                (frm.ModifierUneCirconscriptionToolStripMenuItem, new[] { "frmIenUpdate" }),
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
            var fautes = new List<string>();
            foreach (var (item, ecrans) in items)
            {
                var ouverts = new List<string>();
                try
                {
                    var messages = Pendant(item.PerformClick, f =>
                    {
                        ouverts.Add(f.GetType().Name);
                        f.DialogResult = DialogResult.Cancel;
                    });
                    if (!ecrans.SequenceEqual(ouverts) || messages.Any())
                        fautes.Add(item.Text + ": " + string.Join(",", ouverts) + " / " + string.Join(" | ", messages));
                }
                catch (Exception ex) { fautes.Add(item.Text + ": " + ex); }
            }
            Assert.Empty(fautes);
            frm.Dispose();
        }

        // Runs the action; each message box that opens meanwhile is noted and answered OK, and
        // each other modal window is handed to reaction, from a timer that ticks inside their
        // modal loops.
        static List<string> Pendant(Action action, Action<Form> reaction = null)
        {
            const BindingFlags tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var messages = new List<string>();
            var vues = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal || !vues.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", tout).GetValue(f));
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (reaction != null) reaction(f);
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        static MySqlCommand Commande(MySqlConnection cnx, string sql, object[] valeurs)
        {
            var cmd = new MySqlCommand(sql, cnx);
            for (int i = 0; i < valeurs.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
            return cmd;
        }

        static MySqlConnection Ouvre()
        {
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
            var cnx = new MySqlConnection(((EntityConnection)VariablesGlobales.cnxBrinoFen).StoreConnection.ConnectionString);
            cnx.Open();
            return cnx;
        }

        static void Sql(string sql, params object[] valeurs)
        {
            using (var cnx = Ouvre()) Commande(cnx, sql, valeurs).ExecuteNonQuery();
        }

        static object Valeur(string sql, params object[] valeurs)
        {
            using (var cnx = Ouvre())
            {
                object v = Commande(cnx, sql, valeurs).ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }
    }
}
