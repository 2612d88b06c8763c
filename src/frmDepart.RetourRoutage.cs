/*
 * Sets which menus the main form's user may use according to their role, imports the routing
 * return files into the database, and opens the other forms and utilities from the menu.
 * majRoutage drives the import. testFichierRetourRoutage unpacks rt_rout.zip into the startup
 * folder's routage directory and checks the four DBF files. Then majCp, majEcole, majPers and
 * majVille run in that order, each reading one DBF record by record and updating its progress
 * labels. All of them open contexts on VariablesGlobales.cnxBrinoFen, and a false from any one
 * stops the chain. On success cleanRetourRoutage removes the unpacked files.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DbfDotNet;

namespace brinofen
{
    public partial class frmDepart : Form
    {

        /// <summary>
        /// The role checks form an else-if chain, so a principal in several roles gets only the
        /// first matching branch, in the order Admin, Gestion, Lecture, Tresorerie. A principal in
        /// none of these roles keeps the menus as they are.
        /// </summary>
        private void affiche_menus()
        {
            if (Thread.CurrentPrincipal.IsInRole("Admin"))
            {
                // Only direct children of the form are scanned, and only the top-level items of
                // each MenuStrip are disabled, which blocks their dropdowns before chosen menus
                // are re-enabled.
                foreach (var c in Controls)
                {
                    if (c.GetType().Name == "MenuStrip")
                    {
                        foreach (var m in ((MenuStrip)c).Items)
                            ((ToolStripMenuItem)m).Enabled = false;
                    }
                }

                // pour garder l'accès à toutes sauvegardes ou autres
                UtilitairesToolStripMenuItem.Enabled = true;
            }
            else if (Thread.CurrentPrincipal.IsInRole("Gestion"))
            {
                // Gestion keeps every menu except the users one, then gets focus on the main menu
                // strip with the personnel item highlighted.
                UtilisateursToolStripMenuItem.Enabled = false;
                MenuDepart.Select();
                PersonnelsToolStripMenuItem.Select();
            }
            else if (Thread.CurrentPrincipal.IsInRole("Lecture"))
            {
                MessageBox.Show("Droits lecture");
                // Same sweep as for Admin; read-only users then get back only the view and labels
                // menus.
                foreach (var c in Controls)
                {
                    if (c.GetType().Name == "MenuStrip")
                    {
                        foreach (var m in ((MenuStrip)c).Items)
                            ((ToolStripMenuItem)m).Enabled = false;
                    }
                }

                VoirToolStripMenuItem.Enabled = true;
                EtiquettesToolStripMenuItem.Enabled = true;
            }
            else if (Thread.CurrentPrincipal.IsInRole("Tresorerie"))
            {
                // Tresorerie only gets a message; the menus are left as they were.
                MessageBox.Show("Droits trésorerie");
            }

            // Runs after whichever role branch applied, so a non-empty result from
            // testExtracRoutage turns the labels menu off even for Lecture users who had it
            // re-enabled just above.
            if (!string.IsNullOrEmpty(Fonctions.testExtracRoutage()))
            {
                // désactive export étiquettes
                EtiquettesToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true only when the file checks passed, the two configuration rows were written
        /// and all four imports succeeded; a failing import rolls back and returns false.
        /// </summary>
        private Boolean majRoutage()
        {
            DbTransaction trans = null;
            try
            {
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    if (testFichierRetourRoutage())
                    {
                        // The transaction is opened on the shared connection (cnxBrinoFen). majCp,
                        // majEcole, majPers and majVille each open their own mimerelEntities on it,
                        // so this Rollback undoes their deletes and inserts too.
                        trans = context.Connection.BeginTransaction();
                        // Both settings are looked up by name with FirstOrDefault: a missing row
                        // gives null and is created below, and if several rows share a name only
                        // one is changed.
                        var confMajRoutage = context.configuration.Where(p => p.nom == "MajRoutage").FirstOrDefault();
                        var confDateMajRoutage = context.configuration.Where(p => p.nom == "dateMajRoutage").FirstOrDefault();
                        // Each setting is saved with its own SaveChanges before any DBF is read,
                        // MajRoutage set to N and dateMajRoutage to the current time.
                        if (confMajRoutage == null)
                        {
                            confMajRoutage = new configuration()
                            {
                                nom = "MajRoutage",
                                valeur = "N"
                            };
                            context.configuration.AddObject(confMajRoutage);
                            context.SaveChanges();
                        }
                        else
                        {
                            confMajRoutage.valeur = "N";
                            context.SaveChanges();
                        }

                        if (confDateMajRoutage == null)
                        {
                            confDateMajRoutage = new configuration()
                            {
                                nom = "dateMajRoutage",
                                valeur = DateTime.Now.ToString()
                            };
                            context.configuration.AddObject(confDateMajRoutage);
                            context.SaveChanges();
                        }
                        else
                        {
                            confDateMajRoutage.valeur = DateTime.Now.ToString();
                            context.SaveChanges();
                        }

                        // The progress panel is shown before the imports so their counters can be
                        // seen; when an import returns false it stays visible.
                        tblRetourRoutage.Visible = true;
                        // cp and ville are emptied and refilled, while ecole and pers only update
                        // existing rows; the first step that returns false stops the ones after
                        // it.
                        if (!majCp())
                        {
                            trans.Rollback();
                            return false;
                        }

                        if (!majEcole())
                        {
                            trans.Rollback();
                            return false;
                        }

                        if (!majPers())
                        {
                            trans.Rollback();
                            return false;
                        }

                        if (!majVille())
                        {
                            trans.Rollback();
                            return false;
                        }

                        trans.Commit();
                        // permet de masqué si plusieurs import successifs
                        tblRetourRoutage.Visible = false;
                        // Files are removed only after the commit, so a failed import leaves the
                        // unpacked files in the routage folder.
                        cleanRetourRoutage();
                        // These three controls report the successful import on the form.
                        chkbtestExtractRoutage.Text = "Ok";
                        chkbtestExtractRoutage.BackColor = Color.GreenYellow;
                        lblTestRoutageErr.Text = "";
                        return true;
                    }
                }

                // Reached only when testFichierRetourRoutage returns false.
                return false;
            }
            catch (Exception)
            {
                // With no transaction yet, for example when the archive's date line cannot be
                // parsed, nothing is rolled back and the panel is left as is; execution falls
                // through to the final return false.
                if (trans != null)
                {
                    trans.Rollback();
                    tblRetourRoutage.Visible = false;
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Replaces the whole cp table with the contents of rt_cp.dbf. If any step throws,
        /// including the delete, it shows the error and returns false.
        /// </summary>
        private Boolean majCp()
        {
            try
            {
                DbfTable dbfTable;
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Every existing row is deleted before reading, so a DBF with no records
                    // leaves the table empty.
                    context.ExecuteStoreCommand("delete  from cp");

                    // Opened as dBase IV with ASCII encoding; field indexes 1 to 11 below map by
                    // position onto the cp columns.
                    dbfTable = new DbfTable(Application.StartupPath + "\\routage\\rt_cp.dbf", Encoding.ASCII, DbfVersion.dBaseIV);

                    int CpTotRecords = dbfTable.RecordCount;
                    lblTotalCp.Text = CpTotRecords.ToString();
                    // Records are indexed from 0: with RecordCount 3 the loop reads 0, 1 and 2,
                    // while lblCp shows 1, 2 and 3 against a total of 3.
                    for (var i = 0; i <= CpTotRecords - 1; i++)
                    {
                        lblCp.Text = (i + 1).ToString();
                        var record = dbfTable.GetRecord((uint)i);
                        var cp = new cp()
                        {
                            cp1 = record.GetField(1).ToString(),
                            lib_bd = record.GetField(2).ToString(),
                            cedex = record.GetField(3).ToString(),
                            bd_cedex = record.GetField(4).ToString(),
                            ind_sup = record.GetField(5).ToString(),
                            stp = record.GetField(6).ToString(),
                            zone = record.GetField(7).ToString(),
                            ctc_dest = record.GetField(8).ToString(),
                            ctc = record.GetField(9).ToString(),
                            dep_ctc = record.GetField(10).ToString(),
                            cote = record.GetField(11).ToString()
                        };
                        context.AddObject("cp", cp);
                        // Saving after each record writes rows one at a time, and DoEvents lets
                        // the form repaint the counter during a long loop.
                        context.SaveChanges();
                        Application.DoEvents();
                    }
                    dbfTable.Close();
                }
                dbfTable = null;
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Updates the address, district, type, postcode and town of existing etab rows from
        /// rt_ecole.dbf, matching field 3 against idEtab; it adds no rows and deletes none.
        /// </summary>
        private Boolean majEcole()
        {
            try
            {
                DbfTable dbfTable;
                dbfTable = new DbfTable(Application.StartupPath + "\\routage\\rt_ecole.dbf", Encoding.ASCII, DbfVersion.dBaseIV);
                int TotRecords = dbfTable.RecordCount;
                lblTotalEtab.Text = TotRecords.ToString();
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    for (var i = 0; i <= TotRecords - 1; i++)
                    {
                        lblEtab.Text = (i + 1).ToString();
                        var record = dbfTable.GetRecord((uint)i);
                        string myNumrne = record.GetField(3).ToString();
                        // Nulls on both sides compare as empty strings, so a null idEtab matches
                        // an empty DBF value; if idEtab repeats, only one matching row is updated.
                        var etab = context.etab.Where(p => (p.idEtab ?? "") == (myNumrne ?? "")).FirstOrDefault();
                        if (etab != null)
                        {
                            // Fields 7 to 14 map in order onto Adresse through Ville.
                            etab.Adresse = record.GetField(7).ToString();
                            etab.Adresse2 = record.GetField(8).ToString();
                            etab.Adresse3 = record.GetField(9).ToString();
                            etab.Adresse4 = record.GetField(10).ToString();
                            etab.Quartier = record.GetField(11).ToString();
                            etab.Typage_AB = record.GetField(12).ToString();
                            etab.Cp = record.GetField(13).ToString();
                            etab.Ville = record.GetField(14).ToString();
                            context.SaveChanges();
                            Application.DoEvents();
                        }
                        else
                        {
                            // An unknown school only shows a message and the loop goes on; the
                            // method still returns true, so this case does not roll back the
                            // import.
                            MessageBox.Show("Erreur l'école " + myNumrne + " n'a pas été trouvée");
                        }
                    }
                    dbfTable.Close();
                }
                dbfTable = null;
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as majEcole, applied to pers rows and keyed on field 4 of rt_pers.dbf.
        /// </summary>
        private Boolean majPers()
        {
            try
            {
                DbfTable dbfTable;
                dbfTable = new DbfTable(Application.StartupPath + "\\routage\\rt_pers.dbf", Encoding.ASCII, DbfVersion.dBaseIV);
                int TotRecords = dbfTable.RecordCount;
                lblTotalPers.Text = TotRecords.ToString();
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    for (var i = 0; i <= TotRecords - 1; i++)
                    {
                        lblPers.Text = (i + 1).ToString();
                        var record = dbfTable.GetRecord((uint)i);
                        string myidPers = record.GetField(4).ToString();

                        var pers = context.pers.Where(p => (p.idPers ?? "") == (myidPers ?? "")).FirstOrDefault();
                        if (pers != null)
                        {
                            // Fields 9 and 10 are skipped: the address comes from 7 and 8, then
                            // Cp, Ville, Quartier and Typage_AB from 11 to 14.
                            pers.Adresse = record.GetField(7).ToString();
                            pers.Adresse2 = record.GetField(8).ToString();
                            pers.Cp = record.GetField(11).ToString();
                            pers.Ville = record.GetField(12).ToString();
                            pers.Quartier = record.GetField(13).ToString();
                            pers.Typage_AB = record.GetField(14).ToString();
                            context.SaveChanges();
                            Application.DoEvents();
                        }
                        else
                        {
                            // As with schools, a missing person is reported and skipped without
                            // failing the import.
                            MessageBox.Show("Erreur le personnel n° " + myidPers + " n'a pas été trouvé");
                        }
                    }
                    dbfTable.Close();
                }
                dbfTable = null;
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Empties ville and refills it from rt_ville.dbf, keeping only fields 3 and 4 as Cp and
        /// Ville1.
        /// </summary>
        private Boolean majVille()
        {
            try
            {
                DbfTable dbfTable;
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    context.ExecuteStoreCommand("delete  from ville");

                    dbfTable = new DbfTable(Application.StartupPath + "\\routage\\rt_ville.dbf", Encoding.ASCII, DbfVersion.dBaseIV);

                    int CpTotRecords = dbfTable.RecordCount;
                    lblTotalVilles.Text = CpTotRecords.ToString();
                    for (var i = 0; i <= CpTotRecords - 1; i++)
                    {
                        lblVilles.Text = (i + 1).ToString();
                        var record = dbfTable.GetRecord((uint)i);
                        var cp = new ville()
                        {
                            Cp = record.GetField(3).ToString(),
                            Ville1 = record.GetField(4).ToString()
                        };
                        // Each insert is saved and the UI pumped, as in majCp.
                        context.AddObject("ville", cp);
                        context.SaveChanges();
                        Application.DoEvents();
                    }
                    dbfTable.Close();
                }
                dbfTable = null;
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Unpacks the return archive and checks that the four DBF files exist. It shows a message
        /// and returns false when the archive is missing, when the user abandons an extraction from
        /// another day, or when a DBF is absent.
        /// </summary>
        private Boolean testFichierRetourRoutage()
        {
            // The routage folder is created if needed, so it exists as the target for the unzip
            // and the checks below.
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\routage"))            {                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\routage");            }
            if (File.Exists(Application.StartupPath + "\\routage\\rt_rout.zip"))
            {
                // Extraction goes into the same routage folder, where the DBF checks below look
                // for the files.
                Utilitaires.uncompress(Application.StartupPath + "\\routage\\rt_rout.zip",
                    Application.StartupPath + "\\routage\\");
                // A missing a_faire.txt only shows a message: the date check is skipped and the
                // DBF checks still run.
                if (File.Exists(Application.StartupPath + "\\routage\\a_faire.txt"))
                {
                    // Only the first line is read, as the extraction time stamp.
                    var sr = new StreamReader(Application.StartupPath + "\\routage\\a_faire.txt").ReadLine();
                    DateTime b;
                    // Dashes are removed, commas become spaces and the word heures becomes a
                    // colon, so hour and minute read as a time. Convert.ToDateTime then parses
                    // with the current culture, and a line it cannot parse throws to majRoutage,
                    // which returns false.
                    b = Convert.ToDateTime(sr.Replace("-", "").Replace(",", " ").Replace("heures", ":"));
                    // An extraction dated another day asks the user: Yes abandons, and No goes on
                    // with the older files.
                    if (b.Date != DateTime.Today)
                            if (MessageBox.Show(
                                "Votre retour d'extraction n'est pas d'aujourd'hui" + Environment.NewLine +
                                "Il date de : " + b.ToLongDateString() + Environment.NewLine +
                                "Voulez vous abandonner ?", "Routage", MessageBoxButtons.YesNo) ==
                            DialogResult.Yes)
                        {
                            return false;
                        }
                }
                else
                {
                        MessageBox.Show("Il n'y a pas de fichier " + Application.StartupPath + "\\routage\\a_faire.txt");
                }
            }
            else
            {
                    MessageBox.Show("Il n'y a pas de fichier " + Application.StartupPath + "\\routage\\rt_rout.zip");
                    return false;
            }

            // Each DBF is checked in turn, and the first missing one stops the import.
            if (!File.Exists(Application.StartupPath + "\\routage\\rt_ecole.dbf"))
            {
                MessageBox.Show("Le fichier " + Application.StartupPath + "\\routage\\rt_ecole.dbfn'existe pas");
                return false;
            }

            if (!File.Exists(Application.StartupPath + "\\routage\\rt_cp.dbf"))
            {
                MessageBox.Show("Le fichier " + Application.StartupPath + "\\routage\\rt_cp.dbfn'existe pas");
                return false;
            }

            if (!File.Exists(Application.StartupPath + "\\routage\\rt_pers.dbf"))
            {
                MessageBox.Show("Le fichier " + Application.StartupPath + "\\routage\\rt_pers.dbfn'existe pas");
                return false;
            }

            if (!File.Exists(Application.StartupPath + "\\routage\\rt_ville.dbf"))
            {
                MessageBox.Show("Le fichier " + Application.StartupPath + "\\routage\\rt_ville.dbfn'existe pas");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes every file directly in the routage folder except a_faire.txt and cptrendu.txt;
        /// subfolders are left alone. Errors are shown, not thrown, so a failed delete does not
        /// change the result of an import that has already committed.
        /// </summary>
        private void cleanRetourRoutage()
        {
            string path;
            path = Application.StartupPath + "\\routage\\";
            try
            {
                // delete all files in dir 
                var routageDir = new DirectoryInfo(path);
                foreach (var file in routageDir.GetFiles())
                {
                    if (File.Exists(path + file.Name) && file.Name != "a_faire.txt" & file.Name != "cptrendu.txt")
                        File.Delete(path + file.Name);
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Opens the districts form modally and disposes it once it is closed; the other menu
        /// handlers that open a form follow the same pattern.
        /// </summary>
        private void CirconscriptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmCirconscriptions();
            f.ShowDialog();
            f.Dispose();
        }

        private void AideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "help.chm");
        }

        private void ExtractionCollageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractMouvCol();
        }

        private void CollageMouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.CollageMouvement();
        }

        private void CoordonnéesSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmSection();
            f.ShowDialog();
            f.Dispose();
        }

        private void FichierMouvementRtfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.extractMouvementRtf();
        }

        /// <summary>
        /// ResizeEnd covers resizing by dragging; maximizing or restoring is handled in
        /// frmDepart_Resize.
        /// </summary>
        private void frmDepart_ResizeEnd(object sender, EventArgs e)
        {
            Fonctions.MenuStripResize(this, MenuDepart);
        }

        private void frmDepart_Resize(object sender, EventArgs e)
        {
            // LastWindowState limits the menu layout refresh to real state changes. Going to
            // Minimized records the state but skips the refresh, so restoring to Normal triggers
            // it again.
            if (WindowState != LastWindowState)
            {
                LastWindowState = WindowState;
                if (WindowState == FormWindowState.Maximized || WindowState == FormWindowState.Normal)
                {
                    Fonctions.MenuStripResize(this, MenuDepart);
                }
            }
        }

        private void UpdatePosteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmPosteUpdate();
            f.ShowDialog();
            f.Dispose();
        }

        private void UpdateEtabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmEtabUpdate();
            f.ShowDialog();
            f.Dispose();
        }

        private void ModifierUneCirconscriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmIenUpdate();
            f.ShowDialog();
            f.Dispose();
        }

        private void TabEtabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmEtablissements();
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// The pre-search dialog supplies the town and type filters; if the search form returns an
        /// idEtab, that establishment opens in an editable view.
        /// </summary>
        private void RechercherUnÉtablissementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmPreRechercheEtab();
            var f2 = new frmRechercheEtab();
            f.ShowDialog();
            // The filters are copied before f is disposed.
            f2.ville = f.ville;
            f2.type = f.type;
            f.Dispose();
            f2.ShowDialog();
            if (!string.IsNullOrEmpty(f2.idEtab))
            {
                var f3 = new frmVoirEtab()
                {
                    idEtab = f2.idEtab,
                    IsReadOnly = false
                };
                f3.ShowDialog();
            }
        }

        private void DéplacerDesPersonnesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmPersMove();
            f.ShowDialog();
            f.Dispose();
        }

        private void DéplacerDesÉtablissementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmEtabMove();
            f.ShowDialog();
            f.Dispose();
        }

        private void BasculePromotionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string ret = "Attention : la table promotion va être vidée et les échelons des personnels seront mis à jour dans leur fiche. Les information concernant les changements effectués seront sauvegardées dans le répertoire extractions dans le fichier ";
            string myFile;
            // The file name is bascule_promotions_00_00_ followed by the current year and .xlsx,
            // so every run in the same year uses the same name.
            myFile = "bascule_promotions_";
            myFile = myFile + "00_00_";
            myFile += DateTime.Today.Year;
            myFile = myFile + ".xlsx";
            if (MessageBox.Show(ret + myFile + "\nLes affectations et nominations des personnels seront mises à jour dans leur fiche.", "Bascule promotion", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (!Directory.Exists(Application.StartupPath + "\\extractions"))
                {
                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\extractions");
                }

                try
                {
                    var ex = new exportToExcell();
                    using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                    {
                        // Entity SQL query selecting every mailingpromo entity, written to the
                        // workbook before the switchover changes the data.
                        ex.mySelection = "select value c from mimerelEntities.mailingpromo as c";
                        // A false from BuildWorkbook_entity returns without a message here.
                        if (!ex.BuildWorkbook_entity(Application.StartupPath + "\\extractions\\" + myFile))
                        {
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Fonctions.AfficheErreur(ex);
                    return;
                }

                // The switchover runs only if the export above wrote its file; a failed export has
                // shown its error and left the method.
                using (mimerelEntities context = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // The switchover runs in a new context, opened after the export's context has
                    // been disposed.
                    context.faireBasculePromotion();
                }
            }
        }
    }
}
