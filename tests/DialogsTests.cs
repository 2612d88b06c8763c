/*
 * Drives the dialogs of the main menu directly: each test shows a form, sets its controls or calls
 * its handlers, then checks what was stored or printed. Settings are read back through a second
 * instance of the form, so the values have to come from storage and not from the first form. The
 * constructor keeps the text of the config file and Dispose writes it back, because several tests
 * save into that file.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brinofen.Tests
{
    // The menu dialogs of frmDepart. Under Mono, OpenExeConfiguration(None) opens the config
    // file of the test AppDomain (brinofen.Tests.dll.config), as it opens brinofen.exe.config
    // in the program; each test puts that file back as it found it.
    public class DialogsTests : IDisposable
    {
        /// <summary>
        /// The config file of the current AppDomain; the settings tests save into this file.
        /// </summary>
        private readonly string fichierConfig = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        private readonly string configInitiale;

        public DialogsTests()
        {
            // xunit builds a new instance for each test, so every test gets its own copy of the
            // file's text.
            configInitiale = File.ReadAllText(fichierConfig);
        }

        public void Dispose()
        {
            File.WriteAllText(fichierConfig, configInitiale);
        }

        [Fact]
        public void SmtpSettingsAreSavedAndReadBackByANewForm()
        {
            var frm = new frmSmtp();
            frm.Show();
            frm.txtSmtp.Text = "127.0.0.1";
            frm.txtUtilisateur.Text = "section";
            frm.txtPassword.Text = "secret";
            frm.txtPort.Text = "2525";
            frm.enregistrerSmtp();
            frm.Close();

            // relu shares nothing with frm, so the four values can only come from what
            // enregistrerSmtp saved.
            var relu = new frmSmtp();
            relu.Show();
            Assert.Equal(new[] { "127.0.0.1", "section", "secret", "2525" },
                new[] { relu.txtSmtp.Text, relu.txtUtilisateur.Text, relu.txtPassword.Text, relu.txtPort.Text });
            relu.Close();
        }

        [Fact]
        public void PreferencesListsTheAppSettings()
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The key is removed before it is added, so the add never meets an existing key; Save
            // then writes it out before the form reads it.
            config.AppSettings.Settings.Remove("GoCardLessDebug");
            config.AppSettings.Settings.Add("GoCardLessDebug", "False");
            config.Save(ConfigurationSaveMode.Modified);

            var frm = new frmPreferences();
            frm.Show();
            var option = frm.lvOptions.Items.Cast<ListViewItem>().Single(i => i.Text == "GoCardLessDebug");
            Assert.Equal("False", option.SubItems[1].Text);
            frm.Close();
        }

        [Fact]
        public void LabelLayoutIsSavedAndReadBackByANewForm()
        {
            var frm = new frmInitEtiquettes();
            frm.Show();
            // Rows are found by the key in cell 0; the value sits in cell 1 as text.
            var ligne = frm.dgvEtiquette.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "NbreLignes");
            ligne.Cells[1].Value = "7";
            frm.enregistrerGrille();
            frm.Close();

            var relu = new frmInitEtiquettes();
            relu.Show();
            Assert.Equal("7", relu.dgvEtiquette.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "NbreLignes").Cells[1].Value);
            // LireEtiquette parses the same stored setting, so "7" comes back as the number 7.
            Assert.Equal(7, frmInitEtiquettes.LireEtiquette().NbreLignes);
            relu.Close();
        }

        // Schools of the routing view, printed two across on a page one label high: every label
        // prints, the name is cut to NbreCaracteres, Ligne2 follows it and the postcode line stays.
        [Fact]
        public void LabelsPrintTheSchoolsAddressesWithTheLayout()
        {
            // This test needs the program's own database connection.
            Assert.True(Fonctions.testConnectionMySql());
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                foreach (var sql in new[] { "delete from etab where idEtab like 'DLG%'", "delete from tn where idTn = 'DLGT'",
                    "delete from ien where idCirconscription = 'DLGC'", "delete from soussection where SousSection = 'DLG Sud'" })
                    ctx.ExecuteStoreCommand(sql);
                var tn = new tn { idTn = "DLGT", TypeNational = "Ecole élémentaire" };
                var ien = new ien { idCirconscription = "DLGC", Ien1 = "Sud" };
                var ss = new soussection { SousSection1 = "DLG Sud" };
                // Three schools, DLG00001 to DLG00003, with postcodes 01001 to 01003.
                for (int i = 1; i <= 3; i++)
                    ctx.etab.AddObject(new etab { idEtab = "DLG0000" + i, Nom = "Jules Ferry " + i, Adresse = "1 rue des Lilas", Adresse2 = "Bât B",
                        Cp = "0100" + i, Ville = "BOURG", tn = tn, ien = ien, soussection = ss });
                ctx.SaveChanges();
            }
            // NbreCaracteres 20 cuts "Ecole élémentaire Jules Ferry 2" to "Ecole élémentaire Ju",
            // which is the first line the assertion below expects.
            frmInitEtiquettes.EnregistrerEtiquette(new Etiquette { NbreCaracteres = 20, NbreFront = 2, NbreLignes = 4, NbreSpacesCaracteres = 2, Ligne2 = "Au directeur" });

            var frm = new frmEtiquettes();
            frm.Show();
            frm.rbEtablissements.Checked = true;
            frm.chargeEtiquettes();
            Assert.Contains(new[] { "Ecole élémentaire Ju", "Au directeur", "1 rue des Lilas", "01002 BOURG" }, frm.etiquettes);

            int pages = 0;
            PrintPageEventArgs page;
            // BeginPrint is called before the pages, as a print run would call it.
            frm.pdEtiquettes_BeginPrint(null, new PrintEventArgs());
            // The page is only 40 pixels high, so it holds one row of labels.
            using (var image = new Bitmap(800, 40))
                do
                {
                    using (var g = Graphics.FromImage(image))
                    {
                        page = new PrintPageEventArgs(g, new Rectangle(0, 0, 800, 40), new Rectangle(0, 0, 800, 40), new PageSettings());
                        frm.pdEtiquettes_PrintPage(null, page);
                    }
                    pages++;
                } while (page.HasMorePages && pages < 100);
            // With two labels across, pages = ceiling(count / 2); for example, 5 labels give
            // (5+1)/2 = 3 pages.
            Assert.Equal((frm.etiquettes.Count + 1) / 2, pages);
            frm.Close();
        }

        // The designer opens a report through the program's hooks (the open dialog, answered
        // here, and the connections set to the configured server), then saves the edited text.
        [Fact]
        public void ReportDesignerOpensThroughTheHooksAndSaves()
        {
            string fichier = Path.Combine(Path.GetTempPath(), "dialogs-etat.frx");
            // The saved connection points at another server, so the rewrite on opening can be
            // seen.
            File.WriteAllText(fichier, "<Report><Dictionary><MySqlDataConnection Name=\"Connection\" ConnectionString=\"server=ailleurs\"/></Dictionary></Report>");
            var frm = new frmEtats();
            frm.Show();
            var outils = Controles(frm.designerControl).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToList();

            // Clicking Ouvrir opens a modal dialog and blocks. The timer ticks inside that
            // dialog's loop, types the file name and presses its accept button.
            var minuteur = new Timer { Interval = 200 };
            minuteur.Tick += (s, e) =>
            {
                Form dialogue = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialogue == null) return;
                // Stopped before it answers, so the dialog is handled only once.
                minuteur.Stop();
                Controles(dialogue).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fichier;
                ((Button)dialogue.AcceptButton).PerformClick();
            };
            minuteur.Start();
            outils.Single(i => i.Text == "Ouvrir").PerformClick();
            // Once opened, the report's connection has been rewritten to the configured server.
            Assert.StartsWith("server=127.0.0.1;user id=reports_user;database=mimerel;", frm.designerControl.Report.Dictionary.Connections.Single().ConnectionString);

            TextBox texte = Controles(frm.designerControl).OfType<TextBox>().Single();
            texte.Text = texte.Text.Replace("ailleurs", "127.0.0.1");
            outils.Single(i => i.Text == "Enregistrer").PerformClick();
            frm.Close();

            // The report is loaded again from disk, to prove that Enregistrer wrote the edited
            // text.
            var relu = new FastReport.Report();
            relu.Load(fichier);
            Assert.Equal("server=127.0.0.1", relu.Dictionary.Connections.Single().ConnectionString);
        }

        /// <summary>
        /// Depth-first walk that yields each control before its children, at any depth.
        /// </summary>
        static IEnumerable<Control> Controles(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control enfant in Controles(c))
                    yield return enfant;
            }
        }

        [Fact]
        public void AboutShowsTheProgramNameAndVersion()
        {
            var frm = new frmAbout();
            frm.Show();
            Assert.Equal("brinofen", frm.lblProduit.Text);
            // Only the version has to appear in the label; other text may surround it.
            Assert.Contains(typeof(frmAbout).Assembly.GetName().Version.ToString(), frm.lblVersion.Text);
            frm.Close();
        }
    }
}
