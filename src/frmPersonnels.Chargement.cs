/*
 * Loads one staff member's record into this form and reports any blocking field errors before a
 * save. ChargePers runs one eager-loading query and shows or hides the optional tabs to match the
 * checked menu items. It then rebuilds the membership-status choices from the stored status code
 * and binds the record to the form. validation walks the whole control tree in depth-first order
 * and stops at the first enabled, visible control that has an ErrorProvider message. It then uses
 * setfocus to bring that control's tab page forward. The myTimer property keeps myTimer_Tick
 * attached to whichever timer it currently holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.OleDb;
using brinofen;
using FastReport;
using System.Data.Objects;
using System.Security.Cryptography.X509Certificates;
using iban;
using Newtonsoft.Json.Linq;
using static ApiRetool;
using ICSharpCode.SharpZipLib.Core;
using Newtonsoft.Json;

namespace brinofen
{
    public partial class frmPersonnels : Form
    {
        public frmPersonnels() : base()
        {
            // The timer is assigned before InitializeComponent, so the myTimer setter has already
            // attached myTimer_Tick before any designer code runs.
            myTimer = new System.Windows.Forms.Timer();
            InitializeComponent();
            // Each control gets a Name equal to its field name without the leading underscore.
            // These assignments come after InitializeComponent, so they replace any name the
            // designer set. validation shows this name in its error message.
            _cboNomination.Name = "cboNomination";
            _cboPoste1.Name = "cboPoste1";
            _txtidEtab1.Name = "txtidEtab1";
            _txtIdEtab4.Name = "txtIdEtab4";
            _txtIdEtab3.Name = "txtIdEtab3";
            _txtIdEtab2.Name = "txtIdEtab2";
            _mtxtDatePromo.Name = "mtxtDatePromo";
            _cboEchelon2.Name = "cboEchelon2";
            _txtBaremePromo.Name = "txtBaremePromo";
            _mtxtDateCotise.Name = "mtxtDateCotise";
            _txtTitulaire.Name = "txtTitulaire";
            _txtBanque.Name = "txtBanque";
            _txtCotise.Name = "txtCotise";
            _txtlblEtabNominationEmail.Name = "txtlblEtabNominationEmail";
            _txtNumrneNomination.Name = "txtNumrneNomination";
            _txtEtabAffectationEmail.Name = "txtEtabAffectationEmail";
            _txtNumrneAffectation.Name = "txtNumrneAffectation";
            _txtCp.Name = "txtCp";
            _txtNom.Name = "txtNom";
            _txtPrenom.Name = "txtPrenom";
            _txtHdfCp.Name = "txtHdfCp";
            _txtEmail.Name = "txtEmail";
            _txtCle.Name = "txtCle";
            _MenuAjouter.Name = "MenuAjouter";
            _MenuModifier.Name = "MenuModifier";
            _MenuCotisation.Name = "MenuCotisation";
            _MenuSupprimer.Name = "MenuSupprimer";
            _MenuAnnuler.Name = "MenuAnnuler";
            _MenuEnregistrer.Name = "MenuEnregistrer";
            _MouvementToolStripMenuItem.Name = "MouvementToolStripMenuItem";
            _PromotionToolStripMenuItem.Name = "PromotionToolStripMenuItem";
            _ResponsabilitésToolStripMenuItem.Name = "ResponsabilitésToolStripMenuItem";
            _ChampsLibresToolStripMenuItem.Name = "ChampsLibresToolStripMenuItem";
            _StagesToolStripMenuItem.Name = "StagesToolStripMenuItem";
            _MenuStages.Name = "MenuStages";
            _MenuQuitter.Name = "MenuQuitter";
            _MenuEtiquette.Name = "MenuEtiquette";
            _TabControlPers.Name = "TabControlPers";
            _TabPageAffectation.Name = "TabPageAffectation";
            _cmdChercheEtabAffectation.Name = "cmdChercheEtabAffectation";
            _cboPosteAffectation.Name = "cboPosteAffectation";
            _cboPosteAffectationId.Name = "cboPosteAffectationId";
            _TabPageNomination.Name = "TabPageNomination";
            _cmdChercheEtabNomination.Name = "cmdChercheEtabNomination";
            _cboPosteNomination.Name = "cboPosteNomination";
            _cboPosteNominationId.Name = "cboPosteNominationId";
            _TabPageCotisation.Name = "TabPageCotisation";
            _txtImpot.Name = "txtImpot";
            _cmdAjouterSyndicalisation.Name = "cmdAjouterSyndicalisation";
            _cmdAnnulerSyndicalisation.Name = "cmdAnnulerSyndicalisation";
            _txtIban.Name = "txtIban";
            _txtCodeBic.Name = "txtCodeBic";
            _txtCleRib.Name = "txtCleRib";
            _txtCodeGuichet.Name = "txtCodeGuichet";
            _txtCodeEtab.Name = "txtCodeEtab";
            _txtCompte.Name = "txtCompte";
            _cboSynd.Name = "cboSynd";
            _cboMensualites.Name = "cboMensualites";
            _cboPaiement.Name = "cboPaiement";
            _TabPageResponsabilites.Name = "TabPageResponsabilites";
            _cmdAjouterResponsabilites.Name = "cmdAjouterResponsabilites";
            _cmdSupprimerResponsabilites.Name = "cmdSupprimerResponsabilites";
            _TabPagePromotion.Name = "TabPagePromotion";
            _cmdAjouterPromo.Name = "cmdAjouterPromo";
            _cmdSupprimerPromo.Name = "cmdSupprimerPromo";
            _TabPageMouvement.Name = "TabPageMouvement";
            _cmdRechercheEtab2.Name = "cmdRechercheEtab2";
            _cmdRechercheEtab3.Name = "cmdRechercheEtab3";
            _cmdRechercheEtab4.Name = "cmdRechercheEtab4";
            _cmdRechercheEtab1.Name = "cmdRechercheEtab1";
            _cmdAjouterMouvement.Name = "cmdAjouterMouvement";
            _cmdSupprimerMouvement.Name = "cmdSupprimerMouvement";
            _txtBaremeMouvement.Name = "txtBaremeMouvement";
            _cmdSuppPoste2.Name = "cmdSuppPoste2";
            _cmdSuppPoste3.Name = "cmdSuppPoste3";
            _cmdSuppPoste4.Name = "cmdSuppPoste4";
            _TabPageChampsLibres.Name = "TabPageChampsLibres";
            _LibreDataGridView.Name = "LibreDataGridView";
            _txtAdresse1.Name = "txtAdresse1";
            _txtAdresse2.Name = "txtAdresse2";
            _txtAdresse3.Name = "txtAdresse3";
            _txtAdresse4.Name = "txtAdresse4";
            _cmdChercheCp.Name = "cmdChercheCp";
            _mtxtTelephone.Name = "mtxtTelephone";
            _txtMobile.Name = "txtMobile";
            _cmdHdfChercheCp.Name = "cmdHdfChercheCp";
            _mtxtDateNaissance.Name = "mtxtDateNaissance";
            _mtxtDateFinIufm.Name = "mtxtDateFinIufm";
            _TextBoxVisiblePromotion.Name = "TextBoxVisiblePromotion";
            _TextBoxVisibleMouvement.Name = "TextBoxVisibleMouvement";
            _TextBoxTempPartiel.Name = "TextBoxTempPartiel";
            _rbRadiation.Name = "rbRadiation";
            _rbDestruction.Name = "rbDestruction";
            _cboCorps.Name = "cboCorps";
            _cboEchelon.Name = "cboEchelon";
        }

        /// <summary>
        /// Both accessors are Synchronized, so they lock on the form instance, and a get never sees
        /// a half-finished swap.
        /// </summary>
        private Timer myTimer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _myTimer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is taken off the old timer before the swap. Replacing the timer
                // therefore never leaves two timers both raising myTimer_Tick, and assigning null
                // simply detaches it.
                if (_myTimer != null)
                {
                    _myTimer.Tick -= myTimer_Tick;
                }

                _myTimer = value;
                if (_myTimer != null)
                {
                    _myTimer.Tick += myTimer_Tick;
                }
            }
        }

        System.Data.DataTable dtPaiement = new System.Data.DataTable();
        System.Data.DataTable dtPromu = new System.Data.DataTable();
        private System.Data.DataTable dtMvtAnnulation = new System.Data.DataTable();
        DataTable dtMensualites = new DataTable();
        BindingSource mensualitesbindingSource = new BindingSource();
        /// <summary>
        /// Rebuilt on every load with the columns valeur and intitule, then bound to cboSynd
        /// through BindingSourceSynd. Its rows are the only status codes the user can pick.
        /// </summary>
        DataTable dtSynd = new DataTable();
        string msg = "";
        private string myClePers = "";
        /// <summary>
        /// Snapshot of the identity, address, payment and bank values taken when a record with a
        /// syndicalisation row is loaded. It is replaced by a new empty instance when the record
        /// has none.
        /// </summary>
        gocardlessOldValue mygocardlessOldValues = new gocardlessOldValue();
        private FormWindowState LastWindowState = FormWindowState.Minimized;
        private int lastnbmenu = 1;



        #region "Gestion de la fenêtre"

        /// <summary>
        /// Lazy pre-order walk: each child is yielded before its own descendants. For a form
        /// holding a tab control whose page holds a text box, the order is tab control, page, text
        /// box.
        /// </summary>
        private IEnumerable<Control> EnumerateControlsRecursive(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;

                // The recursion runs once per nesting level, so any depth of containers is reached
                // and every control is yielded exactly once.
                foreach (var grandChild in EnumerateControlsRecursive(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// Vérifie que tous les controles ont bien été remplis avant l'enregistrement dans la base de données.
        /// </summary>
        private bool validation()
        {
            // Disabling the bank-details panel also makes each control inside it report Enabled as
            // false. The loop below then ignores their errors, so bank fields cannot block a save
            // once a payment reference exists.
            if (!string.IsNullOrEmpty(txtRefGoCardLess.Text))
            {
                TableLayoutPanelRib.Enabled = false;
            }
            foreach (Control c in EnumerateControlsRecursive(this))
            {
                // Tab pages carry no error, and under Mono ErrorProvider.GetError would give them an
                // error window in their TabControl, which refuses any child but a tab page.
                if (c.Enabled && c.Visible && !(c is TabPage))
                {
                    // Only the first faulty control in tree order is reported. The method returns
                    // false at once, so the user fixes errors one at a time.
                    if (ErrorProvider.GetError(c).Length > 0)
                    {
                        System.Windows.Forms.MessageBox.Show(c.Name + " " + ErrorProvider.GetError(c).ToString());
                        // Selecting page 0 first makes the next selection of iCurentTab a real
                        // change, even when that page is already current, so its selection events
                        // run again.
                        TabControlPers.SelectTab(0);
                        TabControlPers.SelectTab(iCurentTab);
                        // setfocus may stop after switching to the control's tab page, so focus
                        // does not always land on the control itself.
                        setfocus(c);
                        return false;
                    }
                }
            }

            return true;
        }

        private void ChargePers(string _idpers)
        {
            // Eager-loads both establishments with their soussection and tn, both postes and the
            // syndicalisation row in one round trip. Related data that the optional tabs need is
            // added later by re-running the query with extra Include paths.
            var q = CompiledQuery.Compile((mimerelEntities ctx, string id) => (ObjectQuery<pers>)ctx.pers.Include("etabAffectation")
                    .Include("etabAffectation.soussection")
                    .Include("etabAffectation.tn")
                    .Include("etabNomination")
                    .Include("etabNomination.soussection")
                    .Include("etabNomination.tn")
                    .Include("posteAffectation")
                    .Include("posteNomination")
                    .Include("syndicalisation").Where(p => p.idPers == _idpers));
            // Alimente le champ Poste
            ChargeComboPosteCorps();
            // While this block runs, iCurrentState stays NOW_CHARGEMENT. It only moves to
            // NOW_READONLY when the record is under extraction, or to NOW_IDLE on failure.
            try
            {
                iCurrentState = iCurrentStates.NOW_CHARGEMENT;

                myPers = q(ctxFrmPers, _idpers).FirstOrDefault();
                // Null and empty count as equal here, so txtCle is only written when the stored
                // key really differs from what is shown.
                if ((txtCle.Text ?? "") == (myPers.Cle ?? "")) { } else { txtCle.Text = myPers.Cle; }
                if (ResponsabilitésToolStripMenuItem.Checked)
                {
                    if (myPers.syndicalisation != null)
                    {
                        if (myPers.syndicalisation.responsable == null)
                        {
                            // The query is run again with the responsable path added, and myPers
                            // is reassigned to the result so the responsibilities data is loaded
                            // before the tab is shown.
                            myPers = q(ctxFrmPers, _idpers).Include("syndicalisation.responsable").FirstOrDefault();
                        }
                        if (!TabControlPers.TabPages.Contains(tabResponsabilites))
                        {
                            TabControlPers.TabPages.Add(tabResponsabilites);
                        }
                    }
                }

                else
                {
                    if (TabControlPers.TabPages.Contains(TabPageResponsabilites))
                    {
                        TabControlPers.TabPages.Remove(tabResponsabilites);
                    }
                }
                if (MouvementToolStripMenuItem.Checked) //test si onglet mouvement est cochée
                {
                    // Movement data is fetched and bound on every load; the tab is added only
                    // when it is not already shown.
                    if (myPers.mouvement == null)
                    {
                        // Re-runs the query with the mouvement path when the navigation is still
                        // empty, then reassigns myPers.
                        myPers = q(ctxFrmPers, _idpers).Include("mouvement").FirstOrDefault();
                    }
                    if (!TabControlPers.TabPages.Contains(TabPageMouvement))
                    {
                        TabControlPers.TabPages.Add(tabMouvement);
                    }
                    if (myPers.mouvement != null)
                    {
                        // The movement binding source is refreshed on every load, even when the
                        // tab was already present.
                        BindingSourceMouvement.DataSource = myPers.mouvement;
                        // A movement row with no entry date gives the default date value.
                        currentDateSaisieMouvement = myPers.mouvement.DateSaisie.GetValueOrDefault();
                    }
                }

                else
                {
                    if (TabControlPers.TabPages.Contains(TabPageMouvement))
                    {
                        TabControlPers.TabPages.Remove(TabPageMouvement);
                    }
                }

                if (PromotionToolStripMenuItem.Checked) //test si onglet promotion est visible
                {
                    if (!TabControlPers.TabPages.Contains(TabPagePromotion))
                    {
                        // The promotion data is only fetched when the tab is being added. If the
                        // tab is already shown, no new query runs for it here.
                        if (myPers.promotion == null)
                        {
                            myPers = q(ctxFrmPers, _idpers).Include("promotion").FirstOrDefault();
                        }
                        TabControlPers.TabPages.Add(tabPromotion);
                    }
                }
                else
                {
                    if (TabControlPers.TabPages.Contains(TabPagePromotion))
                    {
                        TabControlPers.TabPages.Remove(tabPromotion);
                    }
                }

                if (ChampsLibresToolStripMenuItem.Checked) //test si menu champs libres est coché
                {
                    if (ctxFrmPers.librepers == null) { myPers.librepers.Load(); }
                    try
                    {
                        // Both sources are cleared before being refilled, so the grid never holds
                        // rows from the previous record while the new lists are built.
                        BindingSourceIntituleLibre.DataSource = null;
                        BindingSourceChampsLibres.DataSource = null;
                        // The label list is sorted by idIntitule. Wrapping both lists in
                        // SortableBindingList lets the grid sort them by column.
                        SortableBindingList<intitulelibrepers> mylist = new SortableBindingList<intitulelibrepers>(ctxFrmPers.intitulelibrepers.OrderBy(p => p.idIntitule).ToList());
                        BindingSourceIntituleLibre.DataSource = mylist;
                        SortableBindingList<librepers> librepList = new SortableBindingList<librepers>(myPers.librepers.ToList());
                        BindingSourceChampsLibres.DataSource = librepList;

                        if (!TabControlPers.TabPages.Contains(TabPageChampsLibres))//test si onglet est affiché
                        {
                            TabControlPers.TabPages.Add(TabPageChampsLibres);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error while filling the custom fields is shown but does not abort the
                        // load. The rest of the record is still bound.
                        Fonctions.AfficheErreur(ex);
                    }
                }
                else
                {
                    if (TabControlPers.TabPages.Contains(TabPageChampsLibres))
                    {

                        TabControlPers.TabPages.Remove(TabPageChampsLibres);
                    }
                }

                // A person with no syndicalisation row gets the full four-choice list and a fresh
                // snapshot, and the radiation/destruction choice is disabled.
                if (myPers.syndicalisation == null)
                {
                    mygocardlessOldValues = new gocardlessOldValue();
                    cboSynd.DataSource = null;
                    cboSynd.Items.Clear();
                    dtSynd.Columns.Clear();
                    dtSynd.Rows.Clear();
                    dtSynd.Columns.Add("valeur");
                    dtSynd.Columns.Add("intitule");
                    dtSynd.Rows.Add("O", "Syndiqué");
                    dtSynd.Rows.Add("X", "Gratuit départemental");
                    dtSynd.Rows.Add("S", "Section département du BRIRONIX");
                    dtSynd.Rows.Add("D", "Obligations légales");
                    BindingSourceSynd.DataSource = dtSynd;
                    cboSynd.DataSource = BindingSourceSynd;
                    cboSynd.DisplayMember = "intitule";
                    cboSynd.ValueMember = "valeur";
                    TableLayoutRadiation.Enabled = false;
                }
                else
                {
                    // The snapshot takes the address from Adresse3 alone, and its department id
                    // comes from the global settings rather than from the record.
                    mygocardlessOldValues.nom = myPers.Nom;
                    mygocardlessOldValues.prenom = myPers.Prenom;
                    mygocardlessOldValues.adresse = myPers.Adresse3;
                    mygocardlessOldValues.cp = myPers.Cp;
                    mygocardlessOldValues.ville = myPers.Ville;
                    mygocardlessOldValues.email = myPers.Email;
                    mygocardlessOldValues.department_id = VariablesGlobales.tstGoCardless.department_id;
                    mygocardlessOldValues.mimerel_id = myPers.idPers;
                    mygocardlessOldValues.paiement = myPers.syndicalisation.Paiement;
                    mygocardlessOldValues.gocardless_customer_id = myPers.syndicalisation.refGoCardLess;
                    mygocardlessOldValues.iban = myPers.syndicalisation.Iban;
                    mygocardlessOldValues.account_name = myPers.syndicalisation.Titulaire;
                    mygocardlessOldValues.amount = myPers.syndicalisation.Cotise;
                    mygocardlessOldValues.interval = myPers.syndicalisation.Mensualite;

                    TableLayoutRadiation.Enabled = true;
                    // Statut D checks rbDestruction and Statut R checks rbRadiation. Any other
                    // value leaves both buttons as they were.
                    if (myPers.syndicalisation.Statut == "D")
                    {
                        rbDestruction.Checked = true;
                    }
                    if (myPers.syndicalisation.Statut == "R")
                    {
                        rbRadiation.Checked = true;
                    }

                    // A null Synd1 is treated as empty. An empty or unknown code matches no case,
                    // so cboSynd keeps the list built during the previous load.
                    switch (myPers.syndicalisation.Synd1 ?? "")
                    {
                        case "O":

                            // When aParis is set, the only choice offered is O and the cancel
                            // button is hidden, so the status cannot be changed from this form.
                            if (myPers.syndicalisation.aParis)
                            {
                                lblFichierNational.Visible = true;
                                cboSynd.DataSource = null;
                                cboSynd.Items.Clear();
                                dtSynd.Columns.Clear();
                                dtSynd.Rows.Clear();
                                dtSynd.Columns.Add("valeur");
                                dtSynd.Columns.Add("intitule");
                                dtSynd.Rows.Add("O", "Syndiqué");
                                BindingSourceSynd.DataSource = dtSynd;
                                cboSynd.DataSource = BindingSourceSynd;
                                cboSynd.DisplayMember = "intitule";
                                cboSynd.ValueMember = "valeur";
                                cmdAnnulerSyndicalisation.Visible = false;
                            }
                            else
                            {
                                cmdAnnulerSyndicalisation.Visible = true;
                                cboSynd.DataSource = null;
                                cboSynd.Items.Clear();
                                dtSynd.Columns.Clear();
                                dtSynd.Rows.Clear();
                                dtSynd.Columns.Add("valeur");
                                dtSynd.Columns.Add("intitule");
                                dtSynd.Rows.Add("O", "Syndiqué");
                                dtSynd.Rows.Add("X", "Gratuit départemental");
                                dtSynd.Rows.Add("S", "Section département du BRIRONIX");
                                dtSynd.Rows.Add("D", "Obligations légales");
                                BindingSourceSynd.DataSource = dtSynd;
                                cboSynd.DataSource = BindingSourceSynd;
                                cboSynd.DisplayMember = "intitule";
                                cboSynd.ValueMember = "valeur";
                            }
                            break;

                        // Status N can only be kept or switched back to O.
                        case "N":
                            lblFichierNational.Visible = true;
                            cboSynd.DataSource = null;
                            cboSynd.Items.Clear();
                            dtSynd.Columns.Clear();
                            dtSynd.Rows.Clear();
                            dtSynd.Columns.Add("valeur");
                            dtSynd.Columns.Add("intitule");
                            dtSynd.Rows.Add("O", "Syndiqué");
                            dtSynd.Rows.Add("N", "Non Resyndiqué");
                            BindingSourceSynd.DataSource = dtSynd;
                            cboSynd.DataSource = BindingSourceSynd;
                            cboSynd.DisplayMember = "intitule";
                            cboSynd.ValueMember = "valeur";
                            break;

                        // X and D share the full four-choice list. The SplitContainerSynd is shown
                        // with its first panel collapsed, so only its second panel is visible.
                        case "X":
                        case "D":
                            cboSynd.DataSource = null;
                            cboSynd.Items.Clear();
                            dtSynd.Columns.Clear();
                            dtSynd.Rows.Clear();
                            dtSynd.Columns.Add("valeur");
                            dtSynd.Columns.Add("intitule");
                            dtSynd.Rows.Add("O", "Syndiqué");
                            dtSynd.Rows.Add("X", "Gratuit départemental");
                            dtSynd.Rows.Add("S", "Section département du BRIRONIX");
                            dtSynd.Rows.Add("D", "Obligations légales");
                            BindingSourceSynd.DataSource = dtSynd;
                            cboSynd.DataSource = BindingSourceSynd;
                            cboSynd.DisplayMember = "intitule";
                            cboSynd.ValueMember = "valeur";
                            SplitContainerSynd.Visible = true;
                            cmdAnnulerSyndicalisation.Enabled = true;
                            SplitContainerSynd.Panel1Collapsed = true;
                            break;

                        // Status S offers only S itself, which keeps the status fixed.
                        case "S":
                            cboSynd.DataSource = null;
                            cboSynd.Items.Clear();
                            dtSynd.Columns.Clear();
                            dtSynd.Rows.Clear();
                            dtSynd.Columns.Add("valeur");
                            dtSynd.Columns.Add("intitule");
                            dtSynd.Rows.Add("S", "Section département du BRIRONIX");
                            BindingSourceSynd.DataSource = dtSynd;
                            cboSynd.DataSource = BindingSourceSynd;
                            cboSynd.DisplayMember = "intitule";
                            cboSynd.ValueMember = "valeur";
                            SplitContainerSynd.Visible = true;
                            cmdAnnulerSyndicalisation.Enabled = true;
                            SplitContainerSynd.Panel1Collapsed = true;
                            break;
                    }
                    // Extraction O marks the record as being transferred and moves the form to
                    // NOW_READONLY instead of finishing in the loading state.
                    if (myPers.syndicalisation.Extraction == "O")
                    {
                        chkEnCoursTransfert.Visible = true;
                        chkEnCoursTransfert.Checked = true;
                        iCurrentState = iCurrentStates.NOW_READONLY;
                    }
                }
                // The bank-details panel is editable only while the snapshot has no
                // gocardless_customer_id. For example, a record whose refGoCardLess holds any text
                // loads with the panel disabled.
                if (string.IsNullOrEmpty(mygocardlessOldValues.gocardless_customer_id))
                {
                    TableLayoutPanelRib.Enabled = true;
                }
                else
                {
                    TableLayoutPanelRib.Enabled = false;
                }

                // Binding comes after the combo lists and snapshot are ready, so bound controls
                // find their lists filled when they read myPers.
                BindingSourcePersonnel.DataSource = myPers;

                // Efface les erreurs 
                this.ErrorProvider.Clear();
                // The guard is needed because tabs may have been removed above, which can leave
                // iCurentTab past the last page.
                if (TabControlPers.TabCount > iCurentTab)
                    TabControlPers.TabPages[iCurentTab].Show();
                //Alimentation de la combo nature promo
                cboNaturePromo.DataSource = null;
                // The nature choices depend on the corps currently selected. No selection, or
                // idCorps INSTIT, gives the codes AI, MI and CI, and any other corps gives AP, GP
                // and CP.
                List<naturepromo> naturepromolist = new List<naturepromo>();
                if (cboCorps.SelectedValue==null || ((corps)cboCorps.SelectedValue).idCorps == "INSTIT")
                {
                    // The leading empty entry lets a promotion carry no nature.
                    naturepromolist.Add(new naturepromo("", ""));
                    naturepromolist.Add(new naturepromo("AI", "Ancienneté"));
                    naturepromolist.Add(new naturepromo("MI", "Mi choix"));
                    naturepromolist.Add(new naturepromo("CI", "Choix"));
                }
                else
                {
                    naturepromolist.Add(new naturepromo("", ""));
                    naturepromolist.Add(new naturepromo("AP", "Ancienneté"));
                    naturepromolist.Add(new naturepromo("GP", "Grand choix"));
                    naturepromolist.Add(new naturepromo("CP", "Choix"));
                }
                // Display and value members are set before the data source, so the combo never
                // shows the objects' default text while it binds; the bound Nature is then shown.
                cboNaturePromo.DisplayMember = "intitule";
                cboNaturePromo.ValueMember = "id";
                cboNaturePromo.DataSource = naturepromolist;
                // Replacing the data source resets the selection, so the bound Nature value is
                // pushed back into the combo here.
                cboNaturePromo.DataBindings["SelectedValue"].ReadValue();


            }
            catch (Exception e)
            {
                // Any failure during the load shows the inner exception first, if there is one,
                // then the outer message. The form is then set to NOW_IDLE and cleared by RazForm,
                // so no half-loaded record stays on screen.
                if (e.InnerException != null)
                {
                    System.Windows.Forms.MessageBox.Show(e.InnerException.ToString());
                }
                System.Windows.Forms.MessageBox.Show(e.Message.ToString());
                iCurrentState = iCurrentStates.NOW_IDLE;
                RazForm();

                return;
            }
        }

        /// <summary>
        /// Climbs the parent chain until it reaches a tab page. If that page is not selected, it
        /// selects the page by both SelectedTab and index and stops there. A control with no parent
        /// receives the focus directly.
        /// </summary>
        private void setfocus(Control acontrol)
        {
            Control c = acontrol;
            if (acontrol.Parent != null)
            {
                if (acontrol.Parent is TabPage)
                {
                    TabPage pc = (TabPage)acontrol.Parent;
                    if (TabControlPers.SelectedTab != pc)
                    {
                        TabControlPers.SelectedTab = pc;
                        TabControlPers.SelectedIndex = TabControlPers.TabPages.IndexOf(pc);
                        return;
                    }
                }
                else
                {
                    // Nested containers are walked upward one level per call until a tab page or
                    // the top of the tree is reached.
                    setfocus(acontrol.Parent);
                    return;
                }
            }
            else
            {
                c.Focus();
            }

        }

        /// <summary>
        /// Unlocks the key field, highlights it in light cyan and puts the cursor in it, so the
        /// user can type a key straight away.
        /// </summary>
        private void AfficheCle()
        {
            txtCle.Enabled = true;
            txtCle.BackColor = Color.LightCyan;
            txtCle.Focus();
        }
        #endregion
    }
}
