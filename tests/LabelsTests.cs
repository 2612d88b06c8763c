using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using MySql.Data.MySqlClient;
using Xunit;

using static brinofen.Tests.Base;
using static brinofen.Tests.Ecran;

namespace brinofen.Tests
{
    // The free labels (menu Marquage): the label lists of members and schools, the ticks on schools,
    // the mailing files of one label. Needs MariaDB (scripts/mariadb.sh).
    public class LabelsTests
    {
        public LabelsTests()
        {
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
            Jeu();
        }

        // Add, rename and delete in the label grid, typed in as a user does; each change is saved
        // as the row is left.
        [Theory]
        [InlineData(typeof(frmIntitulesPers), "intitulelibrepers")]
        [InlineData(typeof(frmIntitluesEtab), "intitulelibreetab")]
        public void IntitulesAjoutRenommageSuppression(Type type, string table)
        {
            var form = (Form)Activator.CreateInstance(type);
            Pendant(() => { form.Show(); Application.DoEvents(); }, DialogResult.OK, null);
            var grille = form.Controls.OfType<DataGridView>().Single();
            var source = (BindingSource)grille.DataSource;
            Assert.Equal(new[] { "LB LABEL1", "LB LABEL2" }, Noms(source));
            string nom = grille.Columns[2].Name;

            var messages = Pendant(() =>
            {
                Tape(grille, grille.NewRowIndex, nom, "LB LABEL3");
                Quitte(grille, 0);
                Tape(grille, 1, nom, "LB LABEL2 BIS");
                Quitte(grille, 0);
                // A value that can't be read, typed into a saved row: the row stays.
                Tape(grille, 1, grille.Columns[1].Name, "ABC");
                Touche(grille, Keys.Escape);
                Quitte(grille, 0);
                // A new row that can't be saved (a name too long), then a saved row renamed.
                Tape(grille, grille.NewRowIndex, nom, new string('L', 51));
                Quitte(grille, 0);
                Tape(grille, 1, nom, "LB LABEL2 TER");
                Quitte(grille, 0);
                // A delete that the base refuses (the row held by another user) keeps the row.
                var attente = VariablesGlobales.cnxBrinoFen.StoreConnection.CreateCommand();
                attente.CommandText = "SET SESSION innodb_lock_wait_timeout = 1";
                attente.ExecuteNonQuery();
                using (var autre = Ouvre())
                {
                    Commande(autre, "START TRANSACTION", new object[0]).ExecuteNonQuery();
                    Commande(autre, "SELECT * FROM " + table + " WHERE Nom = 'LB LABEL3' FOR UPDATE", new object[0]).ExecuteNonQuery();
                    SupprimeLigne(grille, 2);
                    Assert.Contains("LB LABEL3", Noms(source));
                }
                attente.CommandText = "SET SESSION innodb_lock_wait_timeout = DEFAULT";
                attente.ExecuteNonQuery();

                // LB LABEL1 marks a record: the record's mark goes with it.
                SupprimeLigne(grille, 0);
            }, DialogResult.OK, null);
            form.Close();

            string detruire = "Voulez vous détruire cet intitulé et les fiches marquées correspondantes";
            Assert.Equal(new[] { "enregistrement effectué", "enregistrement effectué", "ABC is not a valid value for Int32.\nParameter name: value", "An error occurred while updating the entries. See the inner exception for details.", "enregistrement effectué",
                detruire, "L'erreur a été enregistrée", "Voulez vous abondonner", detruire, "Suppression enregistrée" }, messages.Where(m => !m.StartsWith("-----")));
            using (var cnx = Ouvre())
            using (var rdr = Commande(cnx, "SELECT Nom FROM " + table + " WHERE Nom LIKE 'LB %' ORDER BY idIntitule", new object[0]).ExecuteReader())
            {
                var noms = new List<string>();
                while (rdr.Read()) noms.Add(rdr.GetString(0));
                Assert.Equal(new[] { "LB LABEL2 TER", "LB LABEL3" }, noms);
            }
        }

        // A school found by its name (a field the form reads from the store metadata) gets a second
        // label typed into its label grid's new row, left by Tab out of its last cell, then saved;
        // then a second school's new mark, left without a label, is saved with the one selected.
        [Fact]
        public void MarquageEtabCocheUnIntituleEtLeSauve()
        {
            var form = new frmMarquageEtab();
            var messages = Pendant(() =>
            {
                form.Show();
                form.cboFields.Text = "Nom";
                form.txtCherche.Text = "LBECOLE";
                Application.DoEvents();
            }, DialogResult.OK, null);
            Assert.Empty(messages);
            Assert.Equal("LBECOLE1", ((etab)form.BindingSourceEtab.Current).idEtab);
            Assert.Equal(new[] { "LB LABEL1" }, form.BindingSourceLibreetab.Cast<libreetab>().Select(l => l.intitulelibreetab.Nom));

            messages = Pendant(() =>
            {
                Marque(form, "LB LABEL2");
                form.EtabDataGridView.CurrentCell = form.EtabDataGridView.Rows[Ligne(form.EtabDataGridView, "IdEtabDataGridViewTextBoxColumn", "LBECOLE2")].Cells[2];
                form.BindingSourceIntituleLibreetab.Position = Array.IndexOf(Noms(form.BindingSourceIntituleLibreetab), "LB LABEL2");
                Marque(form, null);
            }, DialogResult.OK, null);
            form.Close();

            Assert.Equal(new[] { "1enregistrement(s) affectué(s)", "1enregistrement(s) affectué(s)" }, messages);
            Assert.Equal("LB LABEL2 OUI DELEGUE", Valeur("SELECT CONCAT(i.Nom, ' ', l.OuiNon, ' ', l.Texte) FROM libreetab l JOIN intitulelibreetab i ON i.idIntitule = l.idIntitule WHERE l.idEtab = 'LBECOLE1' AND i.Nom = 'LB LABEL2'"));
            Assert.Equal("LBECOLE1 LBECOLE2", Valeur("SELECT GROUP_CONCAT(l.idEtab ORDER BY l.idEtab SEPARATOR ' ') FROM libreetab l JOIN intitulelibreetab i ON i.idIntitule = l.idIntitule WHERE i.Nom = 'LB LABEL2'"));
        }

        // Two of a school's four marks picked by their headers (a shift+click adds the second),
        // then Delete and Sauvegarder: those two leave libreetab. Before, a search on a column of
        // dates is refused with a message, and a search erased lists every school again.
        [Fact]
        public void MarquageEtabSupprimeLesMarquesChoisies()
        {
            foreach (string texte in new[] { "A", "B", "C" })
                Sql("INSERT INTO libreetab (idIntitule, OuiNon, idEtab, Texte) SELECT idIntitule, 'OUI', 'LBECOLE1', @p0 FROM intitulelibreetab WHERE Nom = 'LB LABEL2'", texte);
            var form = new frmMarquageEtab();
            var refus = Pendant(() =>
            {
                form.Show();
                form.cboFields.Text = "DateCreation";
                form.txtCherche.Text = "2";
                form.cboFields.Text = "Nom";
                form.txtCherche.Text = "LBECOLE";
                form.txtCherche.Text = "";
                Assert.Equal(Valeur("SELECT COUNT(*) FROM etab"), (long)form.EtabDataGridView.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                form.txtCherche.Text = "LBECOLE";
                Application.DoEvents();
            }, DialogResult.OK, null);
            Assert.Contains("L'erreur a été enregistrée", refus);
            var grille = form.LibreetabDataGridView;
            var messages = Pendant(() =>
            {
                ClicEntete(grille, Ligne(grille, "DataGridViewTextBoxColumn7", "A"));
                ClicEntete(grille, Ligne(grille, "DataGridViewTextBoxColumn7", "B"), Keys.ShiftKey);
                Touche(grille, Keys.Delete);
                Appel(form, "btSauve_Click", form.btSauve, EventArgs.Empty);
            }, DialogResult.OK, null);
            form.Close();

            Assert.Equal(new[] { "2enregistrement(s) affectué(s)" }, messages);
            Assert.Equal("- C", Valeur("SELECT GROUP_CONCAT(IFNULL(Texte, '-') ORDER BY idLibre SEPARATOR ' ') FROM libreetab WHERE idEtab = 'LBECOLE1'"));
        }

        // Types a new mark (its label, if given) into the label grid's new row, leaves it by Tab out
        // of its last cell, then clicks Sauvegarder.
        private static void Marque(frmMarquageEtab form, string intitule)
        {
            var grille = form.LibreetabDataGridView;
            int ligne = grille.NewRowIndex;
            if (intitule != null) Tape(grille, ligne, "DataGridViewTextBoxColumn4", intitule);
            Tape(grille, ligne, "DataGridViewTextBoxColumn5", "OUI");
            Tape(grille, ligne, "DataGridViewTextBoxColumn7", "DELEGUE");
            Touche(grille, Keys.Tab);
            Appel(form, "btSauve_Click", form.btSauve, EventArgs.Empty);
        }

        // Picking a label runs the mailing procedure and writes the .xlsx chosen in the save dialog:
        // one row for each member or school that carries that label (LBPERS1, LBECOLE1), none for
        // those that carry another.
        [Theory]
        [InlineData(typeof(frmListeLibresPers), "pers", "pers.idpers")]
        [InlineData(typeof(frmListelibresetab), "etab", "etab.Nom")]
        public void MailingDUnIntituleEcritLeClasseur(Type type, string t, string colonne)
        {
            Sql("INSERT INTO libre" + t + " (idIntitule, OuiNon, id" + t + ") SELECT idIntitule, 'OUI', @p0 FROM intitulelibre" + t + " WHERE Nom = 'LB LABEL2'", t == "pers" ? "LBPERS2" : "LBECOLE2");
            string fichier = Path.Combine(Path.GetTempPath(), "lb-mailing-" + t + ".xlsx");
            File.Delete(fichier);
            var form = (Form)Activator.CreateInstance(type);
            form.Show();
            var grille = form.Controls.OfType<DataGridView>().Single();
            var source = (BindingSource)grille.DataSource;
            source.Position = Noms(source).ToList().IndexOf("LB LABEL1");
            // A click on a column header (row -1) exports nothing.
            Pendant(() => Appel(form, "IntitulelibreDataGridView_CellClick", grille, new DataGridViewCellEventArgs(2, -1)), DialogResult.OK, fichier);
            Assert.False(form.IsDisposed);
            var messages = Pendant(() => Appel(form, "IntitulelibreDataGridView_CellClick", grille, new DataGridViewCellEventArgs(2, source.Position)), DialogResult.OK, fichier);

            Assert.Equal(new[] { "Sauvegarde du document en cours", "Sauvegarde du document terminée" }, messages);
            Assert.True(form.IsDisposed);
            using (var doc = SpreadsheetDocument.Open(fichier, false))
            {
                var lignes = doc.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Row>()
                    .Select(r => r.Elements<Cell>().Select(c => c.InnerText).ToList()).ToList();
                int col = lignes[0].IndexOf(colonne), nom = lignes[0].IndexOf("intitulelibre" + t + ".Nom");
                Assert.Equal(new[] { (t == "pers" ? "LBPERS1" : "LBECOLE1") + " LB LABEL1" }, lignes.Skip(1).Select(l => l[col] + " " + l[nom]));
            }
        }

        private static string[] Noms(BindingSource source)
        {
            return source.Cast<object>().Select(o => (string)o.GetType().GetProperty("Nom").GetValue(o)).ToArray();
        }

        // Two schools and two members (LBPERS1 at LBECOLE1, LBPERS2 at LBECOLE2), and two labels
        // of each kind: LB LABEL1 carried by LBPERS1 and LBECOLE1, LB LABEL2 by nobody.
        private static void Jeu()
        {
            foreach (var t in new[] { "librepers WHERE idPers", "libreetab WHERE idEtab", "pers WHERE idPers", "etab WHERE idEtab", "poste WHERE idPoste" })
                Sql("DELETE FROM " + t + " LIKE 'LB%'");
            // The label grids list every label: only these tests' own.
            Sql("DELETE FROM intitulelibrepers");
            Sql("DELETE FROM intitulelibreetab");
            Sql("INSERT IGNORE INTO cn (idCn, CodeNational) VALUES ('LBCN', 'LBCN')");
            Sql("INSERT IGNORE INTO ien (idCirconscription, Ien) VALUES ('LB01', 'LB NORD')");
            Sql("INSERT IGNORE INTO tn (idTn, TypeNational) VALUES ('LBTN', 'LB ECOLE')");
            Sql("INSERT IGNORE INTO corps (idCorps) VALUES ('LBC')");
            Sql("INSERT INTO soussection (SousSection) SELECT 'LB SOUS' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM soussection WHERE SousSection = 'LB SOUS')");
            object ss = Valeur("SELECT idSousSection FROM soussection WHERE SousSection = 'LB SOUS'");
            Sql("INSERT INTO poste (idPoste, idCn, Intitule) VALUES ('LBP1', 'LBCN', 'LB ADJOINT')");
            foreach (string e in new[] { "LBECOLE1", "LBECOLE2" })
                Sql("INSERT INTO etab (idEtab, idCirconscription, idTn, idSousSection, Nom, Cp, Ville) VALUES (@p0, 'LB01', 'LBTN', @p1, @p0, '75998', 'LBVILLE')", e, ss);
            for (int i = 1; i <= 2; i++)
                Sql("INSERT INTO pers (idPers, Nom, idEtabNomination, idPosteNomination, idEtabAffectation, idPosteAffectation, idCorps, TypeNomination, NumFiche, Cp, Ville) VALUES (@p0, @p0, @p1, 'LBP1', @p1, 'LBP1', 'LBC', 'T', 0, '75998', 'LBVILLE')", "LBPERS" + i, "LBECOLE" + i);
            foreach (string t in new[] { "pers", "etab" })
            {
                Sql("INSERT INTO intitulelibre" + t + " (Nom) VALUES ('LB LABEL1'), ('LB LABEL2')");
                Sql("INSERT INTO libre" + t + " (idIntitule, OuiNon, id" + (t == "pers" ? "Pers" : "Etab") + ") SELECT idIntitule, 'OUI', @p0 FROM intitulelibre" + t + " WHERE Nom = 'LB LABEL1'", t == "pers" ? "LBPERS1" : "LBECOLE1");
            }
        }

        // Runs the action; message boxes that open meanwhile are noted and answered with reponse,
        // a save dialog is given the file fichier.
        private static List<string> Pendant(Action action, DialogResult reponse, string fichier)
        {
            const BindingFlags tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var messages = new List<string>();
            var vues = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && vues.Add(f)).ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", tout).GetValue(f));
                        f.DialogResult = reponse;
                    }
                    else if (f.GetType().Name == "DialogForm")
                    {
                        var dialogue = (FileDialog)f.GetType().GetField("owner", tout).GetValue(f);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", tout).GetValue(dialogue)).Text = fichier;
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", tout).Invoke(dialogue, new object[] { null, EventArgs.Empty });
                    }
                    else vues.Remove(f);
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }
    }
}
