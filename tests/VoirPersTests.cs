/*
 * Seeds one member, with school, post, dues, a responsibility and a transfer wish, through the
 * Entity Framework context on the shared connection. It then opens frmVoirPers on that id, checks
 * its tabs and fields, and closes it with Quitter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brinofen.Tests
{
    public class VoirPersTests
    {
        // Voir > Personnels: frmVoirPers, given a member's id as the menu handler gives it, reads the
        // member from MariaDB and shows it on its tabs: identity, the chained sources (dues,
        // responsibilities under them, the schools of the assignment and of the transfer wish).
        // Quitter closes it. A failed load reports through a message box: a timer answers it so
        // the test fails instead of waiting.
        [Fact]
        public void TheViewShowsTheMemberOnItsTabs()
        {
            Assert.True(Fonctions.testConnectionMySql());
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                // Rows that refer to others are deleted before the rows they name, so a rerun
                // starts from nothing.
                foreach (var sql in new[] { "delete from responsable where idPers = 'VP0001'", "delete from synd where idPers = 'VP0001'",
                    "delete from mouvement where idPers = 'VP0001'", "delete from pers where idPers = 'VP0001'", "delete from etab where idEtab = 'VP00001A'",
                    "delete from poste where idPoste = 'VP01'", "delete from cn where idCn = 'VPCN'", "delete from corps where idCorps = 'VPC'",
                    "delete from tn where idTn = 'VPT'", "delete from ien where idCirconscription = 'VPI'", "delete from soussection where SousSection = 'VP Sud'" })
                    ctx.ExecuteStoreCommand(sql);
                // One etab object serves the assignment, the nomination and the transfer wish, so
                // a single school row is saved and each tab shows the same name.
                var etab = new etab { idEtab = "VP00001A", Nom = "Ecole des Lilas", Cp = "75011", Ville = "PARIS", tn = new tn { idTn = "VPT", TypeNational = "EEPU" },
                    soussection = new soussection { SousSection1 = "VP Sud" }, ien = new ien { idCirconscription = "VPI", Ien1 = "Paris 11" } };
                var poste = new poste { idPoste = "VP01", Intitule = "Adjoint", cn = new cn { idCn = "VPCN", CodeNational = "ADJ" } };
                // Adding the member brings its new related objects along; SaveChanges writes the
                // whole graph at once.
                ctx.pers.AddObject(new pers { idPers = "VP0001", TypeNomination = "T", NumFiche = 9901, Nom = "DUPONT", Prenom = "Jeanne", Cp = "75011",
                    Ville = "PARIS", etabAffectation = etab, etabNomination = etab, posteAffectation = poste, posteNomination = poste, corps = new corps { idCorps = "VPC" },
                    syndicalisation = new synd { Synd1 = "O", Statut = "A", DateStatut = DateTime.Today, Cotise = 150m, Paiement = "C", Banque = "CREDIT AGRICOLE",
                        responsable = new responsable { Capd = true } },
                    mouvement = new mouvement { etab1 = etab, poste1 = poste, Service1 = "CP" } });
                ctx.SaveChanges();
            }

            using (var repondeur = new Timer { Interval = 500 })
            using (var frm = new frmVoirPers())
            {
                // Every modal window gets OK, so a load error's message box closes and the asserts
                // fail instead of hanging.
                repondeur.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.DialogResult = DialogResult.OK);
                repondeur.Start();
                // Set before Show, because the load reads the member by this id.
                frm.idpers = "VP0001";
                frm.Show();
                Application.DoEvents();

                Assert.True(frm.bLoaded);
                Assert.Equal(new[] { "Affectation", "Nomination", "Cotisation", "Responsabilités", "Mouvement" },
                    frm.TabControlPers.TabPages.Cast<TabPage>().Select(p => p.Text));
                // TextBox6 is expected to hold the post title, and txtService1 the service of the
                // transfer wish.
                Assert.Equal(new[] { "DUPONT", "Jeanne", "O", "CREDIT AGRICOLE", "Ecole des Lilas", "EEPU", "Ecole des Lilas", "PARIS", "Adjoint", "CP" },
                    new[] { frm.txtNom.Text, frm.txtPrenom.Text, frm.txtSyndicalisation.Text, frm.txtBanque.Text, frm.txtNomAffectation.Text,
                        frm.txtTypeNomination.Text, frm.txtNomEtab1.Text, frm.txtVilleEtab1.Text, frm.TextBox6.Text, frm.txtService1.Text });
                Assert.True(frm.chkCapd.Checked);
                Assert.False(frm.chkSecretaire.Checked);
                frm.MenuQuitter.PerformClick();
                // Closing a form shown modeless disposes it, so Quitter is shown to close rather
                // than just hide the window.
                Assert.True(frm.IsDisposed);
            }
        }
    }
}
