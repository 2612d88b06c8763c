using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace brinofen.Tests
{
    public class ReferenceFormsTests
    {
        public ReferenceFormsTests()
        {
            Base.Connecte();
            // The login wants the base at the running program's version: under the test runner,
            // the runner's.
            Base.Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'version'", Application.ProductVersion);
        }

        private static string MotDePasse(string nom)
        {
            return EncryptDataType.DecryptData("CHANGE_ME_ENCRYPTION_KEY", (string)Base.Valeur("SELECT password FROM utilisateurs WHERE nom = @p0", nom));
        }

        // First start on an empty table: the Admin password is asked (and stored in capitals, as
        // the login box gives it), then the users screen is offered until there are two users; a
        // user is added there through its grid.
        [Fact]
        public void LoginFirstStartCreatesAdminAndOffersTheUsersScreen()
        {
            Base.Sql("DELETE FROM utilisateurs");
            var login = new frmLogin();
            var messages = Ecran.Pendant(() => Ecran.Ouvre(login), DialogResult.OK,
                Ecran.Sur<InputBox>(b => { Ecran.Lit<TextBox>(b, "txtSaisie").Text = "Secret"; b.DialogResult = DialogResult.OK; }),
                Ecran.Sur<frmUtilisateurs>(u => AjouteUtilisateur(u, "GESTIONNAIRE", "MDP", "Gestion")));
            login.Close();

            Assert.Contains(messages, m => m.StartsWith("Il n'y a pas d'utilisateur"));
            Assert.Equal("SECRET", MotDePasse("Admin"));
            Assert.Equal(2L, Convert.ToInt64(Base.Valeur("SELECT COUNT(*) FROM utilisateurs")));
        }

        // Types a row into the users grid's new row as a user would, then saves.
        private static void AjouteUtilisateur(frmUtilisateurs u, string nom, string mdp, string role)
        {
            var grille = u.UtilisateursDataGridView;
            int ligne = grille.NewRowIndex;
            Ecran.Tape(grille, ligne, "Nom", nom.ToLower());
            Ecran.Tape(grille, ligne, "Password", mdp);
            Ecran.Tape(grille, ligne, "Role", role);
            Ecran.Clic(u, "btSauve_Click");
        }

        [Fact]
        public void LoginChecksNameAndPasswordAndSetsTheRole()
        {
            Base.Sql("DELETE FROM utilisateurs");
            foreach (var u in new[] { new[] { "Admin", "Admin" }, new[] { "GESTIONNAIRE", "Gestion" } })
                Base.Sql("INSERT INTO utilisateurs (nom, idRole, password) VALUES (@p0, @p1, @p2)", u[0], u[1], EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "MDP"));
            var login = new frmLogin();
            Ecran.Ouvre(login);
            login.txtUsername.Text = "GESTIONNAIRE";
            login.txtPassword.Text = "FAUX";
            var messages = Ecran.Pendant(() => Ecran.Clic(login, "OK_Click"));
            Assert.Equal(new[] { "Connection impossible" }, messages);

            login.txtPassword.Text = "MDP";
            Ecran.Clic(login, "OK_Click");
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.True(Thread.CurrentPrincipal.IsInRole("Gestion"));
            Assert.Equal("GESTIONNAIRE", Thread.CurrentPrincipal.Identity.Name);
        }
        // A password typed is stored encrypted; one only entered and left stays as it was.
        [Fact]
        public void UsersScreenEditsAndDeletesUsers()
        {
            Base.Sql("DELETE FROM utilisateurs");
            foreach (var u in new[] { new[] { "Admin", "Admin" }, new[] { "G1", "Gestion" }, new[] { "L1", "Lecture" } })
                Base.Sql("INSERT INTO utilisateurs (nom, idRole, password) VALUES (@p0, @p1, @p2)", u[0], u[1], EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", "MDP"));
            var ecran = new frmUtilisateurs();
            Ecran.Ouvre(ecran);
            var grille = ecran.UtilisateursDataGridView;
            grille.CurrentCell = grille.Rows[Ecran.Ligne(grille, "Nom", "Admin")].Cells["Password"];
            grille.BeginEdit(true);
            grille.EndEdit();
            Ecran.Tape(grille, Ecran.Ligne(grille, "Nom", "L1"), "Role", "Gestion");
            Ecran.Tape(grille, Ecran.Ligne(grille, "Nom", "L1"), "Password", "NEUF");
            Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "Nom", "G1"));
            Ecran.Clic(ecran, "btSauve_Click");

            Assert.Equal("Gestion", Base.Valeur("SELECT idRole FROM utilisateurs WHERE nom = 'L1'"));
            Assert.Equal("NEUF", MotDePasse("L1"));
            Assert.Equal("MDP", MotDePasse("Admin"));
            Assert.Null(Base.Valeur("SELECT nom FROM utilisateurs WHERE nom = 'G1'"));
        }

        // The forms are laid out in Microsoft Sans Serif, which fontconfig answers with Liberation
        // Sans, of its widths (scripts/install.sh): the users screen's button shows its text, the
        // columns inked inside its border spanning the text's width on one line.
        [Fact]
        public void UsersScreenButtonShowsItsText()
        {
            var ecran = new frmUtilisateurs();
            Ecran.Ouvre(ecran);
            var bouton = Ecran.Lit<Button>(ecran, "_btSauve");
            var image = new Bitmap(bouton.Width, bouton.Height);
            bouton.DrawToBitmap(image, new Rectangle(Point.Empty, bouton.Size));
            ecran.Close();
            var encre = Enumerable.Range(4, bouton.Width - 8).Where(x => Enumerable.Range(4, bouton.Height - 8).Any(y => image.GetPixel(x, y).GetBrightness() < 0.5f)).ToList();
            Assert.NotEmpty(encre);
            Assert.InRange(encre.Last() - encre.First(), TextRenderer.MeasureText(bouton.Text, bouton.Font, Size.Empty, TextFormatFlags.NoPadding).Width - 6, bouton.Width);
        }

        // Add, edit and delete in the posts grid; a post still held by members is not deleted:
        // frmPostesDelete says so instead.
        [Fact]
        public void PostsScreenAddsEditsAndDeletesPosts()
        {
            Base.Jeu();
            var ecran = new FrmPostes();
            Ecran.Ouvre(ecran);
            var grille = ecran.PosteDataGridView;
            // A save that fails (a new row without its code) leaves the other rows' later edits
            // saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumn7", "T7 SANS CODE");
            Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click"));
            int ligne = grille.NewRowIndex;
            Ecran.Tape(grille, ligne, "DataGridViewTextBoxColumn6", "T7P3");
            Ecran.Tape(grille, ligne, "DataGridViewTextBoxColumn7", "T7 NOUVEAU");
            Ecran.Tape(grille, ligne, "DataGridViewTextBoxColumn5", "T7CN");
            Ecran.Tape(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7P1"), "DataGridViewTextBoxColumn7", "T7 ADJOINTE");
            // A new row given up with Escape is not saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumn7", "T7 ABANDON");
            Ecran.Appel(ecran, "PosteDataGridView_KeyDown", grille, new KeyEventArgs(Keys.Escape));
            Assert.True(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7P2")));
            string refus = null;
            Ecran.Pendant(() => Assert.False(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7P1"))),
                Ecran.Sur<frmPostesDelete>(d => { refus = d.Label1.Text; d.Close(); }));
            var messages = Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click"));

            Assert.StartsWith("Vous ne pouvez pas supprimer ce poste car des fiches personnels", refus);
            Assert.Single(messages);
            Assert.Equal("T7 NOUVEAU", Base.Valeur("SELECT Intitule FROM poste WHERE idPoste = 'T7P3' AND idCn = 'T7CN'"));
            Assert.Equal("T7 ADJOINTE", Base.Valeur("SELECT Intitule FROM poste WHERE idPoste = 'T7P1'"));
            Assert.Null(Base.Valeur("SELECT idPoste FROM poste WHERE idPoste = 'T7P2'"));
        }

        [Fact]
        public void SousSectionsScreenAddsEditsAndDeletes()
        {
            Base.Jeu();
            Base.Sql("INSERT INTO soussection (SousSection) VALUES ('T7 AUTRE')");
            var ecran = new frmSousSections();
            Ecran.Ouvre(ecran);
            var grille = ecran.SoussectionDataGridView;
            string refus = null;
            var messages = Ecran.Pendant(() => Assert.False(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumnSousSection", "T7 SOUS"))),
                Ecran.Sur<frmSousSectionsDelete>(d => { refus = d.Label1.Text; d.Close(); }));
            Assert.StartsWith("Vous ne pouvez pas supprimer cette sous section", refus);

            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumnSousSection", "t7 ajout!");
            messages.AddRange(Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click")));
            Assert.Equal(1L, Convert.ToInt64(Base.Valeur("SELECT COUNT(*) FROM soussection WHERE SousSection = 'T7 AJOUT'")));
            // A save that fails (a name too long) leaves the later edits saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumnSousSection", new string('T', 51));
            Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click"));

            Ecran.Tape(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumnSousSection", "T7 AUTRE"), "DataGridViewTextBoxColumnSousSection", "T7 MODIF");
            // A new row given up with Escape is not saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumnSousSection", "T7 ABANDON");
            Ecran.Appel(ecran, "SoussectionDataGridView_KeyDown", grille, new KeyEventArgs(Keys.Escape));
            messages.AddRange(Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click")));
            Assert.Equal(1L, Convert.ToInt64(Base.Valeur("SELECT COUNT(*) FROM soussection WHERE SousSection = 'T7 MODIF'")));

            messages.AddRange(Ecran.Pendant(() => Assert.True(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumnSousSection", "T7 MODIF")))));
            Assert.Equal(0L, Convert.ToInt64(Base.Valeur("SELECT COUNT(*) FROM soussection WHERE SousSection = 'T7 MODIF'")));
            Assert.Equal(new[] { "1 enregistrement(s) effectué(s)", "1 enregistrement(s) effectué(s)", "enregistrement effectué" }, messages);
        }

        // Each row is saved when the user leaves it (RowValidated), and Escape on a saved row does
        // not delete it; a circonscription that still has schools is not deleted:
        // frmCirconscriptionDelete says so instead.
        [Fact]
        public void CirconscriptionsScreenAddsEditsAndDeletes()
        {
            Base.Jeu();
            var ecran = new frmCirconscriptions();
            Ecran.Ouvre(ecran);
            var grille = ecran.IenDataGridView;
            var messages = Ecran.Pendant(() =>
            {
                int ligne = grille.NewRowIndex;
                Ecran.Tape(grille, ligne, "IdCirconscription", "T703");
                Ecran.Tape(grille, ligne, "Ien1", "T7 ZONE.");
                Ecran.Quitte(grille, 0);
            });
            Assert.Equal("T7 ZONE", Base.Valeur("SELECT Ien FROM ien WHERE idCirconscription = 'T703'"));

            grille.CurrentCell = grille.Rows[Ecran.Ligne(grille, "IdCirconscription", "T703")].Cells["Ien1"];
            Ecran.Appel(ecran, "IenDataGridView_KeyDown", grille, new KeyEventArgs(Keys.Escape));
            messages.AddRange(Ecran.Pendant(() =>
            {
                int ligne = Ecran.Ligne(grille, "IdCirconscription", "T702");
                Ecran.Tape(grille, ligne, "Ien1", "T7 OUEST");
                Ecran.Quitte(grille, 0);
            }));
            Assert.Equal("T7 OUEST", Base.Valeur("SELECT Ien FROM ien WHERE idCirconscription = 'T702'"));

            string refus = null;
            messages.AddRange(Ecran.Pendant(() =>
            {
                Assert.False(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "IdCirconscription", "T701")));
                Assert.True(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "IdCirconscription", "T703")));
            }, Ecran.Sur<frmCirconscriptionDelete>(d => { refus = d.Label1.Text; d.Close(); })));
            // T703, deleted, was the last row: the others are unchanged.
            Assert.StartsWith("Vous ne pouvez pas supprimer cette circonscription", refus);
            Assert.Null(Base.Valeur("SELECT Ien FROM ien WHERE idCirconscription = 'T703'"));
            Assert.Equal("T7 OUEST", Base.Valeur("SELECT Ien FROM ien WHERE idCirconscription = 'T702'"));
            Assert.Equal(new[] { "enregistrement affectué", "enregistrement affectué", "enregistrement effectué" }, messages);

            // A code that is not four characters long is refused: the row stays current, unsaved.
            var refusees = Ecran.Pendant(() =>
            {
                int ligne = grille.NewRowIndex;
                Ecran.Tape(grille, ligne, "IdCirconscription", "T74");
                Ecran.Tape(grille, ligne, "Ien1", "T7 COURT");
                Ecran.Quitte(grille, 0);
                Assert.Equal(ligne, grille.CurrentCell.RowIndex);
            });
            Assert.Equal(new[] { "Le n° de circonscription doit avoir 4 caractères" }, refusees);
            Assert.Null(Base.Valeur("SELECT Ien FROM ien WHERE Ien = 'T7 COURT'"));
        }

        [Fact]
        public void TownsScreenAddsEditsAndDeletesTowns()
        {
            Base.Jeu();
            Base.Sql("INSERT INTO ville (Cp, Ville) VALUES ('75998', 'T7MODIF'), ('75990', 'T7AUTRE')");
            var ecran = new frmVilles();
            Ecran.Ouvre(ecran);
            var grille = ecran.VilleDataGridView;
            // A save that fails (a new town without its postcode) leaves the later edits saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumn6", "T7SANSCP");
            Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click"));
            int ligne = grille.NewRowIndex;
            Ecran.Tape(grille, ligne, "DataGridViewTextBoxColumn2", "75997");
            Ecran.Tape(grille, ligne, "DataGridViewTextBoxColumn6", "t7-ajout");
            Ecran.Tape(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7MODIF"), "DataGridViewTextBoxColumn2", "75995");
            // T7MODIF's row is current; T7VILLE's is picked by its header, T7AUTRE's added by a
            // ctrl+click on its header, then both are deleted.
            Ecran.ClicEntete(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7VILLE"));
            Ecran.ClicEntete(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7AUTRE"), Keys.ControlKey);
            Ecran.Touche(grille, Keys.Delete);
            // A new row given up with Escape is not saved.
            Ecran.Tape(grille, grille.NewRowIndex, "DataGridViewTextBoxColumn6", "T7ABANDON");
            Ecran.Appel(ecran, "VilleDataGridView_KeyDown", grille, new KeyEventArgs(Keys.Escape));
            var messages = Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click"));
            // A row edited after a save is saved by the next one.
            Ecran.Tape(grille, Ecran.Ligne(grille, "DataGridViewTextBoxColumn6", "T7MODIF"), "DataGridViewTextBoxColumn2", "75996");
            messages.AddRange(Ecran.Pendant(() => Ecran.Clic(ecran, "btSauve_Click")));

            Assert.Equal(new[] { "4enregistrement(s) effectué(s)", "1enregistrement(s) effectué(s)" }, messages);
            Assert.Equal("75997", Base.Valeur("SELECT Cp FROM ville WHERE Ville = 'T7AJOUT'"));
            Assert.Equal("75996", Base.Valeur("SELECT Cp FROM ville WHERE Ville = 'T7MODIF'"));
            Assert.Null(Base.Valeur("SELECT Cp FROM ville WHERE Ville IN ('T7VILLE', 'T7AUTRE')"));
        }

        // The town lookup lists the towns of a postcode pattern; a double-click returns one.
        [Fact]
        public void TownLookupReturnsTheChosenTown()
        {
            Base.Jeu();
            Base.Sql("INSERT INTO ville (Cp, Ville) VALUES ('75999', 'T7AUTRE')");
            var recherche = new frmRechercheVille { myWhereCp = "75999" };
            Ecran.Ouvre(recherche);
            var grille = recherche.dtgRechercheVille;
            Assert.Equal(2, grille.Rows.Count);
            grille.Rows[Ecran.Ligne(grille, "ville", "T7AUTRE")].Selected = true;
            Ecran.Clic(recherche, "dtgRechercheVille_DoubleClick");
            Assert.Equal("T7AUTRE", recherche.returnVille);
            Assert.Equal("75999", recherche.returnCp);
        }

        [Fact]
        public void SectionScreenSavesTheContactDetails()
        {
            Base.Sql("DELETE FROM configuration WHERE nom LIKE 'section%'");
            var ecran = new frmSection();
            Ecran.Ouvre(ecran);
            ecran.txtNom.Text = "SECTION T7";
            ecran.txtVille.Text = "T7VILLE";
            Ecran.Clic(ecran, "EnregistrerToolStripMenuItem_Click");
            ecran.Close();

            ecran = new frmSection();
            Ecran.Ouvre(ecran);
            Assert.Equal("SECTION T7", ecran.txtNom.Text);
            Assert.Equal("T7VILLE", ecran.txtVille.Text);
            Assert.Equal("dep75@siege.example", ecran.txtEmail.Text);
            // The department 099 has an address of its own.
            Base.Sql("UPDATE configuration SET valeur = '099' WHERE nom = 'dep'");
            try
            {
                Ecran.Ouvre(ecran = new frmSection());
                Assert.Equal("hdf@siege.example", ecran.txtEmail.Text);
            }
            finally { Base.Sql("UPDATE configuration SET valeur = '075' WHERE nom = 'dep'"); }
        }

        // The post of the chosen members (affectation, nomination, mouvement wish) is replaced.
        [Fact]
        public void PostUpdateReplacesThePostOfTheChosenMembers()
        {
            Base.Jeu();
            var ecran = new frmPosteUpdate();
            Ecran.Ouvre(ecran);
            ecran.cboPosteAncien.SelectedValue = "T7P1";
            ecran.cboPosteNouveau.SelectedValue = "T7P2";
            Ecran.Pendant(() => Ecran.Clic(ecran, "ButtonDeplacer_Click"),
                Ecran.Sur<frmPersForUpdate>(c =>
                {
                    Assert.Equal(2, c.dtgPersRecherche.Rows.Count);
                    Ecran.Coche(c.dtgPersRecherche, "T7PERS1");
                    Ecran.Clic(c, "ButtonDeplacer_Click");
                }));

            Assert.Equal("T7P2", Base.Valeur("SELECT idPosteAffectation FROM pers WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7P2", Base.Valeur("SELECT idPosteNomination FROM pers WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7P2", Base.Valeur("SELECT idPoste1 FROM mouvement WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7P1", Base.Valeur("SELECT idPosteAffectation FROM pers WHERE idPers = 'T7PERS2'"));
        }

        // The chosen schools of a circonscription are moved to another one.
        [Fact]
        public void IenUpdateMovesTheChosenSchools()
        {
            Base.Jeu();
            var ecran = new frmIenUpdate();
            Ecran.Ouvre(ecran);
            ecran.cboIenAncien.SelectedValue = "T701";
            ecran.cboIenNouveau.SelectedValue = "T702";
            Ecran.Pendant(() => Ecran.Clic(ecran, "ButtonDeplacer_Click"),
                Ecran.Sur<frmEtabForUpdate>(c =>
                {
                    Assert.Equal(2, c.dtgEtabRecherche.Rows.Count);
                    Ecran.Coche(c.dtgEtabRecherche, "T7ECOLE2");
                    Ecran.Clic(c, "ButtonDeplacer_Click");
                }));

            Assert.Equal("T702", Base.Valeur("SELECT idCirconscription FROM etab WHERE idEtab = 'T7ECOLE2'"));
            Assert.Equal("T701", Base.Valeur("SELECT idCirconscription FROM etab WHERE idEtab = 'T7ECOLE1'"));
        }

        // A new RPI group with one school picked through the school search, then deleted from
        // the list of groups with its members; another group of the same names keeps its own.
        [Fact]
        public void RpiScreensCreateAGroupWithItsSchoolsAndDeleteIt()
        {
            Base.Jeu();
            Base.Sql("DELETE FROM rpi WHERE nom_section = 'T7 RPI'");
            Base.Sql("INSERT INTO rpi (nom_section, nom_ia) VALUES ('T7 RPI', 'T7 RPI IA')");
            Base.Sql("INSERT INTO membres_rpi (rpi_id, rne) SELECT id, 'T7ECOLE1' FROM rpi WHERE nom_section = 'T7 RPI'");
            var ajout = new frmRPIAjout();
            Ecran.Ouvre(ajout);
            ajout.TextBoxNomSection.Text = "T7 RPI";
            ajout.TextBoxNomIA.Text = "T7 RPI IA";
            ajout.ComboBoxtn.SelectedValue = "T7TN";
            Ecran.Pendant(() => Ecran.Clic(ajout, "ButtonAddetab_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE2"));
            ajout.Close();
            object id = Base.Valeur("SELECT id FROM rpi WHERE nom_section = 'T7 RPI' AND nom_ia = 'T7 RPI IA' AND idTn = 'T7TN'");
            Assert.Equal("T7ECOLE2", Base.Valeur("SELECT rne FROM membres_rpi WHERE rpi_id = @p0", id));

            var liste = new frmRPI();
            Ecran.Ouvre(liste);
            var grille = liste.DataGridViewRPI;
            Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "id", id));
            Assert.Null(Base.Valeur("SELECT id FROM rpi WHERE id = @p0", id));
            Assert.Null(Base.Valeur("SELECT rne FROM membres_rpi WHERE rpi_id = @p0", id));
            Assert.Equal("T7ECOLE1", Base.Valeur("SELECT rne FROM membres_rpi WHERE rpi_id <> @p0 AND rne LIKE 'T7%'", id));
        }
    }

    // Drives a form as a user would: opens it, calls its own handlers, answers the windows it
    // opens (message boxes, sub-dialogs) from a timer that ticks inside their modal loops.
    internal static class Ecran
    {
        private const BindingFlags Tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Appel(object form, string methode, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(methode, Tout);
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static object Clic(object form, string methode)
        {
            return Appel(form, methode, form, EventArgs.Empty);
        }

        public static T Lit<T>(object form, string nom)
        {
            FieldInfo f = form.GetType().GetField(nom, Tout);
            return (T)(f != null ? f.GetValue(form) : form.GetType().GetProperty(nom, Tout).GetValue(form));
        }

        public static void Ouvre(Form form)
        {
            form.Show();
            Application.DoEvents();
        }

        // Runs the action; every window that opens meanwhile is handed to the first reaction
        // that takes its type, once; message boxes are noted and answered with reponse.
        public static List<string> Pendant(Action action, DialogResult reponse, params Func<Form, bool>[] reactions)
        {
            var messages = new List<string>();
            var vues = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            DateTime limite = DateTime.Now.AddMinutes(1);
            timer.Tick += (s, e) =>
            {
                if (DateTime.Now > limite)
                {
                    // A window left unanswered would hold the whole run.
                    Console.WriteLine("Blocked: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)) + " / " + string.Join(" | ", messages));
                    Environment.Exit(2);
                }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || vues.Contains(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        vues.Add(f);
                        messages.Add((string)f.GetType().GetField("msgbox_text", Tout).GetValue(f));
                        f.DialogResult = reponse;
                    }
                    else if (f.Modal)
                    {
                        // Run outside the tick, so that the windows the reaction opens are
                        // answered too (a timer does not tick again inside its own tick).
                        vues.Add(f);
                        f.BeginInvoke(new Action(() => reactions.Any(r => r(f))));
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        public static List<string> Pendant(Action action, params Func<Form, bool>[] reactions)
        {
            return Pendant(action, DialogResult.No, reactions);
        }

        // A reaction for the dialogs of type T.
        public static Func<Form, bool> Sur<T>(Action<T> reaction) where T : Form
        {
            return f =>
            {
                if (!(f is T)) return false;
                reaction((T)f);
                return true;
            };
        }

        // Types a value into a cell as the user does: the cell made current (leaving the row
        // before, if another), edited through its editing control, then ended. In the grid's new
        // row the first cell typed adds the row's item.
        public static void Tape(DataGridView grille, int ligne, string colonne, string valeur)
        {
            grille.CurrentCell = grille.Rows[ligne].Cells[colonne];
            grille.BeginEdit(true);
            grille.EditingControl.Text = valeur;
            grille.NotifyCurrentCellDirty(true);
            grille.EndEdit();
        }

        // Leaves the current row for another one, as a click on that row does.
        public static void Quitte(DataGridView grille, int vers)
        {
            grille.CurrentCell = grille.Rows[vers].Cells[grille.CurrentCell.ColumnIndex];
        }

        public static CurrencyManager Gestionnaire(DataGridView grille)
        {
            return (CurrencyManager)grille.BindingContext[grille.DataSource, grille.DataMember];
        }

        // Deletes a row as the user does: the row selected, then the Delete key; true when its
        // item has left the grid's list.
        public static bool SupprimeLigne(DataGridView grille, int ligne)
        {
            grille.CurrentCell = grille.Rows[ligne].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grille.ClearSelection();
            grille.Rows[ligne].Selected = true;
            object item = grille.Rows[ligne].DataBoundItem;
            Touche(grille, Keys.Delete);
            return !Gestionnaire(grille).List.Contains(item);
        }

        // Clicks a row's header, as the user picks a row; with a key held (ShiftKey, ControlKey),
        // which Mono reads from its X11 keyboard's table of the keys down.
        public static void ClicEntete(DataGridView grille, int ligne, Keys tenue = Keys.None)
        {
            object clavier = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var touches = (byte[])clavier.GetType().GetField("key_state_table", Tout).GetValue(clavier);
            touches[(int)tenue] = 0x80;
            try
            {
                System.Drawing.Rectangle r = grille.GetRowDisplayRectangle(ligne, false);
                var clic = new MouseEventArgs(MouseButtons.Left, 1, grille.RowHeadersWidth / 2, r.Y + r.Height / 2, 0);
                typeof(DataGridView).GetMethod("OnMouseDown", Tout).Invoke(grille, new object[] { clic });
                typeof(DataGridView).GetMethod("OnMouseUp", Tout).Invoke(grille, new object[] { clic });
            }
            finally { touches[(int)tenue] = 0; }
        }

        // A key pressed in the grid (Delete, Tab...).
        public static void Touche(DataGridView grille, Keys touche)
        {
            typeof(DataGridView).GetMethod("ProcessDataGridViewKey", Tout).Invoke(grille, new object[] { new KeyEventArgs(touche) });
        }

        // The index of the row whose cell in the column holds the value.
        public static int Ligne(DataGridView grille, string colonne, object valeur)
        {
            return grille.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells[colonne].Value, valeur)).Index;
        }

        // The answers to the school search: the town chosen in frmPreRechercheEtab, then the
        // school picked in frmRechercheEtab with Return (the grid's KeyDown, then its KeyPress).
        public static Func<Form, bool>[] ChoixEcole(string ville, string idEtab)
        {
            return new[]
            {
                Sur<frmPreRechercheEtab>(p =>
                {
                    p.ComboBoxVille.SelectedItem = ville;
                    Clic(p, "ButtonRechercher_Click");
                }),
                Sur<frmRechercheEtab>(r =>
                {
                    r.EtabBindingSource.Position = r.EtabBindingSource.List.Cast<rechercheetab>().ToList().FindIndex(x => x.idEtab == idEtab);
                    Appel(r.dtgRechercheEtab, "OnKeyDown", new KeyEventArgs(Keys.Return));
                    Appel(r.dtgRechercheEtab, "OnKeyPress", new KeyPressEventArgs('\r'));
                })
            };
        }

        // Ticks the rows of a picking grid (column 0 the tick, column 1 the id) whose id is listed,
        // as a click on their box does, then leaves the edit.
        public static void Coche(DataGridView grille, params string[] ids)
        {
            foreach (DataGridViewRow row in grille.Rows)
            {
                if (!ids.Contains((string)row.Cells[1].Value)) continue;
                grille.CurrentCell = row.Cells[0];
                typeof(DataGridView).GetMethod("OnCellContentClick", Tout).Invoke(grille, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
                grille.EndEdit();
            }
        }
    }

    // The test database: the program's shared connection, and plain SQL for setting up and
    // reading back rows.
    internal static class Base
    {
        public static void Connecte()
        {
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
        }

        public static MySqlCommand Commande(MySqlConnection cnx, string sql, object[] valeurs)
        {
            var cmd = new MySqlCommand(sql, cnx);
            for (int i = 0; i < valeurs.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
            return cmd;
        }

        public static MySqlConnection Ouvre()
        {
            Connecte();
            var cnx = new MySqlConnection(((EntityConnection)VariablesGlobales.cnxBrinoFen).StoreConnection.ConnectionString);
            cnx.Open();
            return cnx;
        }

        public static void Sql(string sql, params object[] valeurs)
        {
            using (var cnx = Ouvre()) Commande(cnx, sql, valeurs).ExecuteNonQuery();
        }

        public static object Valeur(string sql, params object[] valeurs)
        {
            using (var cnx = Ouvre())
            {
                object v = Commande(cnx, sql, valeurs).ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }

        // Two circonscriptions, a sub-section, a school type, a town, a post and three schools
        // (T7ECOLE1 and T7ECOLE2 in T701, T7ECOLE3 in T702), two members at T7ECOLE1 on the post
        // T7P1, one with a mouvement wish there; every run starts from the same rows.
        public static void Jeu()
        {
            Sql("DELETE FROM membres_rpi WHERE rne LIKE 'T7%'");
            Sql("DELETE FROM mouvement WHERE idPers LIKE 'T7%'");
            Sql("DELETE FROM pers WHERE idPers LIKE 'T7%'");
            Sql("DELETE FROM etab WHERE idEtab LIKE 'T7%'");
            Sql("DELETE FROM poste WHERE idPoste LIKE 'T7%'");
            foreach (string table in new[] { "cn WHERE idCn", "ien WHERE idCirconscription", "tn WHERE idTn", "corps WHERE idCorps", "ville WHERE Ville", "soussection WHERE SousSection" })
                Sql("DELETE FROM " + table + " LIKE 'T7%'");
            Sql("INSERT INTO cn (idCn, CodeNational) VALUES ('T7CN', 'T7CN')");
            Sql("INSERT INTO ien (idCirconscription, Ien) VALUES ('T701', 'T7 NORD'), ('T702', 'T7 SUD')");
            Sql("INSERT INTO tn (idTn, TypeNational) VALUES ('T7TN', 'T7 ECOLE')");
            Sql("INSERT INTO ville (Cp, Ville) VALUES ('75999', 'T7VILLE')");
            Sql("INSERT INTO soussection (SousSection) VALUES ('T7 SOUS')");
            Sql("INSERT INTO corps (idCorps) VALUES ('T7C')");
            object ss = Valeur("SELECT idSousSection FROM soussection WHERE SousSection = 'T7 SOUS'");
            Sql("INSERT INTO poste (idPoste, idCn, Intitule) VALUES ('T7P1', 'T7CN', 'T7 ADJOINT'), ('T7P2', 'T7CN', 'T7 DIRECTEUR')");
            foreach (var e in new[] { new[] { "T7ECOLE1", "T701" }, new[] { "T7ECOLE2", "T701" }, new[] { "T7ECOLE3", "T702" } })
                Sql("INSERT INTO etab (idEtab, idCirconscription, idTn, idSousSection, Nom, Cp, Ville) VALUES (@p0, @p1, 'T7TN', @p2, @p0, '75999', 'T7VILLE')", e[0], e[1], ss);
            foreach (string p in new[] { "T7PERS1", "T7PERS2" })
                Sql("INSERT INTO pers (idPers, Nom, idEtabNomination, idPosteNomination, idEtabAffectation, idPosteAffectation, idCorps, TypeNomination, NumFiche, Cp, Ville) VALUES (@p0, @p0, 'T7ECOLE1', 'T7P1', 'T7ECOLE1', 'T7P1', 'T7C', 'T', 0, '75999', 'T7VILLE')", p);
            Sql("INSERT INTO mouvement (idPers, idEtab1, idPoste1) VALUES ('T7PERS1', 'T7ECOLE1', 'T7P1')");
        }
    }
}
