using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using static brinofen.Tests.Base;

namespace brinofen.Tests
{
    // The extractions, routing, rollovers and backup of frmDepart's menus, run from their menu
    // items on a database filled here (MariaDB of scripts/mariadb.sh, the local servers of
    // scripts/servers.sh). Files land under the runner's folder (Application.StartupPath).
    public class ExtractionsTests
    {
        static readonly string Depart = Application.StartupPath + "/";

        public ExtractionsTests()
        {
            if (VariablesGlobales.cnxBrinoFen.State != ConnectionState.Open)
                Assert.True(Fonctions.testConnectionMySql());
            // Inside xunit's AppDomain (not in the program's own), the System.Web that EF loads for
            // res://*/ puts its HttpConfigurationSystem in place, whose appSettings are empty: the
            // client configuration system is put back for the jobs' own reads.
            var systeme = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            if (systeme.GetValue(null).GetType().Name == "HttpConfigurationSystem")
                systeme.SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
            Jeu();
        }

        // A town, a post, two schools, two staff at EXECOLE1: EXPERS1 a member with a mouvement wish for
        // EXECOLE2 and a promotion, EXPERS2 not a member.
        static void Jeu()
        {
            foreach (var t in new[] { "mouvement", "promotion", "responsable", "synd", "impotdestructionradiation", "pers" })
                Sql("DELETE FROM " + t + " WHERE idPers LIKE 'EX%'");
            Sql("DELETE FROM etab WHERE idEtab LIKE 'EX%'");
            Sql("DELETE FROM poste WHERE idPoste LIKE 'EX%'");
            Sql("DELETE FROM ville WHERE Ville LIKE 'EXVILLE%'");
            Sql("INSERT INTO ville (Cp, Ville) VALUES ('75998', 'EXVILLE')");
            Sql("INSERT IGNORE INTO cn (idCn, CodeNational) VALUES ('EXCN', 'EXCN')");
            Sql("INSERT IGNORE INTO ien (idCirconscription, Ien) VALUES ('EX01', 'EX NORD')");
            Sql("INSERT IGNORE INTO tn (idTn, TypeNational) VALUES ('EXTN', 'EX ECOLE')");
            Sql("INSERT IGNORE INTO corps (idCorps) VALUES ('EXC')");
            Sql("INSERT INTO soussection (SousSection) SELECT 'EX SOUS' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM soussection WHERE SousSection = 'EX SOUS')");
            object ss = Valeur("SELECT idSousSection FROM soussection WHERE SousSection = 'EX SOUS'");
            Sql("INSERT INTO poste (idPoste, idCn, Intitule, CatMouv) VALUES ('EXP1', 'EXCN', 'EX ADJOINT', 'EXCAT')");
            foreach (var e in new[] { "EXECOLE1", "EXECOLE2" })
                Sql("INSERT INTO etab (idEtab, idCirconscription, idTn, idSousSection, Nom, Cp, Ville) VALUES (@p0, 'EX01', 'EXTN', @p1, @p0, '75998', 'EXVILLE')", e, ss);
            foreach (var p in new[] { "EXPERS1", "EXPERS2" })
                Sql("INSERT INTO pers (idPers, Nom, Prenom, idEtabNomination, idPosteNomination, idEtabAffectation, idPosteAffectation, idCorps, TypeNomination, NumFiche, Cp, Ville) VALUES (@p0, @p0, 'Léa', 'EXECOLE1', 'EXP1', 'EXECOLE1', 'EXP1', 'EXC', 'T', 0, '75998', 'EXVILLE')", p);
            Sql("INSERT INTO synd (idPers, Synd, Statut, DateStatut, aParis, Cotise, Mensualite, Paiement, IbanPapier) VALUES ('EXPERS1', 'O', 'A', NOW(), 0, 120.5, 1, 'C', 0)");
            Sql("INSERT INTO responsable (idPers, Secretaire, Tresorier) VALUES ('EXPERS1', 1, 0)");
            Sql("INSERT INTO mouvement (idPers, DateCreation, DateSaisie, idEtab1, idPoste1, Nomination, Priorite, Bareme) VALUES ('EXPERS1', NOW(), NOW(), 'EXECOLE2', 'EXP1', 'DEF', 'P1', 12.5)");
            Sql("INSERT INTO promotion (idPers, DateCreation, DatePromo, Promu, Echelon2, Bareme, Nature) VALUES ('EXPERS1', NOW(), NOW(), 'O', '7', 31.5, 'GC')");
        }

        // The four CSV of Extraction Internet mouvement (Mouvement.csv after frmDateExtracMouv)
        // and the promotion CSV: one line per row of their views, values quoted, ';' apart.
        [Fact]
        public void InternetExtractionsWriteTheRowsOfTheirViews()
        {
            Sql("UPDATE mouvement SET Transmis = NULL");
            // A wish entered before the range is not marked as sent.
            Sql("INSERT INTO mouvement (idPers, DateCreation, DateSaisie, idEtab1, idPoste1) VALUES ('EXPERS2', NOW(), NOW() - INTERVAL 10 DAY, 'EXECOLE2', 'EXP1')");
            Pendant(Menu("PersonnelsToolStripMenuItem2"));
            Pendant(Menu("EcolesToolStripMenuItem1"));
            Pendant(Menu("CatégOriesProfessionnelsToolStripMenuItem"));
            Pendant(Menu("ExtractionInternetPromotionToolStripMenuItem"));
            var messages = Pendant(Menu("MouvementToolStripMenuItem"), DialogResult.OK, f =>
            {
                var d = (frmDateExtracMouv)f;
                d.dtpDebut.Value = DateTime.Today;
                d.dtpFin.Value = DateTime.Today;
                d.DialogResult = DialogResult.OK;
            });
            Assert.EndsWith("extractions\\Mouvement.csv", messages.Single());

            Assert.StartsWith("\"" + Application.ProductVersion.PadRight(15) + "\";\"075\";\"O\";\"EXPERS1\";", Ligne("Personnels.csv", "\"EXPERS1\""));
            Assert.Contains(";\"EXECOLE1\";\"EX ECOLE\";", Ligne("Ecoles.csv", "\"EXECOLE1\""));
            Assert.Equal("\"" + Application.ProductVersion.PadRight(15) + "\";\"075\";\"EXP1\";\"\\N\";\"EXCN\";\"EX ADJOINT\";\"\\N\";\"EXCAT\"", Ligne("CatProf.csv", "\"EXP1\""));
            Assert.EndsWith(";\"31,50\";\"7\";\"GC\";\"EXC\";\"\\N\";\"\\N\"", Ligne("Promotion.csv", "\"EXPERS1\""));
            Assert.Contains(";\"EXECOLE2\";\"\\N\";\"\\N\";\"\\N\";\"EXP1\";", Ligne("Mouvement.csv", "\"EXPERS1\""));
            Assert.Equal("O", Valeur("SELECT Transmis FROM mouvement WHERE idPers = 'EXPERS1'"));
            Assert.Null(Valeur("SELECT Transmis FROM mouvement WHERE idPers = 'EXPERS2'"));
            Assert.Equal("O", Valeur("SELECT Transmis FROM promotion WHERE idPers = 'EXPERS1'"));
        }

        // The collage extraction and the bulletin of the mouvement wishes; then Collage
        // mouvement imports a wrecup file (chosen in its OpenFileDialog): a sheet already there
        // is not imported twice.
        [Fact]
        public void MouvementCollageBulletinAndImport()
        {
            Pendant(Menu("ExtractionCollageToolStripMenuItem"));
            Assert.Contains(";\"EXPERS1\";\"EXPERS1\";\"Léa\";\"EXECOLE1\";\"EXP1\";", Ligne("extractionCollageMouvement.csv", "\"EXPERS1\""));
            // A wish kept on its post (the department's M0000) stays out of the bulletin.
            Sql("INSERT INTO mouvement (idPers, DateCreation, DateSaisie, idEtab1, idPoste1) VALUES ('EXPERS2', NOW(), NOW(), '075M0000', 'EXP1')");
            Pendant(Menu("FichierMouvementRtfToolStripMenuItem"));
            string rtf = File.ReadAllText(Depart + "extractions/BulletinMouvement.rtf", System.Text.Encoding.GetEncoding(1252));
            Assert.Contains("Regroupement : EXCAT", rtf);
            Assert.DoesNotContain("EXPERS2", rtf);
            Assert.Contains("EX ECOLE EXECOLE2\\par \\pard\\plain \\s0 \\adjustright EXPERS1 Léa EX ADJOINT DEF P1 12,50", rtf.Replace("\r", "").Replace("\n", ""));

            Sql("DELETE FROM mouvement WHERE idPers = 'EXPERS1'");
            string fiche = "\"" + Application.ProductVersion + "\";\"075\";\"EXPERS1\";\"01/12/2026 10:00:00\";\"\";\"02/12/2026 11:00:00\";\"EXECOLE2\";\"\\N\";\"\\N\";\"\\N\";\"EXP1\";\"\\N\";\"\\N\";\"\\N\";\"S1\";\"\\N\";\"\\N\";\"\\N\";\"DEF\";\"P1\";\"12,5\"";
            // A sheet of someone unknown fails alone.
            File.WriteAllLines(Depart + "extractions/wrecup.csv", new[] { fiche.Replace("EXPERS1", "EXINCONNU"), fiche, fiche });
            Pendant(Menu("CollageMouvementToolStripMenuItem"), DialogResult.OK, Choisit(Depart + "extractions/wrecup.csv"));
            Assert.Equal("EXECOLE2 EXP1 S1 12.50 02/12/2026 11:00:00", Valeur("SELECT CONCAT_WS(' ', idEtab1, idPoste1, Service1, Bareme, DATE_FORMAT(DateSaisie, '%d/%m/%Y %H:%i:%s')) FROM mouvement WHERE idPers = 'EXPERS1'"));
            Assert.Equal(new[] { "le fichier d'importation contient 3", fiche.Replace("\"", ""), "Il y a eu 1 fiches importées" }, File.ReadAllLines("ErreursCollageMouvement.txt"));
            // A line cut short stops the import: the log keeps what was written.
            File.WriteAllLines(Depart + "extractions/wrecup.csv", new[] { "\"" + Application.ProductVersion + "\";\"075\"" });
            Pendant(Menu("CollageMouvementToolStripMenuItem"), DialogResult.OK, Choisit(Depart + "extractions/wrecup.csv"));
            Assert.Equal(new[] { "le fichier d'importation contient 1" }, File.ReadAllLines("ErreursCollageMouvement.txt"));
        }

        // Answers a file dialog of Mono (its DialogForm) with the file chosen.
        static Action<Form> Choisit(string chemin)
        {
            return f =>
            {
                const BindingFlags tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                object dialogue = f.GetType().GetField("owner", tout).GetValue(f);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", tout).GetValue(dialogue)).Text = chemin;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", tout).Invoke(dialogue, new object[] { null, EventArgs.Empty });
            };
        }

        // Extraction comparaison: the members and the configuration, with their structures, in
        // extractions/COMP<dep><MMdd>.zip, mailed to headquarters; a previous one is archived first.
        [Fact]
        public void ExtractionComparaisonZipsTheMembersAndMailsThem()
        {
            // A second member whose office is set where the first's is NULL (MySql.Data then reads
            // that TINYINT(1) as an SByte).
            Sql("INSERT INTO synd (idPers, Synd, Statut, DateStatut, aParis, Cotise, Mensualite, Paiement, IbanPapier) VALUES ('EXPERS2', 'O', 'A', NOW(), 0, 0, 1, 'C', 0)");
            Sql("INSERT INTO responsable (idPers, Capd) VALUES ('EXPERS2', 1)");
            string zip = "COMP075" + DateTime.Now.ToString("MMdd") + ".zip";
            Directory.CreateDirectory(Depart + "extractions");
            string precedente = "précédente " + DateTime.Now.Ticks;
            File.WriteAllText(Depart + "extractions/" + zip, precedente);
            DateTime debut = DateTime.Now.AddSeconds(-1);
            var messages = Pendant(Menu("ExtractionComparaisonToolStripMenuItem"));
            Assert.Equal(new[] { "L'extraction de comparaison a été transmise au siège" }, messages);
            Assert.Contains(Directory.GetFiles(Depart + "extractions/archives", "COMP075*.zip"), f => File.ReadAllText(f) == precedente);
            var contenu = Zip(Depart + "extractions/" + zip);
            Assert.Equal(new[] { "COMP.sch", "COMP.csv", "CONFIG.sch", "CONFIG.csv" }, contenu.Keys);
            Assert.Contains("\"075\";\"EXPERS1\";\"EXECOLE1\";\"EXCN\";\"EXC\";", contenu["COMP.csv"]);
            Assert.Contains("\"075\";\"EXPERS2\";", contenu["COMP.csv"]);
            Assert.Contains(";\"dep\";\"075\"", contenu["CONFIG.csv"]);
            string mail = Courrier(debut, zip);
            Assert.Contains("To: fichier@siege.example", mail);
            Assert.Contains("From: dep75@siege.example", mail);
        }

        // Extraction routage: the addresses of staff, schools and towns, with their structures, in
        // extractions/EnvoiRoutage<dep><ddMMyyyy>.zip, mailed to headquarters; the routing is
        // marked in progress and the program stops (Environment.Exit): the job runs in a second
        // runner process, this same test with BRINOFEN_ROUTAGE set.
        [Fact]
        public void ExtractionRoutageZipsTheAddressesMailsThemAndStops()
        {
            if (Environment.GetEnvironmentVariable("BRINOFEN_ROUTAGE") == "1")
            {
                Pendant(Menu("ExtractionRoutageToolStripMenuItem"), DialogResult.Yes);
                Environment.Exit(3);
            }
            Sql("DELETE FROM configuration WHERE nom IN ('majRoutage', 'dateMajRoutage')");
            DateTime debut = DateTime.Now.AddSeconds(-1);
            Assert.Equal(0, Lance("ExtractionRoutageZipsTheAddressesMailsThemAndStops", "BRINOFEN_ROUTAGE"));
            string zip = "EnvoiRoutage075" + DateTime.Now.ToString("ddMMyyyy") + ".zip";
            var contenu = Zip(Depart + "extractions/" + zip);
            Assert.Equal(new[] { "PERS.sch", "PERS.csv", "ETAB.sch", "ETAB.csv", "VILLE.sch", "VILLE.csv" }, contenu.Keys);
            Assert.Contains("\"075\";\"O\";\"EXPERS1\";\"EXPERS1\";\"Léa\";", contenu["PERS.csv"]);
            Assert.Contains("\"075\";\"\\N\";\"EXPERS2\";", contenu["PERS.csv"]);
            Assert.Contains("\"075\";\"EXECOLE2\";\"EX ECOLE\";\"EXTN\";\"EXECOLE2\";", contenu["ETAB.csv"]);
            Assert.Contains(";\"75998\";\"EXVILLE\";", contenu["VILLE.csv"]);
            Assert.Contains("To: routage@siege.example", Courrier(debut, zip));
            Assert.Equal("O", Valeur("SELECT valeur FROM configuration WHERE nom = 'majRoutage'"));
            Assert.StartsWith(DateTime.Now.ToString("dd/MM/yyyy"), (string)Valeur("SELECT valeur FROM configuration WHERE nom = 'dateMajRoutage'"));
        }

        // Faire les radiations: the members not renewed ('N', a GoCardless mandate or not) are struck
        // off by the procedure and sent to headquarters (the GoCardless stand-in); a sending refused
        // (no uuid: here the unpaid account's events) is told as failed, not as done.
        [Fact]
        public void RadiationsStrikeOffTheMembersNotRenewedAndTellHeadquarters()
        {
            Sql("INSERT INTO synd (idPers, Synd, Statut, DateStatut, aParis, Cotise, Mensualite, Paiement, IbanPapier) VALUES ('EXPERS2', 'N', 'A', NOW(), 0, 0, 1, 'C', 0)");
            Http("/_test/reset");
            VariablesGlobales.tstGoCardless = Fonctions.testApiGocardless();
            VariablesGlobales.tstGoCardless.gocardless_radiation_url = VariablesGlobales.tstGoCardless.gocardless_events_url;
            var messages = Pendant(Menu("ExtractionRadiationsToolStripMenuItem"), DialogResult.Yes);
            Assert.StartsWith("La transmition Gocardless a échoué", messages[messages.Count - 2]);
            Assert.Equal("Voulez vous réessayer ?", messages.Last());

            Sql("UPDATE synd SET Synd = 'N', refGoCardLess = 'CUEXPERS1' WHERE idPers = 'EXPERS1'");
            VariablesGlobales.tstGoCardless = Fonctions.testApiGocardless();
            messages = Pendant(Menu("ExtractionRadiationsToolStripMenuItem"), DialogResult.Yes);
            Assert.Equal("Transmition au siège des radiation réussie", messages.Last());
            Assert.Null(Valeur("SELECT idPers FROM synd WHERE idPers = 'EXPERS1'"));
            Assert.Equal("0", Valeur("SELECT Radiation FROM impotdestructionradiation WHERE idPers = 'EXPERS1'"));
            string recu = Http("/_test/received", null);
            Assert.Contains("\"path\": \"/radiation\"", recu);
            Assert.Contains("CUEXPERS1", recu);
        }

        // Faire les radiations with headquarters unreachable (a closed port): the refused connection
        // is told, the sending offered again and the wait window closed.
        [Fact]
        public void RadiationsToUnreachableHeadquartersOfferToSendAgain()
        {
            Sql("INSERT INTO synd (idPers, Synd, Statut, DateStatut, aParis, Cotise, Mensualite, Paiement, IbanPapier) VALUES ('EXPERS2', 'N', 'A', NOW(), 0, 0, 1, 'C', 0)");
            VariablesGlobales.tstGoCardless = Fonctions.testApiGocardless();
            VariablesGlobales.tstGoCardless.gocardless_radiation_url = "http://127.0.0.1:1/radiation";
            var messages = Pendant(Menu("ExtractionRadiationsToolStripMenuItem"), DialogResult.Yes);
            Assert.Equal("Voulez vous réessayer ?", messages.Last());
            Assert.Empty(Application.OpenForms.OfType<frmAttenteApiRetool>());
        }

        // Bascule mouvement: the members and the mouvement sheets archived in archives/, then the procedure
        // appoints EXPERS1 to the school and post of his first wish and empties the sheets.
        [Fact]
        public void BasculeMouvementArchivesTheSheetsAndAppointsTheFirstWish()
        {
            string zip = Depart + "archives/archiveBasculeAvantMouvement" + DateTime.Now.Year + ".zip";
            File.Delete(zip);
            var messages = Pendant(Menu("BasculeMouvementToolStripMenuItem"));
            Assert.Equal("Bascule du mouvement terminée", messages.Last());
            var contenu = Zip(zip);
            string nom = "archiveBasculeAvantMouvement" + DateTime.Now.Year;
            Assert.Equal(new[] { nom + ".csv", nom + "mouvement.csv" }, contenu.Keys);
            Assert.Contains(",\"EX SOUS\",\"EX NORD\",\"EXTN\",\"EX ECOLE\",\"EXPERS1\",", contenu[nom + ".csv"]);
            Assert.Contains(",\"EXPERS1\",", contenu[nom + "mouvement.csv"]);
            Assert.Contains(",\"EXECOLE2\",\"\",\"\",\"\",\"EXP1\",", contenu[nom + "mouvement.csv"]);
            Assert.Contains(",\"EXPERS1\"," + DateTime.Now.ToString("yyyyMMdd") + ",", contenu[nom + "mouvement.csv"]);
            Assert.Equal("EXECOLE2 EXECOLE2", Valeur("SELECT CONCAT_WS(' ', idEtabNomination, idEtabAffectation) FROM pers WHERE idPers = 'EXPERS1'"));
            Assert.Equal(0L, Valeur("SELECT COUNT(*) FROM mouvement"));
        }

        // Extraction mailing mouvement and mailing promo: the rows of the views mailingmouvement
        // (SQL) and mailingpromo (Entity SQL) in the .xlsx chosen.
        [Fact]
        public void MailingsWriteTheirViewsToXlsx()
        {
            File.Delete(Depart + "jointures/EXmouvement.xlsx");
            File.Delete(Depart + "jointures/EXpromo.xlsx");
            Pendant(Menu("ExtractionMailngMouvementToolStripMenuItem"), DialogResult.OK, Choisit(Depart + "jointures/EXmouvement.xlsx"));
            var lignes = Feuille(Depart + "jointures/EXmouvement.xlsx");
            Assert.StartsWith("Synd|IdPers|Nom|NomJeuneFille|", lignes[0]);
            Assert.Contains("|EXECOLE2|EXECOLE2|EXVILLE|EX SOUS|", lignes.Single(l => l.Contains("|EXPERS1|")));

            Pendant(Menu("ExtractionMailngPromoToolStripMenuItem"), DialogResult.OK, Choisit(Depart + "jointures/EXpromo.xlsx"));
            lignes = Feuille(Depart + "jointures/EXpromo.xlsx");
            Assert.Contains("O|EXPERS1|EXPERS1||Léa|", lignes.Single(l => l.Contains("|EXPERS1|")));
        }

        static List<string> Feuille(string fichier)
        {
            using (var xlsx = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(fichier, false))
                return xlsx.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Row>()
                    .Select(r => string.Join("|", r.Elements<DocumentFormat.OpenXml.Spreadsheet.Cell>().Select(c => c.InnerText))).ToList();
        }

        // Jointure: the filters chosen on frmExport are written to the selected* tables, the
        // procedure exportJointure fills myexport, and the checked fields of its rows are written
        // to the .xlsx chosen in the SaveFileDialog.
        [Fact]
        public void JointureExportsTheChosenMembersToXlsx()
        {
            string fichier = Depart + "jointures/EXjointure.xlsx";
            File.Delete(fichier);
            using (var f = new frmExport())
            {
                f.Show();
                Application.DoEvents();
                f.chkListeSynd.SetItemChecked(f.chkListeSynd.Items.IndexOf("O"), true);
                f.chkListeCorps.SetItemChecked(f.chkListeCorps.Items.IndexOf("EXC"), true);
                foreach (var liste in new ListView[] { f.lstPostes, f.lstCirconscription, f.lstSousSections, f.lstTypeEtab })
                    foreach (ListViewItem i in liste.Items)
                        i.Checked = new[] { "EXP1", "EX01", "EX SOUS", "EXTN" }.Contains(i.SubItems[liste == f.lstPostes || liste == f.lstSousSections ? 1 : 0].Text);
                foreach (var champ in new[] { "pers_idPers", "pers_Prenom", "synd_Synd", "synd_Cotise" })
                    f.chkListeChamps.SetItemChecked(f.chkListeChamps.Items.IndexOf(champ), true);
                var messages = Pendant(() => f.ExporterToolStripMenuItem.PerformClick(), DialogResult.OK, Choisit(fichier));
                Assert.Equal(new[] { "Sauvegarde du document en cours", "Sauvegarde du document terminée" }, messages);
                // Written again over the same file, once its overwrite is confirmed.
                Assert.Equal(messages, Pendant(() => f.ExporterToolStripMenuItem.PerformClick(), DialogResult.OK, Choisit(fichier)).Skip(1));
            }
            Assert.Equal("O", Valeur("SELECT GROUP_CONCAT(Synd) FROM selectedsynds"));
            Assert.Equal("EXC", Valeur("SELECT GROUP_CONCAT(idCorps) FROM selectedcorps"));
            Assert.Equal("EXP1", Valeur("SELECT GROUP_CONCAT(idPoste) FROM selectedpostes"));
            Assert.Equal("EX01", Valeur("SELECT GROUP_CONCAT(idCirconscription) FROM selectedien"));
            Assert.Equal("EXTN", Valeur("SELECT GROUP_CONCAT(idType) FROM selectedtypes"));
            Assert.Equal(new[] { "pers_idPers|pers_Prenom|synd_Synd|synd_Cotise", "EXPERS1|Léa|O|120.50" }, Feuille(fichier));
        }

        // Bascule promotion: the promotions (mailingpromo) archived in
        // extractions/bascule_promotions_00_00_<year>.xlsx, then the procedure gives EXPERS1 the
        // step of his promotion and empties the table; an archive that can't be written (a folder
        // stands in its place) leaves the table as it is.
        [Fact]
        public void BasculePromotionArchivesThePromotionsAndSetsTheSteps()
        {
            string fichier = Depart + "extractions/bascule_promotions_00_00_" + DateTime.Today.Year + ".xlsx";
            File.Delete(fichier);
            Directory.CreateDirectory(fichier);
            Pendant(Menu("BasculePromotionToolStripMenuItem"), DialogResult.Yes);
            Directory.Delete(fichier);
            Assert.Equal(1L, Valeur("SELECT COUNT(*) FROM promotion WHERE idPers = 'EXPERS1'"));

            Pendant(Menu("BasculePromotionToolStripMenuItem"), DialogResult.Yes);
            Assert.Contains("O|EXPERS1|EXPERS1||Léa|", Feuille(fichier).Single(l => l.Contains("|EXPERS1|")));
            Assert.Equal("7 " + DateTime.Today.ToString("yyyy-MM-dd"), Valeur("SELECT CONCAT_WS(' ', Echelon, DATE(DateEchelon)) FROM pers WHERE idPers = 'EXPERS1'"));
            Assert.Equal(0L, Valeur("SELECT COUNT(*) FROM promotion"));
        }

        // A POST (or a GET without body) to the GoCardless stand-in; its answer.
        static string Http(string chemin, string corps = "")
        {
            using (var web = new System.Net.WebClient())
                return corps == null ? web.DownloadString("http://127.0.0.1:55080" + chemin) : web.UploadString("http://127.0.0.1:55080" + chemin, corps);
        }

        // Bascule syndicalisation, allowed from June to September only: it runs in a second runner
        // process dated 1 July by libfaketime. The pending mouvement is rolled over first (answered
        // Yes), the members archived in archives/, then the procedure makes the members of the
        // year not renewed and headquarters (the GoCardless stand-in) is told.
        [Fact]
        public void BasculeSyndicalisationArchivesTheMembersAndRollsTheYearOver()
        {
            if (Environment.GetEnvironmentVariable("BRINOFEN_BASCULE") == "1")
            {
                VariablesGlobales.tstGoCardless = Fonctions.testApiGocardless();
                Pendant(Menu("BasculeSyndicalisationToolStripMenuItem"), DialogResult.Yes);
                Environment.Exit(7);
            }
            Sql("CALL faireRadiations()");
            Http("/_test/reset");
            // The last rollover is of last year: on 1 March, out of the window, the program closes
            // and leaves the date as it was, so the rollover can be made in July.
            Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'dateBascule'", (DateTime.Today.Year - 1) + "-09-01");
            Assert.Equal(0, Lance("BasculeSyndicalisationArchivesTheMembersAndRollsTheYearOver", "BRINOFEN_BASCULE", new DateTime(DateTime.Today.Year, 3, 1)));
            Assert.Equal((DateTime.Today.Year - 1) + "-09-01", Valeur("SELECT valeur FROM configuration WHERE nom = 'dateBascule'"));
            Assert.Equal(7, Lance("BasculeSyndicalisationArchivesTheMembersAndRollsTheYearOver", "BRINOFEN_BASCULE", new DateTime(DateTime.Today.Year, 7, 1)));
            Assert.Equal("N O", Valeur("SELECT CONCAT_WS(' ', Synd, SyndAvant) FROM synd WHERE idPers = 'EXPERS1'"));
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Valeur("SELECT valeur FROM configuration WHERE nom = 'dateBascule'"));
            Assert.Equal("EXECOLE2", Valeur("SELECT idEtabAffectation FROM pers WHERE idPers = 'EXPERS1'"));
            string nom = "archiveSyndiques" + DateTime.Now.Year;
            Assert.Contains(",\"EXPERS1\",", Zip(Depart + "archives/" + nom + ".zip")[nom + ".csv"]);
            Assert.Contains("\"path\": \"/bascule_synd\"", Http("/_test/received", null));
            // A second rollover in the same year is refused, and the date stays.
            Assert.Equal(7, Lance("BasculeSyndicalisationArchivesTheMembersAndRollsTheYearOver", "BRINOFEN_BASCULE", new DateTime(DateTime.Today.Year, 7, 2)));
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Valeur("SELECT valeur FROM configuration WHERE nom = 'dateBascule'"));
        }

        // Runs this test class's test in a second runner process, with variable set to 1 (and,
        // given a day, moved to that day by libfaketime); its exit code.
        static int Lance(string test, string variable, DateTime? jour = null)
        {
            var runner = new System.Diagnostics.ProcessStartInfo("mono", "\"" + Depart + "xunit.console.exe\" \"" + new Uri(typeof(ExtractionsTests).Assembly.CodeBase).LocalPath + "\" -noappdomain -parallel none -method " + typeof(ExtractionsTests).FullName + "." + test) { UseShellExecute = false };
            runner.EnvironmentVariables[variable] = "1";
            if (jour != null)
            {
                runner.EnvironmentVariables["LD_PRELOAD"] = "/usr/lib/x86_64-linux-gnu/faketime/libfaketime.so.1";
                runner.EnvironmentVariables["FAKETIME"] = ((jour.Value - DateTime.Today).Days).ToString("+0;-0") + "d";
            }
            using (var p = System.Diagnostics.Process.Start(runner))
            {
                if (!p.WaitForExit(300000)) p.Kill();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        // Sauvegarde de la base: mysqldump (beside the program) into backup/, the dump zipped and
        // mailed to headquarters, and the dates of the backups noted.
        [Fact]
        public void SauvegardeDumpsZipsAndMailsTheBase()
        {
            Sql("DELETE FROM configuration WHERE nom IN ('dateSauvegarde', 'dateSauvegardeLocale')");
            DateTime debut = DateTime.Now.AddSeconds(-1);
            var messages = Pendant(Menu("SauvegardeDeLaBaseToolStripMenuItem"));
            string dump = Directory.GetFiles(Depart + "backup", "BackUpDataBase*.sql").OrderBy(f => f).Last();
            Assert.Equal(new[] { "La base a été sauvegardée sous " + Application.StartupPath + "\\backup\\" + Path.GetFileName(dump) + " et transmise au siège" }, messages);
            string sql = File.ReadAllText(dump);
            Assert.Contains("CREATE TABLE `pers`", sql);
            Assert.Contains("'EXPERS1'", sql);
            string zip = "bases075" + Path.GetFileName(dump).Substring(14, 12) + ".zip";
            Assert.Equal(sql, Zip(Depart + "backup/" + zip)[Path.GetFileName(dump)]);
            Assert.Contains("To: fichier@siege.example", Courrier(debut, zip));
            Assert.Equal(2L, Valeur("SELECT COUNT(*) FROM configuration WHERE nom IN ('dateSauvegarde', 'dateSauvegardeLocale') AND valeur LIKE @p0", DateTime.Now.ToString("dd/MM/yyyy") + "%"));
        }

        static Dictionary<string, string> Zip(string chemin)
        {
            var contenu = new Dictionary<string, string>();
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(chemin))
                foreach (ICSharpCode.SharpZipLib.Zip.ZipEntry e in zip)
                    using (var r = new StreamReader(zip.GetInputStream(e)))
                        contenu.Add(e.Name, r.ReadToEnd());
            return contenu;
        }

        // The mail with the file piece attached that the SMTP sink received since debut.
        static string Courrier(DateTime debut, string piece)
        {
            return new DirectoryInfo("/tmp/brinofen-mail").GetFiles("*.eml").Where(f => f.LastWriteTime >= debut)
                .Select(f => File.ReadAllText(f.FullName)).Single(m => m.Contains("filename=" + piece));
        }

        static string Ligne(string fichier, string contenant)
        {
            return File.ReadAllLines(Depart + "extractions/" + fichier).Single(l => l.Contains(contenant));
        }

        // A click on an item of the main window's menus (by its field).
        static Action Menu(string item)
        {
            return () =>
            {
                using (var f = new frmDepart())
                    ((ToolStripMenuItem)typeof(frmDepart).GetField("_" + item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
            };
        }

        // Runs the action; each message box that opens meanwhile is noted and answered with
        // reponse, and each other modal window is handed to reaction, from a timer that ticks
        // inside their modal loops.
        static List<string> Pendant(Action action, DialogResult reponse = DialogResult.OK, Action<Form> reaction = null)
        {
            const BindingFlags tout = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var messages = new List<string>();
            var vues = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal || !vues.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        string texte = (string)f.GetType().GetField("msgbox_text", tout).GetValue(f);
                        messages.Add(texte);
                        // AfficheErreur's last question: Yes would end the runner; SendToApi's would send again.
                        f.DialogResult = texte == "Voulez vous abondonner" || texte == "Voulez vous réessayer ?" ? DialogResult.No : reponse;
                    }
                    // Run outside the tick, so that a message the reaction opens is answered too.
                    else if (reaction != null) f.BeginInvoke(new Action(() => reaction(f)));
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }
    }
}
