/*
 * Tests that open the schools forms and drive their grids, buttons and dialogs, then read the
 * etab, pers and mouvement rows back with Base.Valeur. xUnit builds a new instance for each test,
 * so the constructor runs before every test: it connects, deletes the school 075T7NEW that the add
 * test inserts, and calls Base.Jeu. Each test opens a form with Ecran.Ouvre, acts on it and closes
 * it, then checks the database. Dialogs that open during a click are handled by the Ecran.Sur
 * callbacks passed to Ecran.Pendant, and the messages Pendant returns are checked.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brinofen.Tests
{
    // The schools screens and the batch moves, on the rows of Base.Jeu (helpers in
    // ReferenceFormsTests.cs).
    public class SchoolFormsTests
    {
        public SchoolFormsTests()
        {
            Base.Connecte();
            // Without this delete, the insert in AddSchoolSavesTheNewSchoolWithItsTown would meet
            // the row left by an earlier run.
            Base.Sql("DELETE FROM etab WHERE idEtab = '075T7NEW'");
            Base.Jeu();
        }

        // An edited row is saved when the user leaves it (RowValidating); a 099 school's phone,
        // of the 099 mask, is kept whole.
        [Fact]
        public void SchoolsTableSavesAnEditedRow()
        {
            // This is set before the form opens, so the grid loads this value. The last assertion
            // then checks that the failed save of this row left it unchanged.
            Base.Sql("UPDATE etab SET Telephone = '(033)123456789' WHERE idEtab = 'T7ECOLE1'");
            var ecran = new frmEtablissements();
            Ecran.Ouvre(ecran);
            var grille = ecran.EtabDataGridView;
            // The row index is looked up by id once. It is used both to type into that row and to
            // move the focus to it.
            int ligne = Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE2");
            // A save that fails (a name too long) leaves the later edits saved.
            Ecran.Tape(grille, Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE1"), "NomDataGridViewTextBoxColumn", new string('E', 51));
            // Moving to the T7ECOLE2 row leaves the edited T7ECOLE1 row, which starts its failing
            // save. This runs inside Pendant, but its messages are not checked.
            Ecran.Pendant(() => Ecran.Quitte(grille, ligne));
            Ecran.Tape(grille, ligne, "NomDataGridViewTextBoxColumn", "ECOLE, MODIFIÉE");
            // This moves to row 0, or to row 1 when the edited row is row 0, so the edited row is
            // always left and saved.
            Ecran.Quitte(grille, ligne == 0 ? 1 : 0);
            ecran.Close();

            // "ECOLE, MODIFIÉE" was typed but "ECOLE MODIFIEE" is stored, so the saved name has
            // lost the comma and the accent.
            Assert.Equal("ECOLE MODIFIEE", Base.Valeur("SELECT Nom FROM etab WHERE idEtab = 'T7ECOLE2'"));
            Assert.Equal("(033)123456789", Base.Valeur("SELECT Telephone FROM etab WHERE idEtab = 'T7ECOLE1'"));
        }

        // A school without members is deleted; one with members is kept and frmEtablissementDelete
        // says why.
        [Fact]
        public void SchoolsTableDeletesASchoolWithoutMembers()
        {
            var ecran = new frmEtablissements();
            Ecran.Ouvre(ecran);
            var grille = ecran.EtabDataGridView;
            // The dialog callback fills this. If frmEtablissementDelete never opens, it stays null
            // and Assert.StartsWith fails.
            string refus = null;
            // SupprimeLigne must return false for T7ECOLE1. The callback reads the reason from
            // Label1 and then closes the dialog.
            Ecran.Pendant(() => Assert.False(Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE1"))),
                Ecran.Sur<frmEtablissementDelete>(d => { refus = d.Label1.Text; d.Close(); }));
            // No dialog callback is given for T7ECOLE3, and no message is expected when it is
            // deleted.
            var messages = Ecran.Pendant(() => Ecran.SupprimeLigne(grille, Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE3")));
            ecran.Close();

            Assert.Empty(messages);

            Assert.StartsWith("Vous ne pouvez pas supprimer cet établissement car des fiches personnels", refus);
            Assert.Null(Base.Valeur("SELECT idEtab FROM etab WHERE idEtab = 'T7ECOLE3'"));
            Assert.NotNull(Base.Valeur("SELECT idEtab FROM etab WHERE idEtab = 'T7ECOLE1'"));
        }

        // Two schools picked by their headers, then Delete: the first (the last picked) leaves the
        // base, and the table's reload leaves the other out of the grid, without an error; it stays.
        [Fact]
        public void SchoolsTableDeletesTheFirstOfTwoSchoolsPicked()
        {
            var ecran = new frmEtablissements();
            Ecran.Ouvre(ecran);
            var grille = ecran.EtabDataGridView;
            // A header click picks the T7ECOLE2 row. The next click adds T7ECOLE3 with Control
            // held, so T7ECOLE3 is the last one picked.
            Ecran.ClicEntete(grille, Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE2"));
            Ecran.ClicEntete(grille, Ecran.Ligne(grille, "IdEtabDataGridViewTextBoxColumn", "T7ECOLE3"), Keys.ControlKey);
            // The Delete key goes to the grid itself, and nothing may be reported.
            var messages = Ecran.Pendant(() => Ecran.Touche(grille, Keys.Delete));
            ecran.Close();

            Assert.Empty(messages);
            Assert.Null(Base.Valeur("SELECT idEtab FROM etab WHERE idEtab = 'T7ECOLE3'"));
            Assert.NotNull(Base.Valeur("SELECT idEtab FROM etab WHERE idEtab = 'T7ECOLE2'"));
        }

        // The table's Ajout opens frmAjoutEtab; its town comes from the town lookup.
        [Fact]
        public void AddSchoolSavesTheNewSchoolWithItsTown()
        {
            var ecran = new frmEtablissements();
            Ecran.Ouvre(ecran);
            string ville = null;
            var messages = Ecran.Pendant(() => Ecran.Clic(ecran, "btAjout_Click"), DialogResult.OK,
                Ecran.Sur<frmAjoutEtab>(a =>
                {
                    a.IdEtabTextBox.Text = "075T7NEW";
                    a.NomTextBox.Text = "T7 NOUVELLE ECOLE";
                    // Setting Text from code does not reach the bound record until validation, so
                    // WriteValue pushes each value into it by hand.
                    a.IdEtabTextBox.DataBindings[0].WriteValue();
                    a.NomTextBox.DataBindings[0].WriteValue();
                    a.IdCirconscriptionComboBox.SelectedValue = "T702";
                    a.IdCirconscriptionComboBox.DataBindings[0].WriteValue();
                    // The postcode lookup opens frmRechercheVille. Selecting the T7VILLE row and
                    // double-clicking it fills the school's town.
                    Ecran.Pendant(() => Ecran.Clic(a, "cmdChercheCp_Click"), Ecran.Sur<frmRechercheVille>(v =>
                    {
                        v.dtgRechercheVille.Rows[Ecran.Ligne(v.dtgRechercheVille, "ville", "T7VILLE")].Selected = true;
                        Ecran.Clic(v, "dtgRechercheVille_DoubleClick");
                    }));
                    // The town is read before the save, so the assertion shows what the lookup put
                    // in the form.
                    ville = a.VilleTextBox.Text;
                    Ecran.Clic(a, "cmdEnregistrer_Click");
                }));
            ecran.Close();

            Assert.Equal(new[] { "enregistrement effectué" }, messages);
            Assert.Equal("T7VILLE", ville);
            // The query also filters on Cp = '75999', Ville and idCirconscription. It returns the
            // name only if the lookup and the combo set all of them, and returns null otherwise.
            Assert.Equal("T7 NOUVELLE ECOLE", Base.Valeur("SELECT Nom FROM etab WHERE idEtab = '075T7NEW' AND Cp = '75999' AND Ville = 'T7VILLE' AND idCirconscription = 'T702'"));
        }

        // Find a school by town and type, then open it: read-only by default, editable when the
        // caller says so.
        [Fact]
        public void SearchFindsASchoolAndTheSchoolViewEditsIt()
        {
            // The whole scenario runs inside one Pendant, so a message from any of these forms
            // lands in messages, which must end up empty.
            var messages = Ecran.Pendant(() =>
            {
                // The dialog stays open while the town and the type are picked (its lists repainted).
                var pre = new frmPreRechercheEtab();
                bool ouvert = false;
                Ecran.Pendant(() => pre.ShowDialog(), Ecran.Sur<frmPreRechercheEtab>(p =>
                {
                    p.ComboBoxVille.SelectedItem = "T7VILLE";
                    p.ComboBoxTypeEtab.SelectedItem = "T7 ECOLE";
                    p.Refresh();
                    Application.DoEvents();
                    // This records whether the dialog was still shown after the lists were picked
                    // and repainted, before the search button closes it.
                    ouvert = p.Visible;
                    Ecran.Clic(p, "ButtonRechercher_Click");
                }));
                Assert.True(ouvert);
                var recherche = new frmRechercheEtab { ville = pre.ville, type = pre.type };
                Ecran.Ouvre(recherche);
                // The ids come from the bound rechercheetab items. They are sorted before
                // comparison because the list order is not checked.
                var trouves = recherche.EtabBindingSource.List.Cast<rechercheetab>().Select(r => r.idEtab).ToList();
                Assert.Equal(new[] { "T7ECOLE1", "T7ECOLE2", "T7ECOLE3" }, trouves.OrderBy(i => i));
                // Setting Position makes T7ECOLE2 the current row, which is the one the
                // double-click picks.
                recherche.EtabBindingSource.Position = trouves.IndexOf("T7ECOLE2");
                Ecran.Clic(recherche, "dtgRechercheEtab_DoubleClick");
                Assert.Equal("T7ECOLE2", recherche.idEtab);
                // A search that finds nothing: a double-click picks nothing and the list stays open.
                var vide = new frmRechercheEtab { ville = pre.ville, type = new List<string> { "T7 AUCUN" } };
                Ecran.Ouvre(vide);
                Ecran.Clic(vide, "dtgRechercheEtab_DoubleClick");
                Assert.True(vide.Visible);
                Assert.Null(vide.idEtab);
                vide.Close();

                // The date is set after the search but before frmVoirEtab opens, so the view loads
                // it.
                Base.Sql("UPDATE etab SET DateCreation = '2001-02-03' WHERE idEtab = 'T7ECOLE2'");
                var lecture = new frmVoirEtab { idEtab = recherche.idEtab };
                Ecran.Ouvre(lecture);
                Assert.Equal("T7ECOLE2", lecture.NomTextBox.Text);
                // ToString("d") uses the running culture's short date, so the expected text
                // matches whatever culture runs the test.
                Assert.Equal(new System.DateTime(2001, 2, 3).ToString("d"), lecture.DateCreationTextBox.Text);
                Assert.True(lecture.NomTextBox.ReadOnly);
                Assert.False(lecture.cmdEnregistrer.Visible);
                lecture.Close();

                // IsReadOnly = false is set before Ouvre, so the form opens editable with its save
                // button.
                var edition = new frmVoirEtab { idEtab = recherche.idEtab, IsReadOnly = false };
                Ecran.Ouvre(edition);
                edition.NomTextBox.Text = "T7 ECOLE VUE";
                edition.NomTextBox.DataBindings[0].WriteValue();
                Ecran.Clic(edition, "cmdEnregistrer_Click");
                Assert.Equal("T7 ECOLE VUE", Base.Valeur("SELECT Nom FROM etab WHERE idEtab = 'T7ECOLE2'"));
            });
            Assert.Empty(messages);
        }

        // The chosen members of the old school (affectation, nomination, mouvement wish) move to
        // the new one.
        [Fact]
        public void SchoolUpdateReplacesTheSchoolOfTheChosenMembers()
        {
            var ecran = new frmEtabUpdate();
            Ecran.Ouvre(ecran);
            // Ecran.ChoixEcole answers the school search dialog by picking T7ECOLE1 in T7VILLE as
            // the old school.
            Ecran.Pendant(() => Ecran.Clic(ecran, "cmdChercheEtabAncien_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE1"));
            Ecran.Pendant(() => Ecran.Clic(ecran, "cmdChercheEtabNouveau_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE2"));
            // The new school's label joins its type, id and town with " / ".
            Assert.Equal("T7 ECOLE / T7ECOLE2 / T7VILLE", ecran.txtNomNouveau.Text);
            Ecran.Pendant(() => Ecran.Clic(ecran, "ButtonDeplacer_Click"), Ecran.Sur<frmPersForUpdate>(c =>
            {
                // The header ticks every row; T7PERS2's box clicked twice (still in its edit), then the
                // header unticked: every row is unticked.
                var entete = c.dtgPersRecherche.Controls.OfType<CheckBox>().Single();
                entete.Checked = true;
                // Cells[1] holds the member id, and Cells[0] holds the tick box.
                var ligne = c.dtgPersRecherche.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "T7PERS2");
                // Making the box cell current lets both content clicks go through the cell's edit,
                // so the second click undoes the first.
                c.dtgPersRecherche.CurrentCell = ligne.Cells[0];
                Ecran.Appel(c.dtgPersRecherche, "OnCellContentClick", new DataGridViewCellEventArgs(0, ligne.Index));
                Ecran.Appel(c.dtgPersRecherche, "OnCellContentClick", new DataGridViewCellEventArgs(0, ligne.Index));
                entete.Checked = false;
                // Once every row is unticked, only T7PERS1 is ticked, so T7PERS2 must stay at
                // T7ECOLE1.
                Ecran.Coche(c.dtgPersRecherche, "T7PERS1");
                Ecran.Clic(c, "ButtonDeplacer_Click");
            }));

            Assert.Equal("T7ECOLE2", Base.Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7ECOLE2", Base.Valeur("SELECT idEtabNomination FROM pers WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7ECOLE2", Base.Valeur("SELECT idEtab1 FROM mouvement WHERE idPers = 'T7PERS1'"));
            // The wish's post keeps its value, so only the school of the wish is replaced.
            Assert.Equal("T7P1", Base.Valeur("SELECT idPoste1 FROM mouvement WHERE idPers = 'T7PERS1'"));
            Assert.Equal("T7ECOLE1", Base.Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'T7PERS2'"));
        }

        // A chosen member deleted meanwhile by another user: the error is shown and the members
        // moved before are given back.
        [Fact]
        public void SchoolUpdateGivesTheMovesBackWhenOneFails()
        {
            var ecran = new frmEtabUpdate();
            Ecran.Ouvre(ecran);
            Ecran.Pendant(() => Ecran.Clic(ecran, "cmdChercheEtabAncien_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE1"));
            Ecran.Pendant(() => Ecran.Clic(ecran, "cmdChercheEtabNouveau_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE2"));
            var messages = Ecran.Pendant(() => Ecran.Clic(ecran, "ButtonDeplacer_Click"), Ecran.Sur<frmPersForUpdate>(c =>
            {
                // Ticking the header ticks every member of T7ECOLE1, including T7PERS2.
                c.dtgPersRecherche.Controls.OfType<CheckBox>().Single().Checked = true;
                // T7PERS2 is deleted after the list has loaded, so its move fails partway through
                // the batch.
                Base.Sql("DELETE FROM pers WHERE idPers = 'T7PERS2'");
                Ecran.Clic(c, "ButtonDeplacer_Click");
            }));

            // Contains only needs this one message to be among those reported.
            Assert.Contains("L'erreur a été enregistrée", messages);
            Assert.Equal("T7ECOLE1", Base.Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'T7PERS1'"));
        }

        /// <summary>
        /// Only the ticked school T7ECOLE1 gets the circonscription chosen in ComboBoxIen, and the
        /// unticked T7ECOLE2 keeps T701.
        /// </summary>
        [Fact]
        public void SchoolMoveSetsTheCirconscriptionOfTheChosenSchools()
        {
            var ecran = new frmEtabMove();
            Ecran.Ouvre(ecran);
            Ecran.Coche(ecran.dtgEtabRecherche, "T7ECOLE1");
            ecran.ComboBoxIen.SelectedValue = "T702";
            Ecran.Clic(ecran, "ButtonDeplacer_Click");

            Assert.Equal("T702", Base.Valeur("SELECT idCirconscription FROM etab WHERE idEtab = 'T7ECOLE1'"));
            Assert.Equal("T701", Base.Valeur("SELECT idCirconscription FROM etab WHERE idEtab = 'T7ECOLE2'"));
        }

        // Only the affectation is chosen: the chosen member's affectation moves, the nomination
        // stays.
        [Fact]
        public void MemberMoveSetsTheAffectationOfTheChosenMembers()
        {
            var ecran = new frmPersMove();
            Ecran.Ouvre(ecran);
            Ecran.Coche(ecran.dtgPersRecherche, "T7PERS2");
            // Only the affectation school is searched and picked, so the button has no nomination
            // to set.
            Ecran.Pendant(() => Ecran.Clic(ecran, "cmdChercheEtabAffectation_Click"), Ecran.ChoixEcole("T7VILLE", "T7ECOLE3"));
            Ecran.Clic(ecran, "ButtonDeplacer_Click");

            Assert.Equal("T7ECOLE3", Base.Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'T7PERS2'"));
            Assert.Equal("T7ECOLE1", Base.Valeur("SELECT idEtabNomination FROM pers WHERE idPers = 'T7PERS2'"));
            // T7PERS1 was not ticked and keeps its affectation.
            Assert.Equal("T7ECOLE1", Base.Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'T7PERS1'"));
        }
    }
}
