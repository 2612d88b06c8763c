using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace brinofen.Tests
{
    // The member screen (menu Personnels) driven through its own handlers, on MariaDB. The form is
    // shown once (Load), then hidden with every control created: Mono's bindings only work on
    // created controls, and a hidden form keeps the focus moves of its handlers out of the way.
    // Leaving a field is played by raising its Validating and Validated events; the dialogs that
    // the screen opens are answered from a timer (OK, or the member picked in frmRecherchePers).
    public class PersonnelsTests : IDisposable
    {
        private readonly frmPersonnels f;
        private readonly Timer repondeur = new Timer { Interval = 200 };
        private readonly List<string> messages = new List<string>();
        private string clePicked;
        private DialogResult reponse = DialogResult.OK;

        public PersonnelsTests()
        {
            repondeur.Tick += Repondre;
            repondeur.Start();
            Assert.True(Fonctions.testConnectionMySql());
            RetablirConfiguration();
            Donnees();
            VariablesGlobales.tstGoCardless = Fonctions.testApiGocardless() ?? VariablesGlobales.tstGoCardless;
            f = new frmPersonnels();
            f.Show();
            f.Hide();
            Creer(f);
        }

        public void Dispose()
        {
            repondeur.Dispose();
            f.Dispose();
        }

        // A new member: key, names, saved; the card number comes from Numcarte and the counter
        // derfiche of the configuration, which goes up by one.
        [Fact]
        public void UnNouvelAdherentEstNumeroteEtEnregistre()
        {
            int derfiche = int.Parse(Lire(c => c.configuration.First(x => x.nom == "derfiche").valeur));
            Ajouter("CREAJEAN", "CREATEUR", "JEAN");
            string idPers = new Numcarte.Num_carte().Mk_numcarte("075", derfiche + 1);
            Assert.Equal("CREATEUR", Lire(c => c.pers.First(p => p.idPers == idPers).Nom));
            Assert.Equal((derfiche + 1).ToString(), Lire(c => c.configuration.First(x => x.nom == "derfiche").valeur));
            Assert.Equal("07500000", Lire(c => c.pers.First(p => p.idPers == idPers).idEtabAffectation));
            Assert.DoesNotContain(messages, m => m.Contains("erreur"));
        }

        // A key that several members start with opens frmRecherchePers; the member picked there is
        // loaded, edited and saved.
        [Fact]
        public void UnAdherentTrouveParSaCleEstModifie()
        {
            Ajouter("MODIPAUL", "MODIFIE", "PAUL");
            Ajouter("MODIPIER", "MODIFIE", "PIERRE");
            clePicked = "MODIPIER";
            Charger("MODI");
            Assert.Equal("PIERRE", f.txtPrenom.Text);
            Saisir(f.txtNom, "MODIFIES");
            Enregistrer();
            Assert.Equal("MODIFIES", Lire(c => c.pers.First(p => p.Cle == "MODIPIER").Nom));
            Assert.Equal("MODIFIE", Lire(c => c.pers.First(p => p.Cle == "MODIPAUL").Nom));
        }

        // Affectation and nomination: the school typed by its number shows its name, the post is
        // picked in the list; both are saved.
        [Fact]
        public void AffectationEtNominationAvecEcoleEtPoste()
        {
            Ajouter("AFFEMARC", "AFFECTE", "MARC");
            Charger("AFFEMARC");
            Saisir(f.txtNumrneAffectation, "0751234A");
            Assert.Equal("ECOLE DES LILAS", f.txtNomAffectation.Text);
            Choisir(f.cboPosteAffectation, "ADJ");
            Saisir(f.txtNumrneNomination, "0755678B");
            Choisir(f.cboPosteNomination, "DIR");
            Enregistrer();
            var lu = Lire(c => c.pers.First(p => p.Cle == "AFFEMARC"));
            Assert.Equal(new[] { "0751234A", "ADJ", "0755678B", "DIR" },
                new[] { lu.idEtabAffectation, lu.idPosteAffectation, lu.idEtabNomination, lu.idPosteNomination });
        }

        // A membership paid cash with the bank account typed as a RIB: the key is checked by CleRib
        // and the IBAN is built from it (iban); the town comes from frmRechercheVille.
        [Fact]
        public void CotisationAvecRibDonneLIban()
        {
            Syndiquer("COTILUCE", "COTISANTE", "LUCE");
            string id = Id("COTILUCE");
            var synd = Lire(c => c.synd.First(s => s.idPers == id));
            Assert.Equal(new object[] { "O", "C", (short)1, 150m, "FR7630006000011234567890189", "89" },
                new object[] { synd.Synd1, synd.Paiement, synd.Mensualite, synd.Cotise, synd.Iban, synd.CleRib });
        }

        // Unpaid GoCardless account (the stand-in's answer): the direct debits stay out of the
        // payment list; read only (FTP refused past its limit) with gestcot, they are listed once.
        [Fact]
        public void LesPrelevementsSuiventLAbonnementGoCardLess()
        {
            Assert.False(VariablesGlobales.tstGoCardless.gocardless);
            Assert.Equal(new[] { "A", "C", "I", "M" }, Paiements(f));
            VariablesGlobales.isEnLigne = false;
            VariablesGlobales.tstGoCardless.gestcot = true;
            try
            {
                using (var g = new frmPersonnels())
                {
                    g.Show();
                    Assert.Equal(new[] { "A", "C", "P", "E", "I", "M" }, Paiements(g));
                }
            }
            finally { VariablesGlobales.isEnLigne = true; VariablesGlobales.tstGoCardless.gestcot = false; }
        }

        private static IEnumerable<string> Paiements(frmPersonnels fiche) =>
            ((System.Data.DataView)((BindingSource)fiche.cboPaiement.DataSource).List).Cast<System.Data.DataRowView>().Select(r => (string)r["valeur"]);

        // A save refused for a mistake leaves the sheet in edition: paid by card, then cash, the
        // payment's handler closes the bank details, and the next save goes through.
        [Fact]
        public void UnEnregistrementRefuseLaisseLaFicheEnModification()
        {
            Syndiquer("REFUALIX", "REFUSE", "ALIX");
            Charger("REFUALIX");
            f.Show();
            Onglet(f.TabPageCotisation);
            Choisir(f.cboPaiement, "I");
            Saisir(f.txtEmail, "ALIX@");
            Enregistrer();
            Assert.Contains(messages, m => m.StartsWith("txtEmail "));
            Saisir(f.txtEmail, "");
            Choisir(f.cboPaiement, "C");
            Assert.False(f.TableLayoutPanelRib.Enabled);
            Choisir(f.cboMensualites, "1");
            Enregistrer();
            string id = Id("REFUALIX");
            Assert.Equal("C", Lire(c => c.synd.First(s => s.idPers == id).Paiement));
        }

        // A member with a GoCardless mandate struck off: the delete that the unpaid account refuses
        // is no success; the next new sheet, a non-member's, sends no delete of its own.
        [Fact]
        public void RadiationDUnAdherentGoCardLess()
        {
            Syndiquer("GOCARADI", "GOCARDLESS", "RADIE");
            Lire(c => c.ExecuteStoreCommand("UPDATE synd SET refGoCardLess = 'CUGOCARADI' WHERE idPers = {0}", Id("GOCARADI")));
            Charger("GOCARADI");
            Onglet(f.TabPageCotisation);
            f.rbRadiation.Checked = true;
            messages.Clear();
            Enregistrer();
            Assert.Contains(messages, m => m.StartsWith("La transmition Gocardless a échoué"));
            Assert.DoesNotContain("Enregistrement local réussi", messages);
            messages.Clear();
            Ajouter("GOCANOUV", "NOUVEAU", "NON ADHERENT");
            Assert.DoesNotContain(messages, m => m.StartsWith("La transmition Gocardless a échoué"));
        }

        // Responsibilities of a member: added and ticked, saved, then ticked once loaded again.
        [Fact]
        public void ResponsabilitesDUnSyndique()
        {
            Syndiquer("RESPALIX", "RESPONSABLE", "ALIX");
            Responsable("RESPALIX");
            Charger("RESPALIX");
            Onglet(f.TabPageResponsabilites);
            Cocher(f.chkCapd);
            Enregistrer();
            string id = Id("RESPALIX");
            var resp = Lire(c => c.responsable.First(r => r.idPers == id));
            Assert.True(resp.Secretaire == true && resp.Capd == true && resp.Tresorier != true);
        }

        // A member without responsibilities loaded by key after one with: no tick is left shown.
        [Fact]
        public void LesResponsabilitesDuMembrePrecedentNeRestentPasCochees()
        {
            Syndiquer("COCHBRUN", "COCHE", "BRUNO");
            Syndiquer("COCHALIX", "COCHE", "ALIX");
            Responsable("COCHALIX");
            TaperCle("COCHBRUN");
            Assert.False(f.chkSecretaire.Checked);
        }

        // A member with responsabilités loaded by typing his key, the Responsabilités tab remembered,
        // on the form shown: the focus ends in Nom, not on the page's "Supprimer les
        // responsabilités", which the Return that ends the key would press.
        [Fact]
        public void UnChargementSurResponsabilitesLaisseLeFocusDansLaFiche()
        {
            Syndiquer("FOCUALIX", "FOCUS", "ALIX");
            Responsable("FOCUALIX");
            f.Show();
            Appel("MenuModifier_Click");
            f.txtCle.Text = "FOCUALIX";
            Assert.True(f.txtNom.Focused);
        }

        // A member without responsabilités loaded after one with, on another tab: the Responsabilités
        // tab brought up offers to add them, not the previous member's panel.
        [Fact]
        public void UnOngletChoisiEntreSaPage()
        {
            Syndiquer("PANNALIX", "PANNEAU", "ALIX");
            Syndiquer("PANNBRUN", "PANNEAU", "BRUNO");
            f.ResponsabilitésToolStripMenuItem.Checked = true;
            Charger("PANNALIX");
            Onglet(f.TabPageResponsabilites);
            Appel("cmdAjouterResponsabilites_Click");
            Onglet(f.TabPageAffectation);
            Charger("PANNBRUN");
            Onglet(f.TabPageResponsabilites);
            Assert.True(f.SplitContainerResponsabilites.Panel2Collapsed);
        }

        // After a save, which shows every page for its validation, a tab brought up shows its page
        // alone.
        [Fact]
        public void UnOngletMontreSaPageApresUnEnregistrement()
        {
            Ajouter("PAGEALIX", "PAGE", "ALIX");
            Charger("PAGEALIX");
            f.Show();
            Onglet(f.TabPageCotisation);
            Assert.Equal(new[] { f.TabPageCotisation }, f.TabControlPers.TabPages.Cast<TabPage>().Where(p => p.Visible));
        }

        // The membership's buttons: Ajouter on entering the page of a member without one, Annuler
        // once it is added, Ajouter again once it is cancelled.
        [Fact]
        public void AjouterPuisAnnulerUneSyndicalisation()
        {
            Ajouter("BOUTALIX", "BOUTON", "ALIX");
            Charger("BOUTALIX");
            Onglet(f.TabPageCotisation);
            Appel("TabPageCotisation_Enter");
            Appel("cmdAjouterSyndicalisation_Click");
            Assert.False(f.SplitContainerSynd.Panel2Collapsed);
            Appel("cmdAnnulerSyndicalisation_Click");
            Assert.False(f.SplitContainerSynd.Panel1Collapsed);
        }

        // Annuler on the Cotisation tab, then Ajouter: the new sheet's names are empty, on the
        // form shown (the focus moves of the add are what is tried).
        [Fact]
        public void UnAjoutApresAnnulerALesNomsVides()
        {
            Ajouter("VIDEALIX", "VIDE", "ALIX");
            f.Show();
            Charger("VIDEALIX");
            Onglet(f.TabPageCotisation);
            Appel("MenuAnnuler_Click");
            Appel("MenuAjouter_Click");
            f.txtCle.Text = "VIDEBRUN";
            Appel("txtCle_KeyPress", f.txtCle, new KeyPressEventArgs('\r'));
            Assert.Equal(new[] { "", "" }, new[] { f.txtNom.Text, f.txtPrenom.Text });
        }

        // A membership added, cancelled and added again on one member: the second is saved, with
        // no error on the way.
        [Fact]
        public void UneSyndicalisationAnnuleePuisRajouteeEstEnregistree()
        {
            Syndiquer("RESYLEON", "RESYNDIQUE", "LEON", annulerDAbord: true);
            string id = Id("RESYLEON");
            Assert.Equal("O", Lire(c => c.synd.First(s => s.idPers == id).Synd1));
            Assert.DoesNotContain("L'erreur a été enregistrée", messages);
        }

        // A wish added, removed and added again: the second is saved.
        [Fact]
        public void UnVoeuSupprimePuisRajouteEstEnregistre()
        {
            Ajouter("REVOEMMA", "REVOEU", "EMMA");
            f.MouvementToolStripMenuItem.Checked = true;
            Charger("REVOEMMA");
            Onglet(f.TabPageMouvement);
            Appel("cmdAjouterMouvement_Click");
            Appel("cmdSupprimerMouvement_Click");
            Appel("cmdAjouterMouvement_Click");
            Saisir(f.txtidEtab1, "0751234A");
            Choisir(f.cboPoste1, "DIR");
            Enregistrer();
            string id = Id("REVOEMMA");
            Assert.Equal("DIR", Lire(c => c.mouvement.First(m => m.idPers == id).idPoste1));
        }

        // A member saved on the Responsabilités tab, then a non-member (without that tab) loaded by
        // key: no error.
        [Fact]
        public void UnNonAdherentSeChargeApresUnEnregistrementSurResponsabilites()
        {
            Syndiquer("ONGLALIX", "ONGLET", "ALIX");
            Ajouter("ONGLBRUN", "ONGLET", "BRUNO");
            f.ResponsabilitésToolStripMenuItem.Checked = true;
            Charger("ONGLALIX");
            Onglet(f.TabPageResponsabilites);
            Enregistrer();
            messages.Clear();
            TaperCle("ONGLBRUN");
            Assert.Empty(messages);
        }

        // Ajouter while a member is loaded (no Annuler): the new sheet's names are empty.
        [Fact]
        public void UnAjoutSurUnAdherentChargeALesNomsVides()
        {
            Ajouter("CHARALIX", "CHARGE", "ALIX");
            Charger("CHARALIX");
            Appel("MenuAjouter_Click");
            TaperCle("CHARBRUN");
            Assert.Equal(new[] { "", "" }, new[] { f.txtNom.Text, f.txtPrenom.Text });
        }

        // Ajouter une syndicalisation while Mono moves the focus into the Cotisation page before the
        // defaults are written (played by the page's Enter as the new row takes its position): no
        // error, and the defaults are written.
        [Fact]
        public void UneSyndicalisationSAjouteQuandLaPageEstEntreeAvantSesValeurs()
        {
            Ajouter("ENTRALIX", "ENTREE", "ALIX");
            Charger("ENTRALIX");
            Onglet(f.TabPageCotisation);
            f.BindingSourceSyndicalisation.CurrencyManager.PositionChanged += (s, e) => Appel("TabPageCotisation_Enter");
            Appel("cmdAjouterSyndicalisation_Click");
            Assert.Equal("C", f.myPers.syndicalisation.Paiement);
        }

        // A promotion wish: its tab, a new row, its fields, saved; loaded and saved again, it keeps
        // its Nature.
        [Fact]
        public void PromotionDUnAdherent()
        {
            Ajouter("PROMLEON", "PROMU", "LEON");
            f.PromotionToolStripMenuItem.Checked = true;
            Charger("PROMLEON");
            Onglet(f.TabPagePromotion);
            Appel("cmdAjouterPromo_Click");
            Choisir(f.cboPromu, "O");
            Saisir(f.mtxtDatePromo, "01/09/2024");
            Choisir(f.cboNaturePromo, "GP");
            Saisir(f.txtBaremePromo, "12,5");
            Saisir(f.cboEchelon2, "06");
            Enregistrer();
            Charger("PROMLEON");
            Enregistrer();
            string id = Id("PROMLEON");
            var promo = Lire(c => c.promotion.First(p => p.idPers == id));
            Assert.Equal(new object[] { "O", new DateTime(2024, 9, 1), "GP", 12.5m, "06" },
                new object[] { promo.Promu, promo.DatePromo, promo.Nature, promo.Bareme, promo.Echelon2 });
        }

        // A non-member's transfer wish: first school typed by its number, post, service; the empty
        // membership box is left without error; the date of entry and the default nomination type
        // are kept.
        [Fact]
        public void MouvementDUnAdherent()
        {
            Ajouter("MOUVEMMA", "MOUVEMENT", "EMMA");
            f.MouvementToolStripMenuItem.Checked = true;
            Charger("MOUVEMMA");
            Onglet(f.TabPageMouvement);
            Appel("cmdAjouterMouvement_Click");
            Saisir(f.txtidEtab1, "0751234A");
            Assert.Equal("ECOLE DES LILAS", f.txtNomEtab1.Text);
            Choisir(f.cboPoste1, "DIR");
            Saisir(f.txtService1, "CP");
            Quitter(f.txtCotise);
            Enregistrer();
            Assert.DoesNotContain(messages, m => m.Contains("erreur"));
            string id = Id("MOUVEMMA");
            var mouv = Lire(c => c.mouvement.First(m => m.idPers == id));
            Assert.Equal(new object[] { "0751234A", "DIR", "CP", "TD", DateTime.Today },
                new object[] { mouv.idEtab1, mouv.idPoste1, mouv.Service1, mouv.Nomination, mouv.DateSaisie });
        }

        // The Mouvement tab shown, a member loaded by key after another was saved: his own wish is
        // shown, also when it has no date of entry.
        [Fact]
        public void LeVoeuDuMembreChargeApresUnAutreEstMontre()
        {
            Ajouter("VOEUANNA", "VOEU", "ANNA");
            Ajouter("VOEUBERT", "VOEU", "BERT");
            Lire(c => c.ExecuteStoreCommand("INSERT INTO mouvement (idPers, DateSaisie, idEtab1, idPoste1, Nomination) VALUES ({0}, NOW(), '0751234A', 'DIR', 'TD'), ({1}, NULL, '0755678B', 'DIR', 'TD')", Id("VOEUANNA"), Id("VOEUBERT")));
            f.MouvementToolStripMenuItem.Checked = true;
            Charger("VOEUANNA");
            Enregistrer();
            TaperCle("VOEUBERT");
            Assert.Equal("0755678B", f.txtidEtab1.Text);
        }

        // A wish naming a school that does not exist: each of the four says so, and nothing is written.
        [Fact]
        public void UnVoeuSurUneEcoleInconnueEstSignale()
        {
            Ajouter("VOEUHUGO", "VOEU", "HUGO");
            Charger("VOEUHUGO");
            // Affichage > Mouvement (ticked, then its click), Yes to save first.
            f.MouvementToolStripMenuItem.Checked = true;
            reponse = DialogResult.Yes;
            Appel("Affichages_Click", f.MouvementToolStripMenuItem);
            reponse = DialogResult.OK;
            Onglet(f.TabPageMouvement);
            Appel("cmdAjouterMouvement_Click");
            foreach (var voeu in new[] { f.txtidEtab1, f.txtIdEtab2, f.txtIdEtab3, f.txtIdEtab4 })
                Saisir(voeu, "0750000Z");
            Assert.Equal(4, messages.Count(m => m == "Cette école n'existe pas"));
            Enregistrer();
            string id = Id("VOEUHUGO");
            Assert.False(Lire(c => c.mouvement.Any(m => m.idPers == id)));
        }

        // A free field: typed into the grid's new row (its UserAddedRow puts it in the context),
        // saved with the member.
        [Fact]
        public void ChampLibreDUnAdherent()
        {
            Ajouter("LIBRNINA", "LIBRE", "NINA");
            f.ChampsLibresToolStripMenuItem.Checked = true;
            Charger("LIBRNINA");
            Onglet(f.TabPageChampsLibres);
            var grille = f.LibreDataGridView;
            int ligne = grille.NewRowIndex;
            Ecran.Tape(grille, ligne, "IdIntituleDataGridViewTextBoxColumn", "CONSEIL SYNDICAL");
            Ecran.Tape(grille, ligne, "OuiNonDataGridViewTextBoxColumn", "O");
            Enregistrer();
            string id = Id("LIBRNINA");
            Assert.Equal("O", Lire(c => c.librepers.First(l => l.idPers == id).OuiNon));
            Lire(c => c.ExecuteStoreCommand("DELETE FROM librepers WHERE idPers = {0}", id)); // the label screens' tests empty the labels
        }

        // Deleting a member: its key under Supprimer, the confirmation answered OK.
        [Fact]
        public void UnAdherentEstSupprime()
        {
            Ajouter("SUPPZOE ", "SUPPRIME", "ZOE");
            Appel("MenuSupprimer_Click");
            TaperCle("SUPPZOE ");
            Assert.False(Lire(c => c.pers.Any(p => p.Cle == "SUPPZOE ")));
            Assert.Contains(messages, m => m.StartsWith("Il y a eu 1 Suppression"));
        }

        private void Ajouter(string cle, string nom, string prenom)
        {
            Appel("MenuAjouter_Click");
            TaperCle(cle);
            Saisir(f.txtNom, nom);
            Saisir(f.txtPrenom, prenom);
            Enregistrer();
            Appel("MenuAnnuler_Click");
        }

        private void Syndiquer(string cle, string nom, string prenom, bool annulerDAbord = false)
        {
            Ajouter(cle, nom, prenom);
            Charger(cle);
            Saisir(f.txtCp, "75011");
            foreach (var adresse in new[] { f.txtAdresse1, f.txtAdresse2, f.txtAdresse3, f.txtAdresse4 })
                Saisir(adresse, "RUE");
            Onglet(f.TabPageCotisation);
            if (annulerDAbord)
            {
                Appel("cmdAjouterSyndicalisation_Click");
                Appel("cmdAnnulerSyndicalisation_Click");
                Onglet(f.TabPageCotisation);
            }
            Appel("cmdAjouterSyndicalisation_Click");
            Saisir(f.txtCotise, "150");
            foreach (var (zone, valeur) in new (Control, string)[] { (f.txtCodeEtab, "30006"), (f.txtCodeGuichet, "00001"),
                (f.txtCompte, "12345678901"), (f.txtCleRib, "89"), (f.txtTitulaire, nom + " " + prenom) })
                Saisir(zone, valeur);
            Enregistrer();
        }

        // The member loaded on the Responsabilités tab, given the responsabilité Secrétaire, saved.
        private void Responsable(string cle)
        {
            f.ResponsabilitésToolStripMenuItem.Checked = true;
            Charger(cle);
            Onglet(f.TabPageResponsabilites);
            Appel("cmdAjouterResponsabilites_Click");
            Cocher(f.chkSecretaire);
            Enregistrer();
        }

        private void Charger(string cle)
        {
            Appel("MenuAnnuler_Click");
            Appel("MenuModifier_Click");
            TaperCle(cle);
            Assert.NotNull(f.myPers);
        }

        // A key typed, then left: its Validating loads (or, when adding, takes) the member.
        private void TaperCle(string cle)
        {
            f.txtCle.Text = cle;
            Appel("txtCle_Validating", f.txtCle, new CancelEventArgs());
        }

        // The tab brought up as the user would, its controls created.
        private void Onglet(TabPage onglet)
        {
            f.TabControlPers.SelectedTab = onglet;
            Creer(onglet);
        }

        private void Enregistrer() => Appel("MenuEnregister_Click");

        private static void Saisir(Control zone, string texte)
        {
            zone.Text = texte;
            Quitter(zone);
        }

        private static void Choisir(ComboBox zone, string valeur)
        {
            zone.SelectedValue = valeur;
            Quitter(zone);
        }

        private static void Cocher(CheckBox zone)
        {
            zone.Checked = true;
            Quitter(zone);
        }

        // What leaving a field raises: Validating, then Validated unless cancelled.
        private static void Quitter(Control zone)
        {
            var e = new CancelEventArgs();
            typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zone, new object[] { e });
            if (!e.Cancel)
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zone, new object[] { EventArgs.Empty });
        }

        private void Appel(string gestionnaire, object sender = null, EventArgs e = null)
        {
            typeof(frmPersonnels).GetMethod(gestionnaire, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new object[] { sender, e ?? EventArgs.Empty });
        }

        private void Repondre(object sender, EventArgs e)
        {
            foreach (Form dialogue in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList())
            {
                var texte = dialogue.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                messages.Add(texte != null ? (string)texte.GetValue(dialogue) : dialogue.Name);
                if (dialogue is frmRecherchePers recherche && clePicked != null)
                {
                    var grille = recherche.dtgPersRecherche;
                    grille.CurrentCell = grille.Rows.Cast<DataGridViewRow>()
                        .First(r => ((recherchepers)r.DataBoundItem).Cle == clePicked).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    recherche.GetType().GetMethod("dtgPersRecherche_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(recherche, new object[] { grille, EventArgs.Empty });
                }
                else
                    dialogue.DialogResult = reponse;
            }
        }

        private static string Id(string cle) => Lire(c => c.pers.First(p => p.Cle == cle).idPers);

        private static T Lire<T>(Func<mimerelEntities, T> lecture)
        {
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                return lecture(ctx);
        }

        // What a member needs around it beside the seed's unknown school, post 0000 and corps
        // PROFEC: a free-field label, two schools, two posts, a second grade, a town.
        private static void Donnees()
        {
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                if (!ctx.intitulelibrepers.Any(i => i.Nom == "CONSEIL SYNDICAL"))
                    ctx.intitulelibrepers.AddObject(new intitulelibrepers { Nom = "CONSEIL SYNDICAL" });
                ctx.SaveChanges();
                if (ctx.etab.Any(e => e.idEtab == "0751234A"))
                    return;
                var ecole = new tn { idTn = "EEPU", TypeNational = "ECOLE ELEMENTAIRE" };
                ctx.etab.AddObject(new etab { idEtab = "0751234A", Nom = "ECOLE DES LILAS", Cp = "75011", Ville = "PARIS", tn = ecole, idCirconscription = "0000", idSousSection = 1 });
                ctx.etab.AddObject(new etab { idEtab = "0755678B", Nom = "ECOLE DU PARC", Cp = "75012", Ville = "PARIS", tn = ecole, idCirconscription = "0000", idSousSection = 1 });
                foreach (var (id, intitule) in new[] { ("ADJ", "ADJOINT"), ("DIR", "DIRECTEUR") })
                    ctx.poste.AddObject(new poste { idPoste = id, Intitule = intitule, idCn = "0000" });
                ctx.corps.AddObject(new corps { idCorps = "INSTIT" });
                ctx.ville.AddObject(new ville { Cp = "75011", Ville1 = "PARIS" });
                ctx.SaveChanges();
            }
        }

        // Under Mono the first EF connection loads System.Web, whose configuration system then
        // stands in for the client one: outside an exe (here the test assembly's config) the
        // appSettings read empty. The client configuration system is put back.
        private static void RetablirConfiguration()
        {
            var systeme = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var client = typeof(System.Configuration.ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (systeme != null && client != null && !client.IsInstanceOfType(systeme.GetValue(null)))
            {
                systeme.SetValue(null, Activator.CreateInstance(client, true));
                System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            }
        }

        // Every control of the form created (the hidden tabs too), so that its bindings work.
        private static void Creer(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var handle = c.Handle;
                Creer(c);
            }
        }
    }
}
