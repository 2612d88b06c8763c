/*
 * Runs the menu commands and field events of the personnel sheet form, and moves it through the
 * iCurrentStates values. Load builds the entity context, the fixed combo lists and the tabs, then
 * ends idle. The add, edit and delete menus set a state and call AfficheCle to ask for a key, and
 * saving goes through Enregistrement with the state from before the click. Many field handlers
 * watch text lengths or masks to move focus on or set ErrorProvider messages, and act only while
 * bLoaded is set or the state is adding or editing. The fields iCurrentState, bLoaded,
 * bAddingPers, myPers, myDep and ctxFrmPers link the handlers, and myDep "099" switches on a
 * second address block and 9-character RNE numbers.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Configuration;

namespace brinofen
{
    public partial class frmPersonnels : Form
    {
        /// <summary>
        /// Reloads the current sheet by its card number. Outside the idle state, pending changes in
        /// the context lead to a prompt: Yes saves them through Enregistrement, whose returned key
        /// replaces the one read from txtNum_Carte, and No closes the form without reloading. The
        /// form is then cleared, the key written back, the person reloaded with ChargePers and the
        /// earlier state restored. In the idle state only Updateform runs.
        /// </summary>
        private void Affichages_Click(object sender, EventArgs e)
        {
            // Kept before anything changes, so it can be passed to Enregistrement and put back
            // after RazForm and ChargePers have run.
            var iCurrentStatebak = iCurrentState;
            // Read before RazForm clears the form, since the reload needs this key.
            var cle = txtNum_Carte.Text;


            try
            {

                if (iCurrentState != iCurrentStates.NOW_IDLE)
                {
                    // ObjectStateManager lists the entries the context tracks as added, modified
                    // or deleted and not yet saved.
                    var count_added = ctxFrmPers.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count();
                    var count_modifyed = ctxFrmPers.ObjectStateManager.GetObjectStateEntries(EntityState.Modified).Count();
                    var count_deleted = ctxFrmPers.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted).Count();
                    // The non-short-circuit | still asks as soon as any single count is positive,
                    // e.g. 0 added, 1 modified and 0 deleted.
                    if (count_added > 0 | count_modifyed > 0 | count_deleted > 0)
                    {
                        if (System.Windows.Forms.MessageBox.Show("Voulez vous enregistrer les modifications", "", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            cle = Enregistrement(false, iCurrentStatebak);
                        }
                        else
                        {
                            // Answering No leaves the pending changes unsaved and closes the form,
                            // so the reload below never runs on that path.
                            this.Close();
                            return;
                        }
                    }
                    RazForm();
                    // The key is written back after RazForm and before ChargePers loads the sheet
                    // with it.
                    txtNum_Carte.Text = cle;
                    ChargePers(cle);
                    // Set only after ChargePers has filled the fields, so handlers guarded by
                    // bLoaded, such as txtCp_TextChanged, react to typing from here on.
                    bLoaded = true;

                    // Restores the state the user was in before the reload, e.g. NOW_EDITING,
                    // rather than whatever the reload left.
                    iCurrentState = iCurrentStatebak;
                    Updateform();
                    txtNom.Focus();
                }
                // Runs in every case, including the idle one, so menus and fields match the
                // current state.
                Updateform();


                return;
            }
            catch (Exception ex)
            {
                // The error is shown, not rethrown, so the form stays open in whatever state it
                // reached.
                Fonctions.AfficheErreur(ex);
            }
        }


        private void MenuAjouter_Click(object sender, EventArgs e)
        {
            // Set before AfficheCle so txtCle_KeyPress and txtCle_TextChanged take their adding
            // branches when the key is typed.
            iCurrentState = iCurrentStates.NOW_ADDING;
            AfficheCle();
        }


        private void MenuAnnuler_Click(object sender, EventArgs e)

        {
            // The open tab is kept in iCurentTab before RazForm clears the sheet.
            iCurentTab = TabControlPers.SelectedIndex;

            RazForm();

        }

        private void MenuChampsLibres_Click(object sender, EventArgs e)
        {
            MessageBox.Show("MenuLibres");
        }

        private void MenuCotisation_Click(object sender, EventArgs e)
        {

            // The lookup is by TabPage name, so the page must be named "tabpageCotisation" in the
            // tab control.
            TabControlPers.SelectedTab = TabControlPers.TabPages["tabpageCotisation"];
        }

        private void MenuEnregister_Click(object sender, EventArgs e)
        {
            // Saved before NOW_SAVING overwrites it, because Enregistrement receives the state the
            // form was in when Save was clicked.
            var iCurrentStatebak = iCurrentState;
            iCurrentState = iCurrentStates.NOW_SAVING;


            // A null or empty key from the save routine means nothing was stored; in that case the
            // routine has put the state back and the key prompt is not reopened.
            if (!string.IsNullOrEmpty(Enregistrement(true, iCurrentStatebak)))
            {
                // The same two steps as MenuModifier_Click: Updateform runs once in the key-entry
                // state, then the form switches to editing and AfficheCle asks for the next key.
                iCurrentState = iCurrentStates.NOW_SAISIE_CLE;
                Updateform();

                iCurrentState = iCurrentStates.NOW_EDITING;
                AfficheCle();
            }

        }

        /// <summary>
        /// Starts editing. Updateform is applied in the key-entry state, then NOW_EDITING is set
        /// before AfficheCle. From then on txtCle_TextChanged takes its editing branch and runs
        /// RechercheDoublon once 8 characters are typed while bLoaded is false.
        /// </summary>
        private void MenuModifier_Click(object sender, EventArgs e)
        {

            iCurrentState = iCurrentStates.NOW_SAISIE_CLE;
            Updateform();

            iCurrentState = iCurrentStates.NOW_EDITING;
            AfficheCle();

        }

        private void MenuQuitter_Click(object sender, EventArgs e)
        {
            // Clears the form before closing; frmPers_FormClosing then sets NOW_CANCEL and
            // disposes the context.
            RazForm();
            this.Close();
        }

        private void MenuStages_Click(object sender, EventArgs e)
        {
            MessageBox.Show("MenuStages");
        }

        /// <summary>
        /// Deleting follows the same steps as editing, but Updateform sees NOW_DELETING.
        /// </summary>
        private void MenuSupprimer_Click(object sender, EventArgs e)
        {
            iCurrentState = iCurrentStates.NOW_DELETING;


            Updateform();
            // Assigned again after Updateform, so AfficheCle always runs in NOW_DELETING whatever
            // Updateform did with the state.
            iCurrentState = iCurrentStates.NOW_DELETING;
            AfficheCle();

        }

        /// <summary>
        /// Shows the label of the selected person with the report file rapports\EtiquettePerso.frx
        /// under the startup folder. The report gets myPers.idPers as its myIdpers parameter, and
        /// each connection it defines is pointed at the server and port from the application's
        /// appSettings. No sheet, or a sheet with an empty idPers, stops here with a message. A
        /// sheet still being added has idPers "NEW" and passes this check.
        /// </summary>
        private void Etiquette_Click(object sender, EventArgs e)
        {
            if (myPers == null || string.IsNullOrEmpty(myPers.idPers))
            {
                MessageBox.Show("Aucune fiche n'est sélectionnée");
                return;
            }
            using (FastReport.Report rptLbl = new FastReport.Report())
            {
                try
                {


                    // Hooks the report designer's open dialogs to Fonctions handlers and registers
                    // the MySQL connection type before a report that uses it is loaded.
                    FastReport.Utils.Config.DesignerSettings.CustomOpenDialog += new FastReport.Design.OpenSaveDialogEventHandler(Fonctions.DesignerSettings_CustomOpenDialog);
                    FastReport.Utils.Config.DesignerSettings.CustomOpenReport += new FastReport.Design.OpenSaveReportEventHandler(Fonctions.DesignerSettings_CustomOpenReport);
                    FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));
                    if (File.Exists(Application.StartupPath + @"\rapports\EtiquettePerso.frx"))
                    {

                        FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.MySqlDataConnection));
                        // Server and port come from the executable's config file. A missing key
                        // leaves the setting null, so its Value access below throws and the catch
                        // shows the error.
                        Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                        var cfgServeur = configuration.AppSettings.Settings["serveur"];
                        var cfgPort = configuration.AppSettings.Settings["port"];
                        string mimereluser = "brinofen";
                        string snuserspass = "PLACEHOLDER_PASSWORD";

                        // Built from the configured server and port with a fixed user and
                        // database, and it replaces whatever connection string the .frx file
                        // holds.
                        string strConnect = "server=" + cfgServeur.Value + ";user id=" + mimereluser +
                        ";database=mimerel;port=" + cfgPort.Value + ";password=" + snuserspass + ";persist security info=True ";



                        rptLbl.Load(Application.StartupPath + @"\rapports\EtiquettePerso.frx");

                        // Set after Load, because the parameter belongs to the report definition
                        // that Load reads from the file.
                        rptLbl.SetParameterValue("myIdpers", myPers.idPers);

                        // Every connection in the report is overwritten, so a report with several
                        // connections sends all of them to the same database.
                        foreach (FastReport.Data.DataConnectionBase item in rptLbl.Dictionary.Connections)
                        {
                            item.ConnectionString = strConnect;
                        }

                        rptLbl.Show();
                    }
                    else
                    {
                        MessageBox.Show("Le fichier EtiquettePerso.frx n'existe pas");
                    }
                }
                catch (Exception ex)
                {
                    Fonctions.AfficheErreur(ex);
                }
            }
        }

        private void frmPersonnels_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Each typed character is replaced by what Fonctions.RemoveDiacritics returns for it;
            // Convert.ToChar throws unless that string has exactly one character.
            e.KeyChar = Convert.ToChar(Fonctions.RemoveDiacritics(Convert.ToString(e.KeyChar)));

        }

        private void frmPersonnels_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prepares the form once. It creates the entity context, fills the fixed combo lists,
        /// keeps references to the optional tabs and removes them, reads the department code from
        /// the configuration table, and adapts the address block and phone masks to that code. It
        /// then clears and locks the fields and ends in NOW_IDLE. An exception is shown and leaves
        /// the form as far as it got.
        /// </summary>
        private void frmPers_Load(object sender, EventArgs e)
        {

            MenuStripResize();

            try
            {
                // One context per form instance on VariablesGlobales.cnxBrinoFen; queries and
                // pending changes here go through it until frmPers_FormClosing disposes it.
                ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                // Lazy loading lets navigation properties such as myPers.etabAffectation be loaded
                // when first read.
                ctxFrmPers.ContextOptions.LazyLoadingEnabled = true;
                List<naturepromo> listenaturepromo = new List<naturepromo>();

                myTimer.Tick += new EventHandler(myTimer_Tick);


                // While this state holds, the handlers here that test for adding, editing or
                // loading take none of those branches as controls are filled.
                iCurrentState = iCurrentStates.NOW_INITIALISATION;
                toolStripStatut.Text = "Prêt";

                // Start-up menu set: add, edit, delete and quit are enabled, while cancel, save,
                // label, display, stages and cotisation are disabled.
                MenuAjouter.Enabled = true;
                MenuModifier.Enabled = true;
                MenuSupprimer.Enabled = true;
                MenuAnnuler.Enabled = false;
                MenuEnregistrer.Enabled = false;
                MenuEtiquette.Enabled = false;

                MenuAffichage.Enabled = false;
                MenuStages.Enabled = false;
                MenuCotisation.Enabled = false;
                MenuQuitter.Enabled = true;

                // The data sources are detached before the tables behind them are cleared and
                // rebuilt.
                cboPaiement.DataSource = null;
                cboNaturePromo.DataSource = null;

                cboMensualites.DataSource = null;
                cboSynd.DataSource = null;
                cboPromu.DataSource = null;
                ComboBoxAnnulation.DataSource = null;

                BindingSource NameBindingSource = new BindingSource();
                // Columns and rows are cleared first, so the table holds exactly these two rows
                // even if it already had content.
                dtPromu.Columns.Clear();
                dtPromu.Rows.Clear();
                dtPromu.Columns.Add("valeur");
                dtPromu.Columns.Add("intitule");
                // The combo stores "O" or "N" as its value and shows "Oui" or "Non".
                dtPromu.Rows.Add("O", "Oui");
                dtPromu.Rows.Add("N", "Non");
                NameBindingSource.DataSource = dtPromu;

                cboPromu.DataSource = NameBindingSource;
                cboPromu.DisplayMember = "intitule";
                cboPromu.ValueMember = "valeur";

                var appSettings = ConfigurationManager.AppSettings;
                ConfigurationManager.RefreshSection("appSettings");
                // A missing GoCardLessDebug key makes the indexer return null, and ToUpper then
                // throws into the catch before the remaining setup runs.
                if(appSettings["GoCardLessDebug"].ToUpper()== "TRUE")
                {
                    toolStripDebug.Visible = true;
                    toolStripDebug.Text = "Debug";
                }
                else
                {
                    toolStripDebug.Visible = false;
                }

                BindingSource bs = new BindingSource();
                dtPaiement.Columns.Clear();
                dtPaiement.Rows.Clear();
                dtPaiement.Columns.Add("valeur");
                dtPaiement.Columns.Add("intitule");


                dtPaiement.Rows.Add("A", "Aucun");
                dtPaiement.Rows.Add("C", "Comptant");
                if (VariablesGlobales.isEnLigne == false || VariablesGlobales.tstGoCardless.gestcot)
                {
                    dtPaiement.Rows.Add("P", "Prélèvement");
                    dtPaiement.Rows.Add("E", "Reconductible");
                }

                dtPaiement.Rows.Add("I", "Carte bancaire");
                dtPaiement.Rows.Add("M", "Chèques multiples");
                if (VariablesGlobales.tstGoCardless.gocardless)
                {
                    dtPaiement.Rows.Add("G", "Prélèvement GoCardLess");
                    dtPaiement.Rows.Add("R", "Prélèvement GoCardLess Reconductible");
                }
                bs.DataSource = dtPaiement;

                cboPaiement.DataSource = bs;
                cboPaiement.DisplayMember = "intitule";
                cboPaiement.ValueMember = "valeur";

                dtMensualites.Columns.Clear();
                dtMensualites.Rows.Clear();
                mensualitesbindingSource.DataSource = dtMensualites;
                cboMensualites.DataSource = mensualitesbindingSource;

                dtMensualites.Columns.Add("valeur");

                // Monthly instalment choices 1 to 3, stored and shown as strings.
                dtMensualites.Rows.Add("1");
                dtMensualites.Rows.Add("2");
                dtMensualites.Rows.Add("3");
                // This table has only "valeur", so it is also the display member and the combo
                // shows the values themselves.
                cboMensualites.DisplayMember = "valeur";
                cboMensualites.ValueMember = "valeur";

                // The empty first entry allows no nature to be chosen. "intitule" and "id" must
                // name public properties of naturepromo for the display and value members to bind.
                listenaturepromo.Add(new naturepromo("", ""));
                listenaturepromo.Add(new naturepromo("AP", "Ancienneté"));
                listenaturepromo.Add(new naturepromo("GP", "Grand choix"));
                listenaturepromo.Add(new naturepromo("CP", "Choix"));
                cboNaturePromo.DisplayMember = "intitule";
                cboNaturePromo.ValueMember = "id";
                cboNaturePromo.DataSource = listenaturepromo;

                BindingSource NameBindingSource2 = new BindingSource();
                dtMvtAnnulation.Columns.Clear();
                dtMvtAnnulation.Rows.Clear();
                dtMvtAnnulation.Columns.Add("valeur");
                dtMvtAnnulation.Columns.Add("intitule");
                // The empty row stands for not cancelled, and "O" for cancelled.
                dtMvtAnnulation.Rows.Add("", "");
                dtMvtAnnulation.Rows.Add("O", "Annulé");
                NameBindingSource2.DataSource = dtMvtAnnulation;
                ComboBoxAnnulation.DataSource = NameBindingSource2;
                ComboBoxAnnulation.DisplayMember = "intitule";
                ComboBoxAnnulation.ValueMember = "valeur";

                // Kept before the pages are removed from the control, so they stay reachable
                // through these fields.
                tabMouvement = TabControlPers.TabPages["TabPageMouvement"];
                tabPromotion = TabControlPers.TabPages["TabPagePromotion"];
                tabResponsabilites = TabControlPers.TabPages["TabPageresponsabilites"];
                tabChampsLibres = TabControlPers.TabPages["TabPageChampsLibres"];

                // TabPageCollection's name lookup ignores case, so "TabPageresponsabilites" above
                // and "TabPageResponsabilites" below find the same page.
                if (TabControlPers.TabPages["TabPageMouvement"] != null)
                {
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageMouvement"]);
                }

                if (TabControlPers.TabPages["TabPagePromotion"] != null)
                {
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPagePromotion"]);
                }

                if (TabControlPers.TabPages["TabPageResponsabilites"] != null)
                {
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageResponsabilites"]);
                }

                if (TabControlPers.TabPages["TabPageChampsLibres"] != null)
                {
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageChampsLibres"]);
                }

                // The stages page is removed without keeping a reference to it.
                if (TabControlPers.TabPages["TabPageStages"] != null)
                {
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageStages"]);
                }
                myTimer.Start();

                // The department code comes from the configuration row named "dep" and is read as
                // a string.
                if (ctxFrmPers.configuration.Where(d => d.nom == "dep").FirstOrDefault()?.valeur != null)
                {
                    myDep = ctxFrmPers.configuration.Where(d => d.nom == "dep").FirstOrDefault().valeur.ToString();
                }
                else
                {
                    MessageBox.Show("Le département n'est pas initialisé");
                    // With no department code, the message is shown and Environment.Exit ends the
                    // whole process at once, so the form is never used without myDep.
                    Environment.Exit(0);
                }
                // The default masks take 11 digits after the parenthesised prefix; departments
                // other than "099" switch to the 10-digit form below, e.g. "01 23 45 67 89".
                mtxtTelephone.Mask = "(000)0 00 00 00 00";
                txtlblEtabNominationtelephone.Mask = "(000)0 00 00 00 00";
                txtEtabAffectationTelephone.Mask = "(000)0 00 00 00 00";
                // Any department other than "099" hides and disables the second address block (the
                // txtHdf boxes and their labels and search button) and shortens the three phone
                // masks.
                if (myDep != "099")
                {
                    this.lblHdAdrFrance.Visible = false;
                    this.lblHdfAdrFrance2.Visible = false; ;
                    this.lblHdfCp.Visible = false; ;
                    this.lblHdfDepOrigine.Visible = false; ;
                    this.cmdHdfChercheCp.Visible = false; ;
                    this.txtHdfAdresse1.Enabled = false; ;
                    this.txtHdfAdresse2.Enabled = false; ;
                    this.txtHdfCp.Enabled = false; ;
                    this.txtHdfDepOrigine.Enabled = false; ;
                    this.txtHdfVille.Enabled = false; ;
                    this.txtHdfAdresse1.Visible = false; ;
                    this.txtHdfAdresse2.Visible = false; ;
                    this.txtHdfCp.Visible = false; ;
                    this.txtHdfDepOrigine.Visible = false; ;
                    this.txtHdfVille.Visible = false; ;
                    this.mtxtTelephone.Mask = "00 00 00 00 00";
                    txtlblEtabNominationtelephone.Mask = "00 00 00 00 00";
                    txtEtabAffectationTelephone.Mask = "00 00 00 00 00";
                }

                // The interval is in milliseconds, so the timer ticks every 10 seconds.
                myTimer.Interval = 10000;

                 // Fields are cleared and locked over the whole form before the state becomes
                 // idle.
                 clearFields(this);
                lockfields(true, true, this);
                iCurrentState = iCurrentStates.NOW_IDLE;
                MenuPers.Focus();
                ExceptCharacter();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

        }


        /// <summary>
        /// Attaches the shared KeyUp filters: the comma filter on the key, sexe, second address and
        /// email boxes, and the alphanumeric filter on the names and the four main address lines.
        /// It runs once at the end of load, and a second call would attach each handler twice.
        /// </summary>
        private void ExceptCharacter()
        {
            TextBoxVisibleMouvement.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            TextBoxVisiblePromotion.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            txtCle.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            txtNom.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            txtPrenom.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            txtNom_J_Fille.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            txtSexe.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp; ;
            txtHdfDepOrigine.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            _txtAdresse1.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            _txtAdresse2.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            _txtAdresse3.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            _txtAdresse4.KeyUp += Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp;
            txtHdfAdresse1.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            txtHdfAdresse2.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;
            txtEmail.KeyUp += Utilitaires.ExceptCharacterVirgule_KeyUp;

        }
        private void frmPers_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // NOW_CANCEL and a cleared bLoaded mean handlers still fired while closing take no
                // adding, editing or loaded branch before the context is disposed.
                iCurrentState = iCurrentStates.NOW_CANCEL;

                bLoaded = false;
                if (ctxFrmPers != null)
                {
                    ctxFrmPers.Dispose();
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Once the binding source has created the new record (bAddingPers), entering the key box
        /// disables it, so the key of an addition can't change.
        /// </summary>
        private void txtCle_Enter(object sender, EventArgs e)
        {
            if (bAddingPers)
            {
                txtCle.Enabled = false;
                System.Windows.Forms.MessageBox.Show("La clé ne peut plus être modifiée");
            }
        }

        /// <summary>
        /// Enter is swallowed. In the key-entry, adding, editing and deleting states it runs the
        /// same check as leaving the box, by calling txtCle_Validating with a new CancelEventArgs
        /// whose Cancel is not read back here.
        /// </summary>
        private void txtCle_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                switch (iCurrentState)
                {
                    case iCurrentStates.NOW_CHARGEMENT:
                        break;
                    case iCurrentStates.NOW_SAISIE_CLE:
                        txtCle_Validating(sender, new System.ComponentModel.CancelEventArgs());
                        break;
                    case iCurrentStates.NOW_ADDING:
                        txtCle_Validating(sender, new System.ComponentModel.CancelEventArgs());
                        break;
                    case iCurrentStates.NOW_EDITING:
                        txtCle_Validating(sender, new System.ComponentModel.CancelEventArgs());
                        break;
                    case iCurrentStates.NOW_DELETING:
                        txtCle_Validating(sender, new System.ComponentModel.CancelEventArgs());
                        break;
                    case iCurrentStates.NOW_IDLE:
                        break;
                    case iCurrentStates.NOW_SAVING:
                        break;
                    case iCurrentStates.NOW_CANCEL:
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// In editing, a key of exactly 8 characters typed before any sheet is loaded runs
        /// RechercheDoublon(false). In adding, 8 characters typed before the record exists and
        /// before loading move focus on. Whatever the state, a key under 8 characters gets the
        /// error mark, which is cleared at 8 or more.
        /// </summary>
        private void txtCle_TextChanged(object sender, EventArgs e)
        {
            var iCurrentStatetmp = iCurrentState;
            switch (iCurrentStatetmp)
            {
                case iCurrentStates.NOW_CHARGEMENT:
                    break;
                case iCurrentStates.NOW_EDITING:
                    if (txtCle.Text.Length == 8 & !bLoaded)
                    {
                        RechercheDoublon(false);
                    }
                    break;
                case iCurrentStates.NOW_ADDING:
                    if (txtCle.Text.Length == 8 & !bAddingPers & !bLoaded)
                    {

                        // Moving focus away raises the box's Validating event, as leaving it by
                        // hand would.
                        this.SelectNextControl(txtCle, true, true, true, true);

                    }
                    break;
                default:
                    break;
            }

            if (txtCle.Text.Length < 8)
            {
                ErrorProvider.SetError(txtCle, "Il faut 8 caractères");
            }
            else
            {
                ErrorProvider.SetError(txtCle, "");
            }
        }

        private void txtCp_GotFocus(object sender, EventArgs e)
        {
            txtCp.SelectAll();
        }

        /// <summary>
        /// Acts only once a sheet is loaded and outside department "099", where the default pair
        /// 00000 and INCONNUE is accepted. Under 5 characters the error is set; at 5 or more it is
        /// cleared, rechercheVille looks up the town and focus moves on without wrapping. Example:
        /// "7500" shows the error, and "75001" triggers the lookup.
        /// </summary>
        private void txtCp_TextChanged(object sender, EventArgs e)
        {
            if (bLoaded)
            {
                if (myDep != "099" && !(txtCp.Text == "00000" && txtVille.Text == "INCONNUE"))
                {
                    if (txtCp.Text.Length < 5)
                    {
                        ErrorProvider.SetError(txtCp, "le code postal doit être renseigné");
                       
                    }
                    else
                    {
                        ErrorProvider.SetError(txtCp, "");
                        rechercheVille(txtCp.Text, "");
                        this.SelectNextControl(txtCp, true, true, true, false);
                    }
                }
                // Outside "099" the second postal code is hidden, so any error left on it is
                // cleared.
                if (myDep!="099")
                {
                    ErrorProvider.SetError(txtHdfCp, "");
                }
                
            }
        }

        /// <summary>
        /// While a record is being filled (NOW_CHARGEMENT), a name shorter than 4 characters is
        /// padded with spaces, e.g. "Li" becomes "Li  ". Setting Text raises this event again,
        /// which then finds 4 characters and stops.
        /// </summary>
        private void txtNom_TextChanged(object sender, EventArgs e)
        {
            if (iCurrentState == iCurrentStates.NOW_CHARGEMENT)
            {
                if (txtNom.TextLength < 4)
                {
                    txtNom.Text = txtNom.Text.PadRight(4);
                }
            }

        }

        /// <summary>
        /// Same 4-character padding as txtNom_TextChanged, for the first name.
        /// </summary>
        private void txtPrenom_TextChanged(object sender, EventArgs e)
        {
            if (iCurrentState == iCurrentStates.NOW_CHARGEMENT)
            {
                if (txtPrenom.TextLength < 4)
                {
                    txtPrenom.Text = txtPrenom.Text.PadRight(4);
                }
            }
        }

        /// <summary>
        /// In adding or editing, a complete affectation RNE number moves focus on: 9 characters for
        /// department "099", 8 otherwise.
        /// </summary>
        private void txtNumrneAffectation_TextChanged(object sender, EventArgs e)
        {
            if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
            {
                if (myDep == "099")
                {
                    if (txtNumrneAffectation.Text.Length == 9)
                    {
                        System.ComponentModel.CancelEventArgs cancelEvent = new System.ComponentModel.CancelEventArgs();
                        this.SelectNextControl(txtNumrneAffectation, true, true, true, true);
                    }
                }
                else
                {
                    if (txtNumrneAffectation.Text.Length == 8)
                    {
                        System.ComponentModel.CancelEventArgs cancelEvent = new System.ComponentModel.CancelEventArgs();
                        this.SelectNextControl(txtNumrneAffectation, true, true, true, true);
                    }
                }

            }
        }

        /// <summary>
        /// Same rule as the affectation number: 9 characters for department "099", 8 otherwise.
        /// </summary>
        private void txtNumrneNomination_TextChanged(object sender, EventArgs e)
        {
            if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
            {
                if (myDep == "099")
                {
                    if (txtNumrneNomination.Text.Length == 9)
                    {
                        System.ComponentModel.CancelEventArgs cancelEvent = new System.ComponentModel.CancelEventArgs();
                        this.SelectNextControl(txtNumrneNomination, true, true, true, true);
                    }
                }
                else
                {
                    if (txtNumrneNomination.Text.Length == 8)
                    {
                        System.ComponentModel.CancelEventArgs cancelEvent = new System.ComponentModel.CancelEventArgs();
                        this.SelectNextControl(txtNumrneNomination, true, true, true, true);
                    }
                }

            }
        }

        private void cmdChercheCp_Click(object sender, EventArgs e)
        {
            // An empty second argument tells rechercheVille the main address block is meant.
            rechercheVille(txtCp.Text, "");
        }

        private void cmdChercheCp_ClickHdf(object sender, EventArgs e)
        {
            // The "HDF" argument tells rechercheVille this code belongs to the second address
            // block.
            rechercheVille(txtHdfCp.Text, "HDF");
        }

        /// <summary>
        /// Two-step establishment search. The first dialog collects a town and a type, which are
        /// copied to the search dialog before the first one is disposed. An idEtab picked in the
        /// search dialog is stored on myPers, and an empty result leaves myPers unchanged. With
        /// myPers null the assignment throws and the catch shows the error.
        /// </summary>
        private void cmdChercheEtabAffectation_Click(object sender, EventArgs e)
        {
            frmPreRechercheEtab wfrmPreRechercheEtab;
            frmRechercheEtab wfrmRechercheEtab;
            try
            {

                wfrmPreRechercheEtab = new frmPreRechercheEtab();
                wfrmRechercheEtab = new frmRechercheEtab();

                wfrmPreRechercheEtab.ShowDialog();
                wfrmRechercheEtab.ville = wfrmPreRechercheEtab.ville;
                wfrmRechercheEtab.type = wfrmPreRechercheEtab.type;
                wfrmPreRechercheEtab.Dispose();
                wfrmRechercheEtab.ShowDialog();

                if (!string.IsNullOrEmpty(wfrmRechercheEtab.idEtab))
                {
                    myPers.idEtabAffectation = wfrmRechercheEtab.idEtab;
                }

            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

        }

        /// <summary>
        /// Same two dialogs as cmdChercheEtabAffectation_Click, writing the result to
        /// idEtabNomination.
        /// </summary>
        private void cmdChercheEtabNomination_Click(object sender, EventArgs e)
        {
            frmPreRechercheEtab wfrmPreRechercheEtab;
            frmRechercheEtab wfrmRechercheEtab;
            try
            {

                wfrmPreRechercheEtab = new frmPreRechercheEtab();
                wfrmRechercheEtab = new frmRechercheEtab();

                wfrmPreRechercheEtab.ShowDialog();
                wfrmRechercheEtab.ville = wfrmPreRechercheEtab.ville;
                wfrmRechercheEtab.type = wfrmPreRechercheEtab.type;
                wfrmPreRechercheEtab.Dispose();
                wfrmRechercheEtab.ShowDialog();

                if (!string.IsNullOrEmpty(wfrmRechercheEtab.idEtab))
                {
                    myPers.idEtabNomination = wfrmRechercheEtab.idEtab;
                }

            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void Recherche_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ok");
        }

        private void TabPageAffectation_Enter(object sender, EventArgs e)
        {
            // Entering the tab while adding or editing puts the cursor in its RNE number box.
            if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
            {
                txtNumrneAffectation.Select();
            }
        }

        private void TabPageNomination_Enter(object sender, EventArgs e)
        {
            // Entering the tab while adding or editing puts the cursor in its RNE number box.
            if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
            {
                txtNumrneNomination.Select();
            }
        }

        private void txtMobile_TextChanged(object sender, EventArgs e)
        {
            // Ten characters move focus on in any state, with no bLoaded check, so text set by
            // code can also move it.
            if (txtMobile.Text.Length == 10)
            {
                this.SelectNextControl(txtMobile, true, true, true, true);

            }

        }


        /// <summary>
        /// Raised when the binding source creates a new record. It marks the addition and keeps the
        /// typed key, which BindingSourcePersonnel_CurrentChanged writes into that record.
        /// </summary>
        private void BindingSourcePersonnel_AddingNew(object sender, AddingNewEventArgs e)
        {
            bAddingPers = true;
            myClePers = txtCle.Text;
        }

        private void BindingSourcePersonnel_BindingComplete(object sender, BindingCompleteEventArgs e)
        {

        }

        /// <summary>
        /// EndEdit commits pending edits first. For a new record, defaults are written while the
        /// state is NOW_CHARGEMENT: the key, town INCONNUE, code 00000, corps PROFEC, posts "0000",
        /// idPers "NEW" and the department's unknown establishment for both establishments.
        /// Department "099" also fills the France town and code, and others get TypeNomination
        /// "TD". The combos are then loaded, the state becomes NOW_ADDING and bLoaded is set last.
        /// </summary>
        private void BindingSourcePersonnel_CurrentChanged(object sender, EventArgs e)
        {
            BindingSourcePersonnel.EndEdit();
            if (bAddingPers == true)
            {
                // NOW_CHARGEMENT while filling lets txtNom_TextChanged and txtPrenom_TextChanged
                // pad short names.
                iCurrentState = brinofen.frmPersonnels.iCurrentStates.NOW_CHARGEMENT;
                Updateform();
                tn tntmp = new tn();
                tntmp.idTn = "0000";
                var myEtabinconnu = "";
                // The unknown establishment id is the department code followed by zeros: "099"
                // plus six zeros gives 9 characters, and for example "075" plus five gives
                // "07500000", 8 characters, the same lengths the RNE handlers wait for.
                if (myDep == "099")
                {
                    myEtabinconnu = "000000";
                }
                else
                {
                    myEtabinconnu = "00000";
                }
                // The ?? "" treats a null idEtab as an empty string. With no match, wetab is null
                // and both establishments are set to null.
                etab wetab = ctxFrmPers.etab.Where(id => (id.idEtab??"") == (myDep + myEtabinconnu ?? "")).FirstOrDefault();
                if (myDep == "099")
                {
                    myPers = (pers)BindingSourcePersonnel.Current;
                    myPers.Cle = myClePers;

                    myPers.Ville = "INCONNUE";
                    myPers.VilleFrance = "INCONNUE";
                    myPers.Cp = "00000";
                    myPers.CpFrance = "00000";
                    myPers.idCorps = "PROFEC";
                    myPers.etabAffectation = wetab;
                    myPers.etabNomination = wetab;
                    myPers.idPers = "NEW";



                    myPers.idPosteAffectation = "0000";
                    myPers.idPosteNomination = "0000";


                }
                else
                {
                    myPers = (pers)BindingSourcePersonnel.Current;
                    myPers.Cle = myClePers;
                    myPers.TypeNomination = "TD";

                    myPers.Ville = "INCONNUE";
                    myPers.Cp = "00000";
                    myPers.idCorps = "PROFEC";
                    myPers.etabAffectation = wetab;
                    myPers.etabNomination = wetab;
                    myPers.idPers = "NEW";
                    myPers.idPosteAffectation = "0000";
                    myPers.idPosteNomination = "0000";

                }

                ChargeComboPosteCorps();
                iCurrentState = iCurrentStates.NOW_ADDING;

                Updateform();
                // Any RNE error mark left from an earlier sheet is cleared for the new one.
                ErrorProvider.SetError(txtNumrneAffectation, "");
                ErrorProvider.SetError(txtNumrneNomination, "");
                // Select, not Focus: Mono's Focus ignores a box that kept the keyboard focus of an
                // earlier sheet; cboSynd, selected by Updateform, then stayed active, and left once
                // bLoaded is set, its Validated had the empty names validated (padded to 4 spaces).
                txtNom.Select();
                bLoaded = true;
            }

        }

        /// <summary>
        /// Selecting a tab puts the cursor in its first field: the first establishment box for
        /// movements, the union combo for cotisation, the RNE number for nomination and the
        /// promoted combo for promotion.
        /// </summary>
        private void TabControlPers_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabControlPers.SelectedTab == this.TabPageMouvement)
            {
                txtidEtab1.Select();
            }
            if (TabControlPers.SelectedTab == this.TabPageCotisation)
            {
                cboSynd.Select();
            }
            if (TabControlPers.SelectedTab == this.TabPageNomination)
            {
                txtNumrneNomination.Select();
            }
            if (TabControlPers.SelectedTab == TabPagePromotion)
            {
                cboPromu.Select();
            }
        }

        /// <summary>
        /// Mirror of txtCp_TextChanged for the second address block. It acts only in department
        /// "099", where the main postal code's error is cleared instead.
        /// </summary>
        private void txtHdfCp_TextChanged(object sender, EventArgs e)
        {
            if (bLoaded)
            {
                if (myDep == "099" && !(txtHdfCp.Text == "00000" && txtHdfVille.Text == "INCONNUE"))
                {
                    if (txtHdfCp.Text.Length < 5)
                    {
                        ErrorProvider.SetError(txtHdfCp, "le code postal doit être renseigné");
                       
                    }
                    else
                    {
                        ErrorProvider.SetError(txtHdfCp, "");
                        rechercheVille(txtHdfCp.Text, "HDF");
                        this.SelectNextControl(txtHdfCp, true, true, true, false);
                    }
                }
                if (myDep=="099")
                {
                    ErrorProvider.SetError(txtCp, "");
                }
                
            }
        }

        /// <summary>
        /// Under "099" the second postal code passes only with exactly 5 characters and a filled
        /// town; Cancel is never set, so focus can still leave the box.
        /// </summary>
        private void txtHdfCp_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (myDep == "099")
            {
                if (txtHdfCp.Text.Length == 5 & !string.IsNullOrEmpty(txtHdfVille.Text))
                {
                    ErrorProvider.SetError(txtHdfCp, "");
                }
                else
                {
                    ErrorProvider.SetError(txtHdfCp, "Erreur de saisie cp ou ville");
                }
            }
            else
            {
                ErrorProvider.SetError(txtHdfCp, "");
            }

        }

        private void txtTelephone_TextChanged(object sender, EventArgs e)
        {
            // Focus moves on once every required position of the phone mask is filled, and only
            // after a sheet is loaded.
            if (bLoaded && mtxtTelephone.MaskCompleted)
            {
                this.SelectNextControl(mtxtTelephone, true, true, true, true);
            }
        }

        private void mtxtDateNaissance_TextChanged(object sender, EventArgs e)
        {
            // MaskCompleted covers the required positions and MaskFull all positions; both must
            // hold before focus moves on.
            if (bLoaded && mtxtDateNaissance.MaskCompleted && mtxtDateNaissance.MaskFull)
            {

                this.SelectNextControl(mtxtDateNaissance, true, true, true, true);
            }
        }

        private void mtxtDateFinIufm_TextChanged(object sender, EventArgs e)
        {
            if (bLoaded && mtxtDateFinIufm.MaskCompleted)
            {
                // A full date moves on, and so does "  /  /", the Text of this date mask left
                // empty, so a blank end date is accepted too.
                if (mtxtDateFinIufm.MaskFull || mtxtDateFinIufm.Text == "  /  /")
                {
                    this.SelectNextControl(mtxtDateFinIufm, true, true, true, true);
                }

            }
        }

        private void txtBaremeMouvement_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed point becomes a comma, so a score typed as "12.5" is entered as "12,5".
            if (Convert.ToString(e.KeyChar) == ".")
            {
                e.KeyChar = ',';
            }
        }

        private void mtxtDateCotise_Enter(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, so it is converted without calling
            // ToString on it; the date is filled only for a member marked "O" whose date is still
            // incomplete.
            if (Convert.ToString(cboSynd.SelectedValue) == "O" && !mtxtDateCotise.MaskCompleted)
            {
                mtxtDateCotise.Text = DateTime.Now.ToString();
            }
        }
    }
}
