using System.ComponentModel;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace brinofen
{
	public partial class frmPersonnels : System.Windows.Forms.Form
	{

		//Cette procédure est requise par le Concepteur Windows Form
		private System.ComponentModel.IContainer components;

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BindingSourcePersonnel = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceSyndicalisation = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceResponsabilites = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceEtabAffectation = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtabAffectation = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceEtabNomination = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtabNomination = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceListePostesAffectation = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceListePostesNomination = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceListeCorps = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvement = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementEtab1 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementEtab2 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementEtab3 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementEtab4 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtab1 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtab2 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtab3 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceTypeEtab4 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementPoste1 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementPoste2 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementPoste3 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMouvementPoste4 = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourcePromotion = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceSynd = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceMensualites = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceChampsLibres = new System.Windows.Forms.BindingSource(this.components);
			this.BindingSourceIntituleLibre = new System.Windows.Forms.BindingSource(this.components);
			this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.ToolTipPers = new System.Windows.Forms.ToolTip(this.components);
			this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
			this.MenuAjouter = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuModifier = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuSupprimer = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuAnnuler = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEnregistrer = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuCotisation = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuAffichage = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStages = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEtiquette = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuQuitter = new System.Windows.Forms.ToolStripMenuItem();
			this.MouvementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PromotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ResponsabilitésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ChampsLibresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuPers = new System.Windows.Forms.MenuStrip();
			this.toolStripStatut = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripDate = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripLectureSeule = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripDebug = new System.Windows.Forms.ToolStripStatusLabel();
			this.ssPers = new System.Windows.Forms.StatusStrip();
			this.rbDestruction = new System.Windows.Forms.RadioButton();
			this.rbRadiation = new System.Windows.Forms.RadioButton();
			this.TableLayoutRadiation = new System.Windows.Forms.TableLayoutPanel();
			this.gbRadiation = new System.Windows.Forms.GroupBox();
			this.lblDerMaj = new System.Windows.Forms.Label();
			this.txtDateDerMaj = new System.Windows.Forms.TextBox();
			this.lblDateModifStatut = new System.Windows.Forms.Label();
			this.txtDateModifStatut = new System.Windows.Forms.TextBox();
			this.lblderExtration = new System.Windows.Forms.Label();
			this.txtDateDerExtraction = new System.Windows.Forms.TextBox();
			this.lblHistorique = new System.Windows.Forms.Label();
			this.txtHistorique = new System.Windows.Forms.TextBox();
			this.lblSyndicalisation = new System.Windows.Forms.Label();
			this.txtSyndicalisation = new System.Windows.Forms.TextBox();
			this.lblNomination = new System.Windows.Forms.Label();
			this.txtSitAdm = new System.Windows.Forms.TextBox();
			this.lblMiTemps = new System.Windows.Forms.Label();
			this.TextBoxTempPartiel = new System.Windows.Forms.TextBox();
			this.lblNum_Carte = new System.Windows.Forms.Label();
			this.txtNum_Carte = new System.Windows.Forms.TextBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.txtStatut = new System.Windows.Forms.TextBox();
			this.lblFichierNational = new System.Windows.Forms.Label();
			this.chkEnCoursTransfert = new System.Windows.Forms.CheckBox();
			this.lblCorps = new System.Windows.Forms.Label();
			this.cboCorps = new System.Windows.Forms.ComboBox();
			this.lblEchelon = new System.Windows.Forms.Label();
			this.cboEchelon = new System.Windows.Forms.ComboBox();
			this.TextBoxVisibleMouvement = new System.Windows.Forms.TextBox();
			this.TextBoxVisiblePromotion = new System.Windows.Forms.TextBox();
			this.tlpFiche = new System.Windows.Forms.TableLayoutPanel();
			this.gbStatutFiche = new System.Windows.Forms.GroupBox();
			this.lblCle = new System.Windows.Forms.Label();
			this.txtCle = new System.Windows.Forms.TextBox();
			this.lblP_Nom = new System.Windows.Forms.Label();
			this.txtNom = new System.Windows.Forms.TextBox();
			this.lblP_Prenom = new System.Windows.Forms.Label();
			this.txtPrenom = new System.Windows.Forms.TextBox();
			this.lblNomJeuneFille = new System.Windows.Forms.Label();
			this.txtNom_J_Fille = new System.Windows.Forms.TextBox();
			this.lblSexe = new System.Windows.Forms.Label();
			this.txtSexe = new System.Windows.Forms.TextBox();
			this.lblD_Naissance = new System.Windows.Forms.Label();
			this.mtxtDateNaissance = new System.Windows.Forms.MaskedTextBox();
			this.lblD_SortieIufm = new System.Windows.Forms.Label();
			this.mtxtDateFinIufm = new System.Windows.Forms.MaskedTextBox();
			this.lblCodeTelPays = new System.Windows.Forms.Label();
			this.mtxtCodeTelPays = new System.Windows.Forms.MaskedTextBox();
			this.lblN_Adresse = new System.Windows.Forms.Label();
			this.txtAdresse1 = new System.Windows.Forms.TextBox();
			this.lblN_Adresse2 = new System.Windows.Forms.Label();
			this.txtAdresse2 = new System.Windows.Forms.TextBox();
			this.lblN_Adresse3 = new System.Windows.Forms.Label();
			this.txtAdresse3 = new System.Windows.Forms.TextBox();
			this.lblN_Adresse4 = new System.Windows.Forms.Label();
			this.txtAdresse4 = new System.Windows.Forms.TextBox();
			this.lblN_Cp = new System.Windows.Forms.Label();
			this.txtCp = new System.Windows.Forms.TextBox();
			this.cmdChercheCp = new System.Windows.Forms.Button();
			this.txtVille = new System.Windows.Forms.TextBox();
			this.lblN_Telephone = new System.Windows.Forms.Label();
			this.mtxtTelephone = new System.Windows.Forms.MaskedTextBox();
			this.lblN_Mobile = new System.Windows.Forms.Label();
			this.txtMobile = new System.Windows.Forms.MaskedTextBox();
			this.lblN_Email = new System.Windows.Forms.Label();
			this.txtEmail = new System.Windows.Forms.TextBox();
			this.lblEmailPro = new System.Windows.Forms.Label();
			this.txtEmailPro = new System.Windows.Forms.TextBox();
			this.lblTwiter = new System.Windows.Forms.Label();
			this.txtTweeter = new System.Windows.Forms.TextBox();
			this.lblFacebook = new System.Windows.Forms.Label();
			this.txtFacebook = new System.Windows.Forms.TextBox();
			this.lblHdAdrFrance = new System.Windows.Forms.Label();
			this.txtHdfAdresse1 = new System.Windows.Forms.TextBox();
			this.lblHdfAdrFrance2 = new System.Windows.Forms.Label();
			this.txtHdfAdresse2 = new System.Windows.Forms.TextBox();
			this.lblHdfCp = new System.Windows.Forms.Label();
			this.txtHdfCp = new System.Windows.Forms.TextBox();
			this.cmdHdfChercheCp = new System.Windows.Forms.Button();
			this.txtHdfVille = new System.Windows.Forms.TextBox();
			this.lblHdfDepOrigine = new System.Windows.Forms.Label();
			this.txtHdfDepOrigine = new System.Windows.Forms.TextBox();
			this.lblP_Nom_J_Fille = new System.Windows.Forms.Label();
			this.lbltexteTwiter = new System.Windows.Forms.Label();
			this.lblTexteFacebook = new System.Windows.Forms.Label();
			this.tlpIdentite = new System.Windows.Forms.TableLayoutPanel();
			this.gbIdentite = new System.Windows.Forms.GroupBox();
			this.lblNumrneAffectation = new System.Windows.Forms.Label();
			this.txtNumrneAffectation = new System.Windows.Forms.TextBox();
			this.cmdChercheEtabAffectation = new System.Windows.Forms.Button();
			this.lbltypeAffectation = new System.Windows.Forms.Label();
			this.txtTypeAffectation = new System.Windows.Forms.TextBox();
			this.lblNomAffectation = new System.Windows.Forms.Label();
			this.txtNomAffectation = new System.Windows.Forms.TextBox();
			this.lblAdresseAffectation = new System.Windows.Forms.Label();
			this.txtAdresseAffectation = new System.Windows.Forms.TextBox();
			this.lblCpAffectation = new System.Windows.Forms.Label();
			this.txtAffectation = new System.Windows.Forms.TextBox();
			this.lblVilleAffectation = new System.Windows.Forms.Label();
			this.txtVilleAffectation = new System.Windows.Forms.TextBox();
			this.lblTelephone = new System.Windows.Forms.Label();
			this.txtEtabAffectationTelephone = new System.Windows.Forms.MaskedTextBox();
			this.lblEmail = new System.Windows.Forms.Label();
			this.txtEtabAffectationEmail = new System.Windows.Forms.TextBox();
			this.lblPosteAffectation = new System.Windows.Forms.Label();
			this.cboPosteAffectationId = new System.Windows.Forms.ComboBox();
			this.cboPosteAffectation = new System.Windows.Forms.ComboBox();
			this.tlpAffectation = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageAffectation = new brinofen.frmPersonnels.TabPageFocus();
			this.lblNumrneNomination = new System.Windows.Forms.Label();
			this.txtNumrneNomination = new System.Windows.Forms.TextBox();
			this.cmdChercheEtabNomination = new System.Windows.Forms.Button();
			this.lblTypeNomination = new System.Windows.Forms.Label();
			this.txtTypeNomination = new System.Windows.Forms.TextBox();
			this.lblNomNomination = new System.Windows.Forms.Label();
			this.txtNomNomination = new System.Windows.Forms.TextBox();
			this.lblAdresseNomination = new System.Windows.Forms.Label();
			this.txtAdresseNomination = new System.Windows.Forms.TextBox();
			this.lblCpNomination = new System.Windows.Forms.Label();
			this.txtCpNomination = new System.Windows.Forms.TextBox();
			this.lblvilleNomination = new System.Windows.Forms.Label();
			this.txtVilleNomination = new System.Windows.Forms.TextBox();
			this.lblEtabNominationTelephone = new System.Windows.Forms.Label();
			this.txtlblEtabNominationtelephone = new System.Windows.Forms.MaskedTextBox();
			this.lblEtabNominationEamil = new System.Windows.Forms.Label();
			this.txtlblEtabNominationEmail = new System.Windows.Forms.TextBox();
			this.lblPosteNomination = new System.Windows.Forms.Label();
			this.cboPosteNominationId = new System.Windows.Forms.ComboBox();
			this.cboPosteNomination = new System.Windows.Forms.ComboBox();
			this.tlpNomination = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageNomination = new brinofen.frmPersonnels.TabPageFocus();
			this.cmdAjouterSyndicalisation = new System.Windows.Forms.Button();
			this.cmdAnnulerSyndicalisation = new System.Windows.Forms.Button();
			this.SplitContainerSynd = new System.Windows.Forms.SplitContainer();
			this.lblSynd = new System.Windows.Forms.Label();
			this.cboSynd = new System.Windows.Forms.ComboBox();
			this.lblPaiement = new System.Windows.Forms.Label();
			this.cboPaiement = new System.Windows.Forms.ComboBox();
			this.lblMensualites = new System.Windows.Forms.Label();
			this.cboMensualites = new System.Windows.Forms.ComboBox();
			this.lblCotise = new System.Windows.Forms.Label();
			this.txtCotise = new System.Windows.Forms.TextBox();
			this.lblImpot = new System.Windows.Forms.Label();
			this.txtImpot = new System.Windows.Forms.TextBox();
			this.lblDon = new System.Windows.Forms.Label();
			this.txtDon = new System.Windows.Forms.TextBox();
			this.lblDateCotise = new System.Windows.Forms.Label();
			this.mtxtDateCotise = new System.Windows.Forms.MaskedTextBox();
			this.lblNbEx = new System.Windows.Forms.Label();
			this.txtNbEx = new System.Windows.Forms.MaskedTextBox();
			this.lblDateMajSynd = new System.Windows.Forms.Label();
			this.txtDateMajSynd = new System.Windows.Forms.TextBox();
			this.lblRefGoCardLess = new System.Windows.Forms.Label();
			this.txtRefGoCardLess = new System.Windows.Forms.MaskedTextBox();
			this.lblIbanPapier = new System.Windows.Forms.Label();
			this.chkIbanPapier = new System.Windows.Forms.CheckBox();
			this.rbcompte = new System.Windows.Forms.RadioButton();
			this.lblIban = new System.Windows.Forms.Label();
			this.txtIban = new System.Windows.Forms.MaskedTextBox();
			this.lblCodeBic = new System.Windows.Forms.Label();
			this.txtCodeBic = new System.Windows.Forms.MaskedTextBox();
			this.lblCodebanque = new System.Windows.Forms.Label();
			this.txtCodeEtab = new System.Windows.Forms.MaskedTextBox();
			this.lblCodeGuichet = new System.Windows.Forms.Label();
			this.txtCodeGuichet = new System.Windows.Forms.MaskedTextBox();
			this.lblNumcompte = new System.Windows.Forms.Label();
			this.txtCompte = new System.Windows.Forms.MaskedTextBox();
			this.lblCleRib = new System.Windows.Forms.Label();
			this.txtCleRib = new System.Windows.Forms.MaskedTextBox();
			this.lblBanque = new System.Windows.Forms.Label();
			this.txtBanque = new System.Windows.Forms.MaskedTextBox();
			this.lblTitulaire = new System.Windows.Forms.Label();
			this.txtTitulaire = new System.Windows.Forms.MaskedTextBox();
			this.TableLayoutPanelRib = new System.Windows.Forms.TableLayoutPanel();
			this.grpRib = new System.Windows.Forms.GroupBox();
			this.tlpCotisation = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageCotisation = new brinofen.frmPersonnels.TabPageFocus();
			this.cmdAjouterResponsabilites = new System.Windows.Forms.Button();
			this.cmdSupprimerResponsabilites = new System.Windows.Forms.Button();
			this.SplitContainerResponsabilites = new System.Windows.Forms.SplitContainer();
			this.chkSecretaire = new System.Windows.Forms.CheckBox();
			this.chkSecretaireAdjoint = new System.Windows.Forms.CheckBox();
			this.chkTresorier = new System.Windows.Forms.CheckBox();
			this.chkBd = new System.Windows.Forms.CheckBox();
			this.chkCs = new System.Windows.Forms.CheckBox();
			this.chkCapd = new System.Windows.Forms.CheckBox();
			this.chkCtd = new System.Windows.Forms.CheckBox();
			this.chkSecretaireSousSection = new System.Windows.Forms.CheckBox();
			this.chkTresorierSousSection = new System.Windows.Forms.CheckBox();
			this.chkDais = new System.Windows.Forms.CheckBox();
			this.chkDmat = new System.Windows.Forms.CheckBox();
			this.chkDdir = new System.Windows.Forms.CheckBox();
			this.chkDimf = new System.Windows.Forms.CheckBox();
			this.chkDcollege = new System.Windows.Forms.CheckBox();
			this.chkDpedago = new System.Windows.Forms.CheckBox();
			this.chkDretraite = new System.Windows.Forms.CheckBox();
			this.SupCheckBox = new System.Windows.Forms.CheckBox();
			this.chkInformatique = new System.Windows.Forms.CheckBox();
			this.chkLettreSnu = new System.Windows.Forms.CheckBox();
			this.txtDateModificationresponsable = new System.Windows.Forms.TextBox();
			this.tlpResponsabilites = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageResponsabilites = new brinofen.frmPersonnels.TabPageFocus();
			this.cmdAjouterPromo = new System.Windows.Forms.Button();
			this.cmdSupprimerPromo = new System.Windows.Forms.Button();
			this.SplitContainerpromo = new System.Windows.Forms.SplitContainer();
			this.LblPromu = new System.Windows.Forms.Label();
			this.cboPromu = new System.Windows.Forms.ComboBox();
			this.lblDatePromo = new System.Windows.Forms.Label();
			this.mtxtDatePromo = new System.Windows.Forms.MaskedTextBox();
			this.lblNaturelPromo = new System.Windows.Forms.Label();
			this.cboNaturePromo = new System.Windows.Forms.ComboBox();
			this.lblBaremelPromo = new System.Windows.Forms.Label();
			this.txtBaremePromo = new System.Windows.Forms.TextBox();
			this.lblEchelonPromo = new System.Windows.Forms.Label();
			this.cboEchelon2 = new System.Windows.Forms.ComboBox();
			this.txtPromoVisible = new System.Windows.Forms.TextBox();
			this.txtPromotionDateModification = new System.Windows.Forms.TextBox();
			this.tlpPromo = new System.Windows.Forms.TableLayoutPanel();
			this.TabPagePromotion = new brinofen.frmPersonnels.TabPageFocus();
			this.cmdAjouterMouvement = new System.Windows.Forms.Button();
			this.cmdSupprimerMouvement = new System.Windows.Forms.Button();
			this.SplitContainerMouvement = new System.Windows.Forms.SplitContainer();
			this.lblRappelNomination = new System.Windows.Forms.Label();
			this.lblRappelTypeNomination = new System.Windows.Forms.Label();
			this.lblTitreEcole = new System.Windows.Forms.Label();
			this.lblTitreType = new System.Windows.Forms.Label();
			this.lblTitreNom = new System.Windows.Forms.Label();
			this.lblTitreVille = new System.Windows.Forms.Label();
			this.lblTitrePoste = new System.Windows.Forms.Label();
			this.lblTitreService = new System.Windows.Forms.Label();
			this.lblSupp = new System.Windows.Forms.Label();
			this.txtidEtab1 = new System.Windows.Forms.TextBox();
			this.cmdRechercheEtab1 = new System.Windows.Forms.Button();
			this.txtTypeEtab1 = new System.Windows.Forms.TextBox();
			this.txtNomEtab1 = new System.Windows.Forms.TextBox();
			this.txtVilleEtab1 = new System.Windows.Forms.TextBox();
			this.cboPoste1 = new System.Windows.Forms.ComboBox();
			this.txtService1 = new System.Windows.Forms.TextBox();
			this.txtIdEtab2 = new System.Windows.Forms.TextBox();
			this.cmdRechercheEtab2 = new System.Windows.Forms.Button();
			this.txtTypeEtab2 = new System.Windows.Forms.TextBox();
			this.txtNomEtab2 = new System.Windows.Forms.TextBox();
			this.txtVilleEtab2 = new System.Windows.Forms.TextBox();
			this.cboposte2 = new System.Windows.Forms.ComboBox();
			this.txtService2 = new System.Windows.Forms.TextBox();
			this.cmdSuppPoste2 = new System.Windows.Forms.Button();
			this.txtIdEtab3 = new System.Windows.Forms.TextBox();
			this.cmdRechercheEtab3 = new System.Windows.Forms.Button();
			this.txtTypeEtab3 = new System.Windows.Forms.TextBox();
			this.txtNomEtab3 = new System.Windows.Forms.TextBox();
			this.txtVilleEtab3 = new System.Windows.Forms.TextBox();
			this.cboposte3 = new System.Windows.Forms.ComboBox();
			this.txtService3 = new System.Windows.Forms.TextBox();
			this.cmdSuppPoste3 = new System.Windows.Forms.Button();
			this.txtIdEtab4 = new System.Windows.Forms.TextBox();
			this.cmdRechercheEtab4 = new System.Windows.Forms.Button();
			this.txtTypeEtab4 = new System.Windows.Forms.TextBox();
			this.txtNomEtab4 = new System.Windows.Forms.TextBox();
			this.txtVilleEtab4 = new System.Windows.Forms.TextBox();
			this.cboposte4 = new System.Windows.Forms.ComboBox();
			this.txtService4 = new System.Windows.Forms.TextBox();
			this.cmdSuppPoste4 = new System.Windows.Forms.Button();
			this.lblMouvNomination = new System.Windows.Forms.Label();
			this.cboNomination = new System.Windows.Forms.ComboBox();
			this.lblBaremeMouvement = new System.Windows.Forms.Label();
			this.txtBaremeMouvement = new System.Windows.Forms.TextBox();
			this.lblPriorite = new System.Windows.Forms.Label();
			this.txtPriorite = new System.Windows.Forms.TextBox();
			this.lblAnnulation = new System.Windows.Forms.Label();
			this.ComboBoxAnnulation = new System.Windows.Forms.ComboBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.dtpDateSaisie = new System.Windows.Forms.DateTimePicker();
			this.txtMouvVisible = new System.Windows.Forms.TextBox();
			this.txtDateModificationMouvement = new System.Windows.Forms.TextBox();
			this.tlpMouvement = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageMouvement = new brinofen.frmPersonnels.TabPageFocus();
			this.TableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageStages = new brinofen.frmPersonnels.TabPageFocus();
			this.IdIntituleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.OuiNonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TexteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DateCreationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RowversionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LibreDataGridView = new DataGridViewMono();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.TabPageChampsLibres = new brinofen.frmPersonnels.TabPageFocus();
			this.TabControlPers = new brinofen.frmPersonnels.TabControlFocus();
			this.frmTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourcePersonnel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceSyndicalisation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceResponsabilites)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabAffectation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabAffectation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabNomination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabNomination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesAffectation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesNomination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListeCorps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourcePromotion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceSynd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMensualites)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceChampsLibres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceIntituleLibre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerSynd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerResponsabilites)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerpromo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerMouvement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LibreDataGridView)).BeginInit();
			this.MenuPers.SuspendLayout();
			this.ssPers.SuspendLayout();
			this.TableLayoutRadiation.SuspendLayout();
			this.gbRadiation.SuspendLayout();
			this.tlpFiche.SuspendLayout();
			this.gbStatutFiche.SuspendLayout();
			this.tlpIdentite.SuspendLayout();
			this.gbIdentite.SuspendLayout();
			this.tlpAffectation.SuspendLayout();
			this.TabPageAffectation.SuspendLayout();
			this.tlpNomination.SuspendLayout();
			this.TabPageNomination.SuspendLayout();
			this.SplitContainerSynd.Panel1.SuspendLayout();
			this.SplitContainerSynd.Panel2.SuspendLayout();
			this.SplitContainerSynd.SuspendLayout();
			this.TableLayoutPanelRib.SuspendLayout();
			this.grpRib.SuspendLayout();
			this.tlpCotisation.SuspendLayout();
			this.TabPageCotisation.SuspendLayout();
			this.SplitContainerResponsabilites.Panel1.SuspendLayout();
			this.SplitContainerResponsabilites.Panel2.SuspendLayout();
			this.SplitContainerResponsabilites.SuspendLayout();
			this.tlpResponsabilites.SuspendLayout();
			this.TabPageResponsabilites.SuspendLayout();
			this.SplitContainerpromo.Panel1.SuspendLayout();
			this.SplitContainerpromo.Panel2.SuspendLayout();
			this.SplitContainerpromo.SuspendLayout();
			this.tlpPromo.SuspendLayout();
			this.TabPagePromotion.SuspendLayout();
			this.SplitContainerMouvement.Panel1.SuspendLayout();
			this.SplitContainerMouvement.Panel2.SuspendLayout();
			this.SplitContainerMouvement.SuspendLayout();
			this.tlpMouvement.SuspendLayout();
			this.TabPageMouvement.SuspendLayout();
			this.TableLayoutPanel11.SuspendLayout();
			this.TabPageStages.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			this.TabPageChampsLibres.SuspendLayout();
			this.TabControlPers.SuspendLayout();
			this.frmTableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// BindingSourcePersonnel
			// 
			this.BindingSourcePersonnel.DataSource = typeof(brinofen.pers);
			this.BindingSourcePersonnel.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			this.BindingSourcePersonnel.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			this.BindingSourcePersonnel.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSource_AddingNew);
			this.BindingSourcePersonnel.CurrencyManager.CurrentChanged += new System.EventHandler(this.CurrencyManager_CurrentChanged);
			// 
			// BindingSourceSyndicalisation
			// 
			this.BindingSourceSyndicalisation.DataSource = this.BindingSourcePersonnel;
			this.BindingSourceSyndicalisation.DataMember = "syndicalisation";
			this.BindingSourceSyndicalisation.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			this.BindingSourceSyndicalisation.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			this.BindingSourceSyndicalisation.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSource_AddingNew);
			this.BindingSourceSyndicalisation.CurrencyManager.CurrentChanged += new System.EventHandler(this.CurrencyManager_CurrentChanged);
			this.BindingSourceSyndicalisation.CurrencyManager.PositionChanged += new System.EventHandler(this.CurrencyManager_PositionChanged);
			// 
			// BindingSourceResponsabilites
			// 
			this.BindingSourceResponsabilites.DataSource = this.BindingSourceSyndicalisation;
			this.BindingSourceResponsabilites.DataMember = "responsable";
			this.BindingSourceResponsabilites.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceEtabAffectation
			// 
			this.BindingSourceEtabAffectation.DataSource = this.BindingSourcePersonnel;
			this.BindingSourceEtabAffectation.DataMember = "etabAffectation";
			this.BindingSourceEtabAffectation.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceTypeEtabAffectation
			// 
			this.BindingSourceTypeEtabAffectation.DataSource = this.BindingSourceEtabAffectation;
			this.BindingSourceTypeEtabAffectation.DataMember = "tn";
			// 
			// BindingSourceEtabNomination
			// 
			this.BindingSourceEtabNomination.DataSource = this.BindingSourcePersonnel;
			this.BindingSourceEtabNomination.DataMember = "etabNomination";
			this.BindingSourceEtabNomination.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceTypeEtabNomination
			// 
			this.BindingSourceTypeEtabNomination.DataSource = this.BindingSourceEtabNomination;
			this.BindingSourceTypeEtabNomination.DataMember = "tn";
			// 
			// BindingSourceListePostesAffectation
			// 
			this.BindingSourceListePostesAffectation.DataSource = typeof(brinofen.poste);
			this.BindingSourceListePostesAffectation.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceListePostesNomination
			// 
			this.BindingSourceListePostesNomination.DataSource = typeof(brinofen.poste);
			this.BindingSourceListePostesNomination.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceListeCorps
			// 
			this.BindingSourceListeCorps.DataSource = typeof(brinofen.corps);
			this.BindingSourceListeCorps.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceMouvement
			// 
			this.BindingSourceMouvement.DataSource = this.BindingSourcePersonnel;
			this.BindingSourceMouvement.DataMember = "mouvement";
			this.BindingSourceMouvement.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			this.BindingSourceMouvement.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			this.BindingSourceMouvement.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSource_AddingNew);
			this.BindingSourceMouvement.CurrencyManager.CurrentChanged += new System.EventHandler(this.CurrencyManager_CurrentChanged);
			// 
			// BindingSourceMouvementEtab1
			// 
			this.BindingSourceMouvementEtab1.DataSource = this.BindingSourceMouvement;
			this.BindingSourceMouvementEtab1.DataMember = "etab1";
			this.BindingSourceMouvementEtab1.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceMouvementEtab2
			// 
			this.BindingSourceMouvementEtab2.DataSource = this.BindingSourceMouvement;
			this.BindingSourceMouvementEtab2.DataMember = "etab2";
			this.BindingSourceMouvementEtab2.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceMouvementEtab3
			// 
			this.BindingSourceMouvementEtab3.DataSource = this.BindingSourceMouvement;
			this.BindingSourceMouvementEtab3.DataMember = "etab3";
			this.BindingSourceMouvementEtab3.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceMouvementEtab4
			// 
			this.BindingSourceMouvementEtab4.DataSource = this.BindingSourceMouvement;
			this.BindingSourceMouvementEtab4.DataMember = "etab4";
			this.BindingSourceMouvementEtab4.CurrencyManager.MetaDataChanged += new System.EventHandler(this.BindingSource_MetaDataChanged);
			// 
			// BindingSourceTypeEtab1
			// 
			this.BindingSourceTypeEtab1.DataSource = this.BindingSourceMouvementEtab1;
			this.BindingSourceTypeEtab1.DataMember = "tn";
			// 
			// BindingSourceTypeEtab2
			// 
			this.BindingSourceTypeEtab2.DataSource = this.BindingSourceMouvementEtab2;
			this.BindingSourceTypeEtab2.DataMember = "tn";
			// 
			// BindingSourceTypeEtab3
			// 
			this.BindingSourceTypeEtab3.DataSource = this.BindingSourceMouvementEtab3;
			this.BindingSourceTypeEtab3.DataMember = "tn";
			// 
			// BindingSourceTypeEtab4
			// 
			this.BindingSourceTypeEtab4.DataSource = this.BindingSourceMouvementEtab4;
			this.BindingSourceTypeEtab4.DataMember = "tn";
			// 
			// BindingSourceMouvementPoste1
			// 
			this.BindingSourceMouvementPoste1.DataSource = typeof(brinofen.poste);
			this.BindingSourceMouvementPoste1.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceMouvementPoste2
			// 
			this.BindingSourceMouvementPoste2.DataSource = typeof(brinofen.poste);
			this.BindingSourceMouvementPoste2.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceMouvementPoste3
			// 
			this.BindingSourceMouvementPoste3.DataSource = typeof(brinofen.poste);
			this.BindingSourceMouvementPoste3.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourceMouvementPoste4
			// 
			this.BindingSourceMouvementPoste4.DataSource = typeof(brinofen.poste);
			this.BindingSourceMouvementPoste4.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			// 
			// BindingSourcePromotion
			// 
			this.BindingSourcePromotion.DataSource = this.BindingSourcePersonnel;
			this.BindingSourcePromotion.DataMember = "promotion";
			this.BindingSourcePromotion.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
			this.BindingSourcePromotion.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSource_AddingNew);
			this.BindingSourcePromotion.CurrencyManager.CurrentChanged += new System.EventHandler(this.CurrencyManager_CurrentChanged);
			// 
			// BindingSourceChampsLibres
			// 
			this.BindingSourceChampsLibres.DataSource = typeof(brinofen.librepers);
			// 
			// BindingSourceIntituleLibre
			// 
			this.BindingSourceIntituleLibre.DataSource = typeof(brinofen.intitulelibrepers);
			// 
			// ErrorProvider
			// 
			this.ErrorProvider.ContainerControl = this;
			// 
			// MenuAjouter
			// 
			this.MenuAjouter.Name = "MenuAjouter";
			this.MenuAjouter.Text = "Ajouter";
			// 
			// MenuModifier
			// 
			this.MenuModifier.Name = "MenuModifier";
			this.MenuModifier.Text = "Modifier";
			// 
			// MenuSupprimer
			// 
			this.MenuSupprimer.Name = "MenuSupprimer";
			this.MenuSupprimer.Text = "Supprimer";
			// 
			// MenuAnnuler
			// 
			this.MenuAnnuler.Name = "MenuAnnuler";
			this.MenuAnnuler.Text = "Annuler";
			// 
			// MenuEnregistrer
			// 
			this.MenuEnregistrer.Name = "MenuEnregistrer";
			this.MenuEnregistrer.Text = "Enregistrer";
			// 
			// MenuCotisation
			// 
			this.MenuCotisation.Name = "MenuCotisation";
			this.MenuCotisation.Text = "Cotisation";
			// 
			// MenuAffichage
			// 
			this.MenuAffichage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.MouvementToolStripMenuItem, this.PromotionToolStripMenuItem, this.ResponsabilitésToolStripMenuItem, this.StagesToolStripMenuItem, this.ChampsLibresToolStripMenuItem});
			this.MenuAffichage.Name = "MenuAffichage";
			this.MenuAffichage.Text = "Affichage";
			// 
			// MenuStages
			// 
			this.MenuStages.Name = "MenuStages";
			this.MenuStages.Text = "Stages";
			// 
			// MenuEtiquette
			// 
			this.MenuEtiquette.Name = "MenuEtiquette";
			this.MenuEtiquette.Text = "Etiquette";
			// 
			// MenuQuitter
			// 
			this.MenuQuitter.Name = "MenuQuitter";
			this.MenuQuitter.Text = "Quitter";
			// 
			// MouvementToolStripMenuItem
			// 
			this.MouvementToolStripMenuItem.CheckOnClick = true;
			this.MouvementToolStripMenuItem.Name = "MouvementToolStripMenuItem";
			this.MouvementToolStripMenuItem.Text = "Mouvement";
			// 
			// PromotionToolStripMenuItem
			// 
			this.PromotionToolStripMenuItem.CheckOnClick = true;
			this.PromotionToolStripMenuItem.Name = "PromotionToolStripMenuItem";
			this.PromotionToolStripMenuItem.Text = "Promotion";
			// 
			// ResponsabilitésToolStripMenuItem
			// 
			this.ResponsabilitésToolStripMenuItem.CheckOnClick = true;
			this.ResponsabilitésToolStripMenuItem.Name = "ResponsabilitésToolStripMenuItem";
			this.ResponsabilitésToolStripMenuItem.Text = "Responsabilités";
			// 
			// StagesToolStripMenuItem
			// 
			this.StagesToolStripMenuItem.CheckOnClick = true;
			this.StagesToolStripMenuItem.Name = "StagesToolStripMenuItem";
			this.StagesToolStripMenuItem.Text = "Stages";
			// 
			// ChampsLibresToolStripMenuItem
			// 
			this.ChampsLibresToolStripMenuItem.CheckOnClick = true;
			this.ChampsLibresToolStripMenuItem.Name = "ChampsLibresToolStripMenuItem";
			this.ChampsLibresToolStripMenuItem.Text = "Champs libres";
			// 
			// MenuPers
			// 
			this.MenuPers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.MenuAjouter, this.MenuModifier, this.MenuSupprimer, this.MenuAnnuler, this.MenuEnregistrer, this.MenuCotisation, this.MenuAffichage, this.MenuStages, this.MenuEtiquette, this.MenuQuitter});
			this.MenuPers.Location = new System.Drawing.Point(0, 0);
			this.MenuPers.Name = "MenuPers";
			this.MenuPers.Size = new System.Drawing.Size(1100, 24);
			// 
			// toolStripStatut
			// 
			this.toolStripStatut.Name = "toolStripStatut";
			this.toolStripStatut.Text = "Prêt";
			// 
			// toolStripDate
			// 
			this.toolStripDate.Name = "toolStripDate";
			this.toolStripDate.Text = "";
			// 
			// ToolStripLectureSeule
			// 
			this.ToolStripLectureSeule.Name = "ToolStripLectureSeule";
			this.ToolStripLectureSeule.Text = "Lecture seule";
			this.ToolStripLectureSeule.Visible = false;
			// 
			// toolStripDebug
			// 
			this.toolStripDebug.Name = "toolStripDebug";
			this.toolStripDebug.Text = "Debug";
			this.toolStripDebug.Visible = false;
			// 
			// ssPers
			// 
			this.ssPers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripStatut, this.toolStripDate, this.ToolStripLectureSeule, this.toolStripDebug});
			this.ssPers.Location = new System.Drawing.Point(0, 778);
			this.ssPers.Name = "ssPers";
			this.ssPers.Size = new System.Drawing.Size(1100, 22);
			// 
			// rbDestruction
			// 
			this.rbDestruction.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rbDestruction.AutoSize = true;
			this.rbDestruction.Name = "rbDestruction";
			this.rbDestruction.TabIndex = 0;
			this.rbDestruction.Text = "Destruction";
			this.rbDestruction.UseVisualStyleBackColor = true;
			// 
			// rbRadiation
			// 
			this.rbRadiation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rbRadiation.AutoSize = true;
			this.rbRadiation.Name = "rbRadiation";
			this.rbRadiation.TabIndex = 1;
			this.rbRadiation.Text = "Radiation";
			this.rbRadiation.UseVisualStyleBackColor = true;
			// 
			// TableLayoutRadiation
			// 
			this.TableLayoutRadiation.Controls.Add(this.rbDestruction, 0, 0);
			this.TableLayoutRadiation.Controls.Add(this.rbRadiation, 1, 0);
			this.TableLayoutRadiation.ColumnCount = 2;
			this.TableLayoutRadiation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutRadiation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutRadiation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutRadiation.Name = "TableLayoutRadiation";
			this.TableLayoutRadiation.RowCount = 1;
			this.TableLayoutRadiation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// gbRadiation
			// 
			this.gbRadiation.Controls.Add(this.TableLayoutRadiation);
			this.gbRadiation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbRadiation.Name = "gbRadiation";
			this.gbRadiation.Size = new System.Drawing.Size(220, 45);
			this.gbRadiation.TabIndex = 0;
			this.gbRadiation.TabStop = false;
			this.gbRadiation.Text = "Radiation";
			// 
			// lblDerMaj
			// 
			this.lblDerMaj.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDerMaj.AutoSize = true;
			this.lblDerMaj.Name = "lblDerMaj";
			this.lblDerMaj.TabIndex = 1;
			this.lblDerMaj.Text = "Dernière mise à jour";
			// 
			// txtDateDerMaj
			// 
			this.txtDateDerMaj.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateDerMaj.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateDerMaj.Name = "txtDateDerMaj";
			this.txtDateDerMaj.ReadOnly = true;
			this.txtDateDerMaj.Size = new System.Drawing.Size(150, 20);
			this.txtDateDerMaj.TabIndex = 2;
			this.txtDateDerMaj.TabStop = false;
			// 
			// lblDateModifStatut
			// 
			this.lblDateModifStatut.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDateModifStatut.AutoSize = true;
			this.lblDateModifStatut.Name = "lblDateModifStatut";
			this.lblDateModifStatut.TabIndex = 7;
			this.lblDateModifStatut.Text = "Date dernière modification statut";
			// 
			// txtDateModifStatut
			// 
			this.txtDateModifStatut.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateModifStatut.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateModifStatut.Name = "txtDateModifStatut";
			this.txtDateModifStatut.ReadOnly = true;
			this.txtDateModifStatut.Size = new System.Drawing.Size(150, 20);
			this.txtDateModifStatut.TabIndex = 8;
			this.txtDateModifStatut.TabStop = false;
			// 
			// lblderExtration
			// 
			this.lblderExtration.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblderExtration.AutoSize = true;
			this.lblderExtration.Name = "lblderExtration";
			this.lblderExtration.TabIndex = 15;
			this.lblderExtration.Text = "Date dernière extraction";
			// 
			// txtDateDerExtraction
			// 
			this.txtDateDerExtraction.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateDerExtraction.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "DateExtrait", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateDerExtraction.Name = "txtDateDerExtraction";
			this.txtDateDerExtraction.ReadOnly = true;
			this.txtDateDerExtraction.Size = new System.Drawing.Size(150, 20);
			this.txtDateDerExtraction.TabIndex = 16;
			this.txtDateDerExtraction.TabStop = false;
			// 
			// lblHistorique
			// 
			this.lblHistorique.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHistorique.AutoSize = true;
			this.lblHistorique.Name = "lblHistorique";
			this.lblHistorique.TabIndex = 3;
			this.lblHistorique.Text = "Historique";
			// 
			// txtHistorique
			// 
			this.txtHistorique.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHistorique.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Historique", true));
			this.txtHistorique.MaxLength = 20;
			this.txtHistorique.Name = "txtHistorique";
			this.txtHistorique.Size = new System.Drawing.Size(150, 20);
			this.txtHistorique.TabIndex = 4;
			// 
			// lblSyndicalisation
			// 
			this.lblSyndicalisation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSyndicalisation.AutoSize = true;
			this.lblSyndicalisation.Name = "lblSyndicalisation";
			this.lblSyndicalisation.TabIndex = 9;
			this.lblSyndicalisation.Text = "Syndicalisation";
			// 
			// txtSyndicalisation
			// 
			this.txtSyndicalisation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtSyndicalisation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSyndicalisation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Synd1", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtSyndicalisation.Name = "txtSyndicalisation";
			this.txtSyndicalisation.ReadOnly = true;
			this.txtSyndicalisation.Size = new System.Drawing.Size(40, 20);
			this.txtSyndicalisation.TabIndex = 10;
			this.txtSyndicalisation.TabStop = false;
			// 
			// lblNomination
			// 
			this.lblNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNomination.AutoSize = true;
			this.lblNomination.Name = "lblNomination";
			this.lblNomination.TabIndex = 17;
			this.lblNomination.Text = "Type nomination";
			// 
			// txtSitAdm
			// 
			this.txtSitAdm.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtSitAdm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSitAdm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "TypeNomination", true));
			this.txtSitAdm.MaxLength = 2;
			this.txtSitAdm.Name = "txtSitAdm";
			this.txtSitAdm.Size = new System.Drawing.Size(40, 20);
			this.txtSitAdm.TabIndex = 18;
			// 
			// lblMiTemps
			// 
			this.lblMiTemps.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMiTemps.AutoSize = true;
			this.lblMiTemps.Name = "lblMiTemps";
			this.lblMiTemps.TabIndex = 11;
			this.lblMiTemps.Text = "Temps partiel";
			// 
			// TextBoxTempPartiel
			// 
			this.TextBoxTempPartiel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TextBoxTempPartiel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "miTemps", true));
			this.TextBoxTempPartiel.Name = "TextBoxTempPartiel";
			this.TextBoxTempPartiel.Size = new System.Drawing.Size(60, 20);
			this.TextBoxTempPartiel.TabIndex = 12;
			// 
			// lblNum_Carte
			// 
			this.lblNum_Carte.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNum_Carte.AutoSize = true;
			this.lblNum_Carte.Name = "lblNum_Carte";
			this.lblNum_Carte.TabIndex = 5;
			this.lblNum_Carte.Text = "Numéro adhérent";
			// 
			// txtNum_Carte
			// 
			this.txtNum_Carte.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNum_Carte.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "idPers", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNum_Carte.Name = "txtNum_Carte";
			this.txtNum_Carte.ReadOnly = true;
			this.txtNum_Carte.Size = new System.Drawing.Size(150, 20);
			this.txtNum_Carte.TabIndex = 6;
			this.txtNum_Carte.TabStop = false;
			// 
			// lblStatus
			// 
			this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblStatus.AutoSize = true;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.TabIndex = 13;
			this.lblStatus.Text = "Statut de la fiche";
			// 
			// txtStatut
			// 
			this.txtStatut.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtStatut.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Statut", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtStatut.MaxLength = 1;
			this.txtStatut.Name = "txtStatut";
			this.txtStatut.ReadOnly = true;
			this.txtStatut.Size = new System.Drawing.Size(40, 20);
			this.txtStatut.TabIndex = 14;
			this.txtStatut.TabStop = false;
			// 
			// lblFichierNational
			// 
			this.lblFichierNational.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFichierNational.AutoSize = true;
			this.lblFichierNational.Name = "lblFichierNational";
			this.lblFichierNational.TabIndex = 19;
			this.lblFichierNational.Text = "Cette fiche est dans le fichier national";
			this.lblFichierNational.Visible = false;
			// 
			// chkEnCoursTransfert
			// 
			this.chkEnCoursTransfert.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkEnCoursTransfert.AutoSize = true;
			this.chkEnCoursTransfert.Name = "chkEnCoursTransfert";
			this.chkEnCoursTransfert.TabIndex = 20;
			this.chkEnCoursTransfert.Text = "Fiche en cours de transfert";
			this.chkEnCoursTransfert.UseVisualStyleBackColor = true;
			this.chkEnCoursTransfert.Visible = false;
			// 
			// lblCorps
			// 
			this.lblCorps.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCorps.AutoSize = true;
			this.lblCorps.Name = "lblCorps";
			this.lblCorps.TabIndex = 21;
			this.lblCorps.Text = "Corps";
			// 
			// cboCorps
			// 
			this.cboCorps.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboCorps.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.BindingSourcePersonnel, "corps", true));
			this.cboCorps.DataBindings["SelectedItem"].DataSourceNullValue = null;
			this.cboCorps.DataSource = this.BindingSourceListeCorps;
			this.cboCorps.DisplayMember = "idCorps";
			this.cboCorps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCorps.FormattingEnabled = true;
			this.cboCorps.Name = "cboCorps";
			this.cboCorps.Size = new System.Drawing.Size(120, 21);
			this.cboCorps.TabIndex = 22;
			// 
			// lblEchelon
			// 
			this.lblEchelon.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEchelon.AutoSize = true;
			this.lblEchelon.Name = "lblEchelon";
			this.lblEchelon.TabIndex = 23;
			this.lblEchelon.Text = "Echelon";
			// 
			// cboEchelon
			// 
			this.cboEchelon.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboEchelon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Echelon", true));
			this.cboEchelon.FormattingEnabled = true;
			this.cboEchelon.Items.AddRange(new object[] {"01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11"});
			this.cboEchelon.Name = "cboEchelon";
			this.cboEchelon.Size = new System.Drawing.Size(60, 21);
			this.cboEchelon.TabIndex = 24;
			// 
			// TextBoxVisibleMouvement
			// 
			this.TextBoxVisibleMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TextBoxVisibleMouvement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TextBoxVisibleMouvement.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "VisibleMouvement", true));
			this.TextBoxVisibleMouvement.MaxLength = 1;
			this.TextBoxVisibleMouvement.Name = "TextBoxVisibleMouvement";
			this.ToolTipPers.SetToolTip(this.TextBoxVisibleMouvement, "Mouvement visible");
			this.TextBoxVisibleMouvement.Size = new System.Drawing.Size(40, 20);
			this.TextBoxVisibleMouvement.TabIndex = 25;
			// 
			// TextBoxVisiblePromotion
			// 
			this.TextBoxVisiblePromotion.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TextBoxVisiblePromotion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TextBoxVisiblePromotion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "VisiblePromotion", true));
			this.TextBoxVisiblePromotion.MaxLength = 1;
			this.TextBoxVisiblePromotion.Name = "TextBoxVisiblePromotion";
			this.ToolTipPers.SetToolTip(this.TextBoxVisiblePromotion, "Promotion visible");
			this.TextBoxVisiblePromotion.Size = new System.Drawing.Size(40, 20);
			this.TextBoxVisiblePromotion.TabIndex = 26;
			// 
			// tlpFiche
			// 
			this.tlpFiche.Controls.Add(this.gbRadiation, 0, 0);
			this.tlpFiche.SetColumnSpan(this.gbRadiation, 2);
			this.tlpFiche.SetRowSpan(this.gbRadiation, 2);
			this.tlpFiche.Controls.Add(this.lblDerMaj, 2, 0);
			this.tlpFiche.Controls.Add(this.txtDateDerMaj, 3, 0);
			this.tlpFiche.Controls.Add(this.lblHistorique, 4, 0);
			this.tlpFiche.Controls.Add(this.txtHistorique, 5, 0);
			this.tlpFiche.Controls.Add(this.lblNum_Carte, 6, 0);
			this.tlpFiche.Controls.Add(this.txtNum_Carte, 7, 0);
			this.tlpFiche.Controls.Add(this.lblDateModifStatut, 2, 1);
			this.tlpFiche.Controls.Add(this.txtDateModifStatut, 3, 1);
			this.tlpFiche.Controls.Add(this.lblSyndicalisation, 4, 1);
			this.tlpFiche.Controls.Add(this.txtSyndicalisation, 5, 1);
			this.tlpFiche.Controls.Add(this.lblMiTemps, 6, 1);
			this.tlpFiche.Controls.Add(this.TextBoxTempPartiel, 7, 1);
			this.tlpFiche.Controls.Add(this.lblStatus, 0, 2);
			this.tlpFiche.Controls.Add(this.txtStatut, 1, 2);
			this.tlpFiche.Controls.Add(this.lblderExtration, 2, 2);
			this.tlpFiche.Controls.Add(this.txtDateDerExtraction, 3, 2);
			this.tlpFiche.Controls.Add(this.lblNomination, 4, 2);
			this.tlpFiche.Controls.Add(this.txtSitAdm, 5, 2);
			this.tlpFiche.Controls.Add(this.lblFichierNational, 6, 2);
			this.tlpFiche.SetColumnSpan(this.lblFichierNational, 2);
			this.tlpFiche.Controls.Add(this.chkEnCoursTransfert, 0, 3);
			this.tlpFiche.SetColumnSpan(this.chkEnCoursTransfert, 2);
			this.tlpFiche.Controls.Add(this.lblCorps, 2, 3);
			this.tlpFiche.Controls.Add(this.cboCorps, 3, 3);
			this.tlpFiche.Controls.Add(this.lblEchelon, 4, 3);
			this.tlpFiche.Controls.Add(this.cboEchelon, 5, 3);
			this.tlpFiche.Controls.Add(this.TextBoxVisibleMouvement, 6, 3);
			this.tlpFiche.Controls.Add(this.TextBoxVisiblePromotion, 7, 3);
			this.tlpFiche.AutoSize = true;
			this.tlpFiche.ColumnCount = 8;
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpFiche.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpFiche.Name = "tlpFiche";
			this.tlpFiche.RowCount = 4;
			this.tlpFiche.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpFiche.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpFiche.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpFiche.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// gbStatutFiche
			// 
			this.gbStatutFiche.Controls.Add(this.tlpFiche);
			this.gbStatutFiche.AutoSize = true;
			this.gbStatutFiche.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbStatutFiche.Name = "gbStatutFiche";
			this.gbStatutFiche.TabIndex = 0;
			this.gbStatutFiche.TabStop = false;
			this.gbStatutFiche.Text = "Statut de la fiche";
			// 
			// lblCle
			// 
			this.lblCle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCle.AutoSize = true;
			this.lblCle.Name = "lblCle";
			this.lblCle.TabIndex = 0;
			this.lblCle.Text = "Clé";
			// 
			// txtCle
			// 
			this.txtCle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Cle", true));
			this.txtCle.MaxLength = 8;
			this.txtCle.Name = "txtCle";
			this.txtCle.Size = new System.Drawing.Size(80, 20);
			this.txtCle.TabIndex = 1;
			// 
			// lblP_Nom
			// 
			this.lblP_Nom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblP_Nom.AutoSize = true;
			this.lblP_Nom.Name = "lblP_Nom";
			this.lblP_Nom.TabIndex = 2;
			this.lblP_Nom.Text = "Nom";
			// 
			// txtNom
			// 
			this.txtNom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Nom", true));
			this.txtNom.Name = "txtNom";
			this.txtNom.Size = new System.Drawing.Size(150, 20);
			this.txtNom.TabIndex = 3;
			// 
			// lblP_Prenom
			// 
			this.lblP_Prenom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblP_Prenom.AutoSize = true;
			this.lblP_Prenom.Name = "lblP_Prenom";
			this.lblP_Prenom.TabIndex = 4;
			this.lblP_Prenom.Text = "Prénom";
			// 
			// txtPrenom
			// 
			this.txtPrenom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtPrenom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPrenom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Prenom", true));
			this.txtPrenom.Name = "txtPrenom";
			this.txtPrenom.Size = new System.Drawing.Size(150, 20);
			this.txtPrenom.TabIndex = 5;
			// 
			// lblNomJeuneFille
			// 
			this.lblNomJeuneFille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNomJeuneFille.AutoSize = true;
			this.lblNomJeuneFille.Name = "lblNomJeuneFille";
			this.lblNomJeuneFille.TabIndex = 6;
			this.lblNomJeuneFille.Text = "Nom de jeune fille";
			// 
			// txtNom_J_Fille
			// 
			this.txtNom_J_Fille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNom_J_Fille.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNom_J_Fille.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "NomJeuneFille", true));
			this.txtNom_J_Fille.Name = "txtNom_J_Fille";
			this.txtNom_J_Fille.Size = new System.Drawing.Size(150, 20);
			this.txtNom_J_Fille.TabIndex = 7;
			// 
			// lblSexe
			// 
			this.lblSexe.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSexe.AutoSize = true;
			this.lblSexe.Name = "lblSexe";
			this.lblSexe.TabIndex = 8;
			this.lblSexe.Text = "Sexe";
			// 
			// txtSexe
			// 
			this.txtSexe.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtSexe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSexe.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Sexe", true));
			this.txtSexe.MaxLength = 1;
			this.txtSexe.Name = "txtSexe";
			this.txtSexe.Size = new System.Drawing.Size(30, 20);
			this.txtSexe.TabIndex = 9;
			// 
			// lblD_Naissance
			// 
			this.lblD_Naissance.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblD_Naissance.AutoSize = true;
			this.lblD_Naissance.Name = "lblD_Naissance";
			this.lblD_Naissance.TabIndex = 10;
			this.lblD_Naissance.Text = "Date de naissance";
			// 
			// mtxtDateNaissance
			// 
			this.mtxtDateNaissance.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtDateNaissance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "DateNaissance", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
			this.mtxtDateNaissance.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.mtxtDateNaissance.Mask = "00/00/0000";
			this.mtxtDateNaissance.Name = "mtxtDateNaissance";
			this.mtxtDateNaissance.Size = new System.Drawing.Size(80, 20);
			this.mtxtDateNaissance.TabIndex = 11;
			this.mtxtDateNaissance.ValidatingType = typeof(System.DateTime);
			// 
			// lblD_SortieIufm
			// 
			this.lblD_SortieIufm.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblD_SortieIufm.AutoSize = true;
			this.lblD_SortieIufm.Name = "lblD_SortieIufm";
			this.lblD_SortieIufm.TabIndex = 12;
			this.lblD_SortieIufm.Text = "Sortie IUFM";
			// 
			// mtxtDateFinIufm
			// 
			this.mtxtDateFinIufm.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtDateFinIufm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "DateFinIufm", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
			this.mtxtDateFinIufm.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.mtxtDateFinIufm.Mask = "00/00/0000";
			this.mtxtDateFinIufm.Name = "mtxtDateFinIufm";
			this.mtxtDateFinIufm.Size = new System.Drawing.Size(80, 20);
			this.mtxtDateFinIufm.TabIndex = 13;
			this.mtxtDateFinIufm.ValidatingType = typeof(System.DateTime);
			// 
			// lblCodeTelPays
			// 
			this.lblCodeTelPays.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCodeTelPays.AutoSize = true;
			this.lblCodeTelPays.Name = "lblCodeTelPays";
			this.lblCodeTelPays.TabIndex = 14;
			this.lblCodeTelPays.Text = "Indicatif pays";
			// 
			// mtxtCodeTelPays
			// 
			this.mtxtCodeTelPays.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtCodeTelPays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "CodeTelephonePays", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.mtxtCodeTelPays.Name = "mtxtCodeTelPays";
			this.mtxtCodeTelPays.Size = new System.Drawing.Size(50, 20);
			this.mtxtCodeTelPays.TabIndex = 15;
			// 
			// lblN_Adresse
			// 
			this.lblN_Adresse.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Adresse.AutoSize = true;
			this.lblN_Adresse.Name = "lblN_Adresse";
			this.lblN_Adresse.TabIndex = 16;
			this.lblN_Adresse.Text = "Adresse";
			// 
			// txtAdresse1
			// 
			this.txtAdresse1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresse1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAdresse1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Adresse", true));
			this.txtAdresse1.Name = "txtAdresse1";
			this.txtAdresse1.Size = new System.Drawing.Size(150, 20);
			this.txtAdresse1.TabIndex = 17;
			// 
			// lblN_Adresse2
			// 
			this.lblN_Adresse2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Adresse2.AutoSize = true;
			this.lblN_Adresse2.Name = "lblN_Adresse2";
			this.lblN_Adresse2.TabIndex = 18;
			this.lblN_Adresse2.Text = "Adresse 2";
			// 
			// txtAdresse2
			// 
			this.txtAdresse2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresse2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAdresse2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Adresse2", true));
			this.txtAdresse2.Name = "txtAdresse2";
			this.txtAdresse2.Size = new System.Drawing.Size(150, 20);
			this.txtAdresse2.TabIndex = 19;
			// 
			// lblN_Adresse3
			// 
			this.lblN_Adresse3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Adresse3.AutoSize = true;
			this.lblN_Adresse3.Name = "lblN_Adresse3";
			this.lblN_Adresse3.TabIndex = 20;
			this.lblN_Adresse3.Text = "Adresse 3";
			// 
			// txtAdresse3
			// 
			this.txtAdresse3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresse3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAdresse3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Adresse3", true));
			this.txtAdresse3.Name = "txtAdresse3";
			this.txtAdresse3.Size = new System.Drawing.Size(150, 20);
			this.txtAdresse3.TabIndex = 21;
			// 
			// lblN_Adresse4
			// 
			this.lblN_Adresse4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Adresse4.AutoSize = true;
			this.lblN_Adresse4.Name = "lblN_Adresse4";
			this.lblN_Adresse4.TabIndex = 22;
			this.lblN_Adresse4.Text = "Adresse 4";
			// 
			// txtAdresse4
			// 
			this.txtAdresse4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresse4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAdresse4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Adresse4", true));
			this.txtAdresse4.Name = "txtAdresse4";
			this.txtAdresse4.Size = new System.Drawing.Size(150, 20);
			this.txtAdresse4.TabIndex = 23;
			// 
			// lblN_Cp
			// 
			this.lblN_Cp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Cp.AutoSize = true;
			this.lblN_Cp.Name = "lblN_Cp";
			this.lblN_Cp.TabIndex = 24;
			this.lblN_Cp.Text = "Code postal";
			// 
			// txtCp
			// 
			this.txtCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCp.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Cp", true));
			this.txtCp.MaxLength = 5;
			this.txtCp.Name = "txtCp";
			this.txtCp.Size = new System.Drawing.Size(60, 20);
			this.txtCp.TabIndex = 25;
			// 
			// cmdChercheCp
			// 
			this.cmdChercheCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdChercheCp.Name = "cmdChercheCp";
			this.cmdChercheCp.Size = new System.Drawing.Size(75, 23);
			this.cmdChercheCp.TabIndex = 26;
			this.cmdChercheCp.Text = "Ville...";
			this.cmdChercheCp.UseVisualStyleBackColor = true;
			// 
			// txtVille
			// 
			this.txtVille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVille.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVille.Name = "txtVille";
			this.txtVille.ReadOnly = true;
			this.txtVille.Size = new System.Drawing.Size(150, 20);
			this.txtVille.TabIndex = 27;
			this.txtVille.TabStop = false;
			// 
			// lblN_Telephone
			// 
			this.lblN_Telephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Telephone.AutoSize = true;
			this.lblN_Telephone.Name = "lblN_Telephone";
			this.lblN_Telephone.TabIndex = 28;
			this.lblN_Telephone.Text = "Téléphone";
			// 
			// mtxtTelephone
			// 
			this.mtxtTelephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtTelephone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Telephone", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.mtxtTelephone.Name = "mtxtTelephone";
			this.mtxtTelephone.Size = new System.Drawing.Size(120, 20);
			this.mtxtTelephone.TabIndex = 29;
			// 
			// lblN_Mobile
			// 
			this.lblN_Mobile.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Mobile.AutoSize = true;
			this.lblN_Mobile.Name = "lblN_Mobile";
			this.lblN_Mobile.TabIndex = 30;
			this.lblN_Mobile.Text = "Mobile";
			// 
			// txtMobile
			// 
			this.txtMobile.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtMobile.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Mobile", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.Size = new System.Drawing.Size(120, 20);
			this.txtMobile.TabIndex = 31;
			// 
			// lblN_Email
			// 
			this.lblN_Email.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblN_Email.AutoSize = true;
			this.lblN_Email.Name = "lblN_Email";
			this.lblN_Email.TabIndex = 32;
			this.lblN_Email.Text = "Email";
			// 
			// txtEmail
			// 
			this.txtEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Email", true));
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(150, 20);
			this.txtEmail.TabIndex = 33;
			// 
			// lblEmailPro
			// 
			this.lblEmailPro.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEmailPro.AutoSize = true;
			this.lblEmailPro.Name = "lblEmailPro";
			this.lblEmailPro.TabIndex = 34;
			this.lblEmailPro.Text = "Email pro";
			// 
			// txtEmailPro
			// 
			this.txtEmailPro.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtEmailPro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "EmailPro", true));
			this.txtEmailPro.Name = "txtEmailPro";
			this.txtEmailPro.Size = new System.Drawing.Size(150, 20);
			this.txtEmailPro.TabIndex = 35;
			// 
			// lblTwiter
			// 
			this.lblTwiter.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTwiter.AutoSize = true;
			this.lblTwiter.Name = "lblTwiter";
			this.lblTwiter.TabIndex = 36;
			this.lblTwiter.Text = "Twitter";
			// 
			// txtTweeter
			// 
			this.txtTweeter.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTweeter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "idTwitter", true));
			this.txtTweeter.Name = "txtTweeter";
			this.txtTweeter.Size = new System.Drawing.Size(150, 20);
			this.txtTweeter.TabIndex = 37;
			// 
			// lblFacebook
			// 
			this.lblFacebook.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFacebook.AutoSize = true;
			this.lblFacebook.Name = "lblFacebook";
			this.lblFacebook.TabIndex = 38;
			this.lblFacebook.Text = "Facebook";
			// 
			// txtFacebook
			// 
			this.txtFacebook.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtFacebook.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "idFacebook", true));
			this.txtFacebook.Name = "txtFacebook";
			this.txtFacebook.Size = new System.Drawing.Size(150, 20);
			this.txtFacebook.TabIndex = 39;
			// 
			// lblHdAdrFrance
			// 
			this.lblHdAdrFrance.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHdAdrFrance.AutoSize = true;
			this.lblHdAdrFrance.Name = "lblHdAdrFrance";
			this.lblHdAdrFrance.TabIndex = 40;
			this.lblHdAdrFrance.Text = "Adresse en France";
			// 
			// txtHdfAdresse1
			// 
			this.txtHdfAdresse1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHdfAdresse1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtHdfAdresse1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "AdresseFrance", true));
			this.txtHdfAdresse1.Name = "txtHdfAdresse1";
			this.txtHdfAdresse1.Size = new System.Drawing.Size(150, 20);
			this.txtHdfAdresse1.TabIndex = 41;
			// 
			// lblHdfAdrFrance2
			// 
			this.lblHdfAdrFrance2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHdfAdrFrance2.AutoSize = true;
			this.lblHdfAdrFrance2.Name = "lblHdfAdrFrance2";
			this.lblHdfAdrFrance2.TabIndex = 42;
			this.lblHdfAdrFrance2.Text = "Adresse 2 en France";
			// 
			// txtHdfAdresse2
			// 
			this.txtHdfAdresse2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHdfAdresse2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtHdfAdresse2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "Adresse2France", true));
			this.txtHdfAdresse2.Name = "txtHdfAdresse2";
			this.txtHdfAdresse2.Size = new System.Drawing.Size(150, 20);
			this.txtHdfAdresse2.TabIndex = 43;
			// 
			// lblHdfCp
			// 
			this.lblHdfCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHdfCp.AutoSize = true;
			this.lblHdfCp.Name = "lblHdfCp";
			this.lblHdfCp.TabIndex = 44;
			this.lblHdfCp.Text = "Code postal en France";
			// 
			// txtHdfCp
			// 
			this.txtHdfCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHdfCp.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "CpFrance", true));
			this.txtHdfCp.MaxLength = 5;
			this.txtHdfCp.Name = "txtHdfCp";
			this.txtHdfCp.Size = new System.Drawing.Size(60, 20);
			this.txtHdfCp.TabIndex = 45;
			// 
			// cmdHdfChercheCp
			// 
			this.cmdHdfChercheCp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdHdfChercheCp.Name = "cmdHdfChercheCp";
			this.cmdHdfChercheCp.Size = new System.Drawing.Size(75, 23);
			this.cmdHdfChercheCp.TabIndex = 46;
			this.cmdHdfChercheCp.Text = "Ville...";
			this.cmdHdfChercheCp.UseVisualStyleBackColor = true;
			// 
			// txtHdfVille
			// 
			this.txtHdfVille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHdfVille.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "VilleFrance", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtHdfVille.Name = "txtHdfVille";
			this.txtHdfVille.ReadOnly = true;
			this.txtHdfVille.Size = new System.Drawing.Size(150, 20);
			this.txtHdfVille.TabIndex = 47;
			this.txtHdfVille.TabStop = false;
			// 
			// lblHdfDepOrigine
			// 
			this.lblHdfDepOrigine.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHdfDepOrigine.AutoSize = true;
			this.lblHdfDepOrigine.Name = "lblHdfDepOrigine";
			this.lblHdfDepOrigine.TabIndex = 48;
			this.lblHdfDepOrigine.Text = "Département d'origine";
			// 
			// txtHdfDepOrigine
			// 
			this.txtHdfDepOrigine.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtHdfDepOrigine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtHdfDepOrigine.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "DepOrigine", true));
			this.txtHdfDepOrigine.MaxLength = 3;
			this.txtHdfDepOrigine.Name = "txtHdfDepOrigine";
			this.txtHdfDepOrigine.Size = new System.Drawing.Size(40, 20);
			this.txtHdfDepOrigine.TabIndex = 49;
			// 
			// lblP_Nom_J_Fille
			// 
			this.lblP_Nom_J_Fille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblP_Nom_J_Fille.AutoSize = true;
			this.lblP_Nom_J_Fille.Name = "lblP_Nom_J_Fille";
			this.lblP_Nom_J_Fille.Text = "Nom de jeune fille";
			this.lblP_Nom_J_Fille.Visible = false;
			// 
			// lbltexteTwiter
			// 
			this.lbltexteTwiter.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lbltexteTwiter.AutoSize = true;
			this.lbltexteTwiter.Name = "lbltexteTwiter";
			this.lbltexteTwiter.Text = "@";
			this.lbltexteTwiter.Visible = false;
			// 
			// lblTexteFacebook
			// 
			this.lblTexteFacebook.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTexteFacebook.AutoSize = true;
			this.lblTexteFacebook.Name = "lblTexteFacebook";
			this.lblTexteFacebook.Text = "facebook.com/";
			this.lblTexteFacebook.Visible = false;
			// 
			// tlpIdentite
			// 
			this.tlpIdentite.Controls.Add(this.lblCle, 0, 0);
			this.tlpIdentite.Controls.Add(this.txtCle, 1, 0);
			this.tlpIdentite.Controls.Add(this.lblP_Nom, 2, 0);
			this.tlpIdentite.Controls.Add(this.txtNom, 3, 0);
			this.tlpIdentite.Controls.Add(this.lblP_Prenom, 4, 0);
			this.tlpIdentite.Controls.Add(this.txtPrenom, 5, 0);
			this.tlpIdentite.Controls.Add(this.lblNomJeuneFille, 6, 0);
			this.tlpIdentite.Controls.Add(this.txtNom_J_Fille, 7, 0);
			this.tlpIdentite.Controls.Add(this.lblSexe, 0, 1);
			this.tlpIdentite.Controls.Add(this.txtSexe, 1, 1);
			this.tlpIdentite.Controls.Add(this.lblD_Naissance, 2, 1);
			this.tlpIdentite.Controls.Add(this.mtxtDateNaissance, 3, 1);
			this.tlpIdentite.Controls.Add(this.lblD_SortieIufm, 4, 1);
			this.tlpIdentite.Controls.Add(this.mtxtDateFinIufm, 5, 1);
			this.tlpIdentite.Controls.Add(this.lblCodeTelPays, 6, 1);
			this.tlpIdentite.Controls.Add(this.mtxtCodeTelPays, 7, 1);
			this.tlpIdentite.Controls.Add(this.lblN_Adresse, 0, 2);
			this.tlpIdentite.Controls.Add(this.txtAdresse1, 1, 2);
			this.tlpIdentite.Controls.Add(this.lblN_Adresse2, 2, 2);
			this.tlpIdentite.Controls.Add(this.txtAdresse2, 3, 2);
			this.tlpIdentite.Controls.Add(this.lblN_Adresse3, 4, 2);
			this.tlpIdentite.Controls.Add(this.txtAdresse3, 5, 2);
			this.tlpIdentite.Controls.Add(this.lblN_Adresse4, 6, 2);
			this.tlpIdentite.Controls.Add(this.txtAdresse4, 7, 2);
			this.tlpIdentite.Controls.Add(this.lblN_Cp, 0, 3);
			this.tlpIdentite.Controls.Add(this.txtCp, 1, 3);
			this.tlpIdentite.Controls.Add(this.cmdChercheCp, 2, 3);
			this.tlpIdentite.Controls.Add(this.txtVille, 3, 3);
			this.tlpIdentite.Controls.Add(this.lblN_Telephone, 4, 3);
			this.tlpIdentite.Controls.Add(this.mtxtTelephone, 5, 3);
			this.tlpIdentite.Controls.Add(this.lblN_Mobile, 6, 3);
			this.tlpIdentite.Controls.Add(this.txtMobile, 7, 3);
			this.tlpIdentite.Controls.Add(this.lblN_Email, 0, 4);
			this.tlpIdentite.Controls.Add(this.txtEmail, 1, 4);
			this.tlpIdentite.Controls.Add(this.lblEmailPro, 2, 4);
			this.tlpIdentite.Controls.Add(this.txtEmailPro, 3, 4);
			this.tlpIdentite.Controls.Add(this.lblTwiter, 4, 4);
			this.tlpIdentite.Controls.Add(this.txtTweeter, 5, 4);
			this.tlpIdentite.Controls.Add(this.lblFacebook, 6, 4);
			this.tlpIdentite.Controls.Add(this.txtFacebook, 7, 4);
			this.tlpIdentite.Controls.Add(this.lblHdAdrFrance, 0, 5);
			this.tlpIdentite.Controls.Add(this.txtHdfAdresse1, 1, 5);
			this.tlpIdentite.Controls.Add(this.lblHdfAdrFrance2, 2, 5);
			this.tlpIdentite.Controls.Add(this.txtHdfAdresse2, 3, 5);
			this.tlpIdentite.Controls.Add(this.lblHdfCp, 4, 5);
			this.tlpIdentite.Controls.Add(this.txtHdfCp, 5, 5);
			this.tlpIdentite.Controls.Add(this.cmdHdfChercheCp, 6, 5);
			this.tlpIdentite.Controls.Add(this.txtHdfVille, 7, 5);
			this.tlpIdentite.Controls.Add(this.lblHdfDepOrigine, 0, 6);
			this.tlpIdentite.Controls.Add(this.txtHdfDepOrigine, 1, 6);
			this.tlpIdentite.AutoSize = true;
			this.tlpIdentite.ColumnCount = 8;
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpIdentite.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpIdentite.Name = "tlpIdentite";
			this.tlpIdentite.RowCount = 7;
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIdentite.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// gbIdentite
			// 
			this.gbIdentite.Controls.Add(this.tlpIdentite);
			this.gbIdentite.AutoSize = true;
			this.gbIdentite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbIdentite.Name = "gbIdentite";
			this.gbIdentite.TabIndex = 1;
			this.gbIdentite.TabStop = false;
			this.gbIdentite.Text = "Identité";
			// 
			// lblNumrneAffectation
			// 
			this.lblNumrneAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNumrneAffectation.AutoSize = true;
			this.lblNumrneAffectation.Name = "lblNumrneAffectation";
			this.lblNumrneAffectation.TabIndex = 0;
			this.lblNumrneAffectation.Text = "Numrne";
			// 
			// txtNumrneAffectation
			// 
			this.txtNumrneAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNumrneAffectation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNumrneAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "idEtabAffectation", true));
			this.txtNumrneAffectation.MaxLength = 9;
			this.txtNumrneAffectation.Name = "txtNumrneAffectation";
			this.txtNumrneAffectation.Size = new System.Drawing.Size(90, 20);
			this.txtNumrneAffectation.TabIndex = 1;
			// 
			// cmdChercheEtabAffectation
			// 
			this.cmdChercheEtabAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdChercheEtabAffectation.Name = "cmdChercheEtabAffectation";
			this.cmdChercheEtabAffectation.Size = new System.Drawing.Size(90, 23);
			this.cmdChercheEtabAffectation.TabIndex = 2;
			this.cmdChercheEtabAffectation.Text = "Rechercher";
			this.cmdChercheEtabAffectation.UseVisualStyleBackColor = true;
			// 
			// lbltypeAffectation
			// 
			this.lbltypeAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lbltypeAffectation.AutoSize = true;
			this.lbltypeAffectation.Name = "lbltypeAffectation";
			this.lbltypeAffectation.TabIndex = 3;
			this.lbltypeAffectation.Text = "Type";
			// 
			// txtTypeAffectation
			// 
			this.txtTypeAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtabAffectation, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeAffectation.Name = "txtTypeAffectation";
			this.txtTypeAffectation.ReadOnly = true;
			this.txtTypeAffectation.Size = new System.Drawing.Size(150, 20);
			this.txtTypeAffectation.TabIndex = 4;
			this.txtTypeAffectation.TabStop = false;
			// 
			// lblNomAffectation
			// 
			this.lblNomAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNomAffectation.AutoSize = true;
			this.lblNomAffectation.Name = "lblNomAffectation";
			this.lblNomAffectation.TabIndex = 5;
			this.lblNomAffectation.Text = "Nom";
			// 
			// txtNomAffectation
			// 
			this.txtNomAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomAffectation.Name = "txtNomAffectation";
			this.txtNomAffectation.ReadOnly = true;
			this.txtNomAffectation.Size = new System.Drawing.Size(250, 20);
			this.txtNomAffectation.TabIndex = 6;
			this.txtNomAffectation.TabStop = false;
			// 
			// lblAdresseAffectation
			// 
			this.lblAdresseAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblAdresseAffectation.AutoSize = true;
			this.lblAdresseAffectation.Name = "lblAdresseAffectation";
			this.lblAdresseAffectation.TabIndex = 7;
			this.lblAdresseAffectation.Text = "Adresse";
			// 
			// txtAdresseAffectation
			// 
			this.txtAdresseAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresseAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Adresse", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtAdresseAffectation.Name = "txtAdresseAffectation";
			this.txtAdresseAffectation.ReadOnly = true;
			this.txtAdresseAffectation.Size = new System.Drawing.Size(250, 20);
			this.txtAdresseAffectation.TabIndex = 8;
			this.txtAdresseAffectation.TabStop = false;
			// 
			// lblCpAffectation
			// 
			this.lblCpAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCpAffectation.AutoSize = true;
			this.lblCpAffectation.Name = "lblCpAffectation";
			this.lblCpAffectation.TabIndex = 9;
			this.lblCpAffectation.Text = "Code postal";
			// 
			// txtAffectation
			// 
			this.txtAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Cp", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtAffectation.Name = "txtAffectation";
			this.txtAffectation.ReadOnly = true;
			this.txtAffectation.Size = new System.Drawing.Size(60, 20);
			this.txtAffectation.TabIndex = 10;
			this.txtAffectation.TabStop = false;
			// 
			// lblVilleAffectation
			// 
			this.lblVilleAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblVilleAffectation.AutoSize = true;
			this.lblVilleAffectation.Name = "lblVilleAffectation";
			this.lblVilleAffectation.TabIndex = 11;
			this.lblVilleAffectation.Text = "Ville";
			// 
			// txtVilleAffectation
			// 
			this.txtVilleAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleAffectation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleAffectation.Name = "txtVilleAffectation";
			this.txtVilleAffectation.ReadOnly = true;
			this.txtVilleAffectation.Size = new System.Drawing.Size(150, 20);
			this.txtVilleAffectation.TabIndex = 12;
			this.txtVilleAffectation.TabStop = false;
			// 
			// lblTelephone
			// 
			this.lblTelephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTelephone.AutoSize = true;
			this.lblTelephone.Name = "lblTelephone";
			this.lblTelephone.TabIndex = 13;
			this.lblTelephone.Text = "Téléphone";
			// 
			// txtEtabAffectationTelephone
			// 
			this.txtEtabAffectationTelephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtEtabAffectationTelephone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Telephone", true, System.Windows.Forms.DataSourceUpdateMode.Never, ""));
			this.txtEtabAffectationTelephone.Name = "txtEtabAffectationTelephone";
			this.txtEtabAffectationTelephone.ReadOnly = true;
			this.txtEtabAffectationTelephone.Size = new System.Drawing.Size(120, 20);
			this.txtEtabAffectationTelephone.TabIndex = 14;
			// 
			// lblEmail
			// 
			this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEmail.AutoSize = true;
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.TabIndex = 15;
			this.lblEmail.Text = "Email";
			// 
			// txtEtabAffectationEmail
			// 
			this.txtEtabAffectationEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtEtabAffectationEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabAffectation, "Email", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtEtabAffectationEmail.Name = "txtEtabAffectationEmail";
			this.txtEtabAffectationEmail.ReadOnly = true;
			this.txtEtabAffectationEmail.Size = new System.Drawing.Size(250, 20);
			this.txtEtabAffectationEmail.TabIndex = 16;
			// 
			// lblPosteAffectation
			// 
			this.lblPosteAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPosteAffectation.AutoSize = true;
			this.lblPosteAffectation.Name = "lblPosteAffectation";
			this.lblPosteAffectation.TabIndex = 17;
			this.lblPosteAffectation.Text = "Poste";
			// 
			// cboPosteAffectationId
			// 
			this.cboPosteAffectationId.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPosteAffectationId.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePersonnel, "idPosteAffectation", true));
			this.cboPosteAffectationId.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPosteAffectationId.DataSource = this.BindingSourceListePostesAffectation;
			this.cboPosteAffectationId.DisplayMember = "idPoste";
			this.cboPosteAffectationId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteAffectationId.FormattingEnabled = true;
			this.cboPosteAffectationId.Name = "cboPosteAffectationId";
			this.cboPosteAffectationId.Size = new System.Drawing.Size(70, 21);
			this.cboPosteAffectationId.TabIndex = 18;
			this.cboPosteAffectationId.ValueMember = "idPoste";
			// 
			// cboPosteAffectation
			// 
			this.cboPosteAffectation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPosteAffectation.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePersonnel, "idPosteAffectation", true));
			this.cboPosteAffectation.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPosteAffectation.DataSource = this.BindingSourceListePostesAffectation;
			this.cboPosteAffectation.DisplayMember = "Intitule";
			this.cboPosteAffectation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteAffectation.FormattingEnabled = true;
			this.cboPosteAffectation.Name = "cboPosteAffectation";
			this.cboPosteAffectation.Size = new System.Drawing.Size(300, 21);
			this.cboPosteAffectation.TabIndex = 19;
			this.cboPosteAffectation.ValueMember = "idPoste";
			// 
			// tlpAffectation
			// 
			this.tlpAffectation.Controls.Add(this.lblNumrneAffectation, 0, 0);
			this.tlpAffectation.Controls.Add(this.txtNumrneAffectation, 1, 0);
			this.tlpAffectation.Controls.Add(this.cmdChercheEtabAffectation, 2, 0);
			this.tlpAffectation.Controls.Add(this.lbltypeAffectation, 0, 1);
			this.tlpAffectation.Controls.Add(this.txtTypeAffectation, 1, 1);
			this.tlpAffectation.Controls.Add(this.lblNomAffectation, 2, 1);
			this.tlpAffectation.Controls.Add(this.txtNomAffectation, 3, 1);
			this.tlpAffectation.Controls.Add(this.lblAdresseAffectation, 0, 2);
			this.tlpAffectation.Controls.Add(this.txtAdresseAffectation, 1, 2);
			this.tlpAffectation.Controls.Add(this.lblCpAffectation, 2, 2);
			this.tlpAffectation.Controls.Add(this.txtAffectation, 3, 2);
			this.tlpAffectation.Controls.Add(this.lblVilleAffectation, 0, 3);
			this.tlpAffectation.Controls.Add(this.txtVilleAffectation, 1, 3);
			this.tlpAffectation.Controls.Add(this.lblTelephone, 2, 3);
			this.tlpAffectation.Controls.Add(this.txtEtabAffectationTelephone, 3, 3);
			this.tlpAffectation.Controls.Add(this.lblEmail, 0, 4);
			this.tlpAffectation.Controls.Add(this.txtEtabAffectationEmail, 1, 4);
			this.tlpAffectation.Controls.Add(this.lblPosteAffectation, 0, 5);
			this.tlpAffectation.Controls.Add(this.cboPosteAffectationId, 1, 5);
			this.tlpAffectation.Controls.Add(this.cboPosteAffectation, 2, 5);
			this.tlpAffectation.SetColumnSpan(this.cboPosteAffectation, 2);
			this.tlpAffectation.AutoSize = true;
			this.tlpAffectation.ColumnCount = 4;
			this.tlpAffectation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpAffectation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpAffectation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpAffectation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpAffectation.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpAffectation.Name = "tlpAffectation";
			this.tlpAffectation.RowCount = 6;
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpAffectation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageAffectation
			// 
			this.TabPageAffectation.Controls.Add(this.tlpAffectation);
			this.TabPageAffectation.AutoScroll = true;
			this.TabPageAffectation.Name = "TabPageAffectation";
			this.TabPageAffectation.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageAffectation.TabIndex = 0;
			this.TabPageAffectation.Text = "Affectation";
			this.TabPageAffectation.UseVisualStyleBackColor = true;
			// 
			// lblNumrneNomination
			// 
			this.lblNumrneNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNumrneNomination.AutoSize = true;
			this.lblNumrneNomination.Name = "lblNumrneNomination";
			this.lblNumrneNomination.TabIndex = 0;
			this.lblNumrneNomination.Text = "Numrne";
			// 
			// txtNumrneNomination
			// 
			this.txtNumrneNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNumrneNomination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNumrneNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePersonnel, "idEtabNomination", true));
			this.txtNumrneNomination.MaxLength = 9;
			this.txtNumrneNomination.Name = "txtNumrneNomination";
			this.txtNumrneNomination.Size = new System.Drawing.Size(90, 20);
			this.txtNumrneNomination.TabIndex = 1;
			// 
			// cmdChercheEtabNomination
			// 
			this.cmdChercheEtabNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdChercheEtabNomination.Name = "cmdChercheEtabNomination";
			this.cmdChercheEtabNomination.Size = new System.Drawing.Size(90, 23);
			this.cmdChercheEtabNomination.TabIndex = 2;
			this.cmdChercheEtabNomination.Text = "Rechercher";
			this.cmdChercheEtabNomination.UseVisualStyleBackColor = true;
			// 
			// lblTypeNomination
			// 
			this.lblTypeNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTypeNomination.AutoSize = true;
			this.lblTypeNomination.Name = "lblTypeNomination";
			this.lblTypeNomination.TabIndex = 3;
			this.lblTypeNomination.Text = "Type";
			// 
			// txtTypeNomination
			// 
			this.txtTypeNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtabNomination, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeNomination.Name = "txtTypeNomination";
			this.txtTypeNomination.ReadOnly = true;
			this.txtTypeNomination.Size = new System.Drawing.Size(150, 20);
			this.txtTypeNomination.TabIndex = 4;
			this.txtTypeNomination.TabStop = false;
			// 
			// lblNomNomination
			// 
			this.lblNomNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNomNomination.AutoSize = true;
			this.lblNomNomination.Name = "lblNomNomination";
			this.lblNomNomination.TabIndex = 5;
			this.lblNomNomination.Text = "Nom";
			// 
			// txtNomNomination
			// 
			this.txtNomNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomNomination.Name = "txtNomNomination";
			this.txtNomNomination.ReadOnly = true;
			this.txtNomNomination.Size = new System.Drawing.Size(250, 20);
			this.txtNomNomination.TabIndex = 6;
			this.txtNomNomination.TabStop = false;
			// 
			// lblAdresseNomination
			// 
			this.lblAdresseNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblAdresseNomination.AutoSize = true;
			this.lblAdresseNomination.Name = "lblAdresseNomination";
			this.lblAdresseNomination.TabIndex = 7;
			this.lblAdresseNomination.Text = "Adresse";
			// 
			// txtAdresseNomination
			// 
			this.txtAdresseNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtAdresseNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Adresse", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtAdresseNomination.Name = "txtAdresseNomination";
			this.txtAdresseNomination.ReadOnly = true;
			this.txtAdresseNomination.Size = new System.Drawing.Size(250, 20);
			this.txtAdresseNomination.TabIndex = 8;
			this.txtAdresseNomination.TabStop = false;
			// 
			// lblCpNomination
			// 
			this.lblCpNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCpNomination.AutoSize = true;
			this.lblCpNomination.Name = "lblCpNomination";
			this.lblCpNomination.TabIndex = 9;
			this.lblCpNomination.Text = "Code postal";
			// 
			// txtCpNomination
			// 
			this.txtCpNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCpNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Cp", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtCpNomination.Name = "txtCpNomination";
			this.txtCpNomination.ReadOnly = true;
			this.txtCpNomination.Size = new System.Drawing.Size(60, 20);
			this.txtCpNomination.TabIndex = 10;
			this.txtCpNomination.TabStop = false;
			// 
			// lblvilleNomination
			// 
			this.lblvilleNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblvilleNomination.AutoSize = true;
			this.lblvilleNomination.Name = "lblvilleNomination";
			this.lblvilleNomination.TabIndex = 11;
			this.lblvilleNomination.Text = "Ville";
			// 
			// txtVilleNomination
			// 
			this.txtVilleNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleNomination.Name = "txtVilleNomination";
			this.txtVilleNomination.ReadOnly = true;
			this.txtVilleNomination.Size = new System.Drawing.Size(150, 20);
			this.txtVilleNomination.TabIndex = 12;
			this.txtVilleNomination.TabStop = false;
			// 
			// lblEtabNominationTelephone
			// 
			this.lblEtabNominationTelephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEtabNominationTelephone.AutoSize = true;
			this.lblEtabNominationTelephone.Name = "lblEtabNominationTelephone";
			this.lblEtabNominationTelephone.TabIndex = 13;
			this.lblEtabNominationTelephone.Text = "Téléphone";
			// 
			// txtlblEtabNominationtelephone
			// 
			this.txtlblEtabNominationtelephone.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtlblEtabNominationtelephone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Telephone", true, System.Windows.Forms.DataSourceUpdateMode.Never, ""));
			this.txtlblEtabNominationtelephone.Name = "txtlblEtabNominationtelephone";
			this.txtlblEtabNominationtelephone.ReadOnly = true;
			this.txtlblEtabNominationtelephone.Size = new System.Drawing.Size(120, 20);
			this.txtlblEtabNominationtelephone.TabIndex = 14;
			// 
			// lblEtabNominationEamil
			// 
			this.lblEtabNominationEamil.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEtabNominationEamil.AutoSize = true;
			this.lblEtabNominationEamil.Name = "lblEtabNominationEamil";
			this.lblEtabNominationEamil.TabIndex = 15;
			this.lblEtabNominationEamil.Text = "Email";
			// 
			// txtlblEtabNominationEmail
			// 
			this.txtlblEtabNominationEmail.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtlblEtabNominationEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceEtabNomination, "Email", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtlblEtabNominationEmail.Name = "txtlblEtabNominationEmail";
			this.txtlblEtabNominationEmail.ReadOnly = true;
			this.txtlblEtabNominationEmail.Size = new System.Drawing.Size(250, 20);
			this.txtlblEtabNominationEmail.TabIndex = 16;
			// 
			// lblPosteNomination
			// 
			this.lblPosteNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPosteNomination.AutoSize = true;
			this.lblPosteNomination.Name = "lblPosteNomination";
			this.lblPosteNomination.TabIndex = 17;
			this.lblPosteNomination.Text = "Poste";
			// 
			// cboPosteNominationId
			// 
			this.cboPosteNominationId.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPosteNominationId.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePersonnel, "idPosteNomination", true));
			this.cboPosteNominationId.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPosteNominationId.DataSource = this.BindingSourceListePostesNomination;
			this.cboPosteNominationId.DisplayMember = "idPoste";
			this.cboPosteNominationId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteNominationId.FormattingEnabled = true;
			this.cboPosteNominationId.Name = "cboPosteNominationId";
			this.cboPosteNominationId.Size = new System.Drawing.Size(70, 21);
			this.cboPosteNominationId.TabIndex = 18;
			this.cboPosteNominationId.ValueMember = "idPoste";
			// 
			// cboPosteNomination
			// 
			this.cboPosteNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPosteNomination.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePersonnel, "idPosteNomination", true));
			this.cboPosteNomination.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPosteNomination.DataSource = this.BindingSourceListePostesNomination;
			this.cboPosteNomination.DisplayMember = "Intitule";
			this.cboPosteNomination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPosteNomination.FormattingEnabled = true;
			this.cboPosteNomination.Name = "cboPosteNomination";
			this.cboPosteNomination.Size = new System.Drawing.Size(300, 21);
			this.cboPosteNomination.TabIndex = 19;
			this.cboPosteNomination.ValueMember = "idPoste";
			// 
			// tlpNomination
			// 
			this.tlpNomination.Controls.Add(this.lblNumrneNomination, 0, 0);
			this.tlpNomination.Controls.Add(this.txtNumrneNomination, 1, 0);
			this.tlpNomination.Controls.Add(this.cmdChercheEtabNomination, 2, 0);
			this.tlpNomination.Controls.Add(this.lblTypeNomination, 0, 1);
			this.tlpNomination.Controls.Add(this.txtTypeNomination, 1, 1);
			this.tlpNomination.Controls.Add(this.lblNomNomination, 2, 1);
			this.tlpNomination.Controls.Add(this.txtNomNomination, 3, 1);
			this.tlpNomination.Controls.Add(this.lblAdresseNomination, 0, 2);
			this.tlpNomination.Controls.Add(this.txtAdresseNomination, 1, 2);
			this.tlpNomination.Controls.Add(this.lblCpNomination, 2, 2);
			this.tlpNomination.Controls.Add(this.txtCpNomination, 3, 2);
			this.tlpNomination.Controls.Add(this.lblvilleNomination, 0, 3);
			this.tlpNomination.Controls.Add(this.txtVilleNomination, 1, 3);
			this.tlpNomination.Controls.Add(this.lblEtabNominationTelephone, 2, 3);
			this.tlpNomination.Controls.Add(this.txtlblEtabNominationtelephone, 3, 3);
			this.tlpNomination.Controls.Add(this.lblEtabNominationEamil, 0, 4);
			this.tlpNomination.Controls.Add(this.txtlblEtabNominationEmail, 1, 4);
			this.tlpNomination.Controls.Add(this.lblPosteNomination, 0, 5);
			this.tlpNomination.Controls.Add(this.cboPosteNominationId, 1, 5);
			this.tlpNomination.Controls.Add(this.cboPosteNomination, 2, 5);
			this.tlpNomination.SetColumnSpan(this.cboPosteNomination, 2);
			this.tlpNomination.AutoSize = true;
			this.tlpNomination.ColumnCount = 4;
			this.tlpNomination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpNomination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpNomination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpNomination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpNomination.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpNomination.Name = "tlpNomination";
			this.tlpNomination.RowCount = 6;
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpNomination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageNomination
			// 
			this.TabPageNomination.Controls.Add(this.tlpNomination);
			this.TabPageNomination.AutoScroll = true;
			this.TabPageNomination.Name = "TabPageNomination";
			this.TabPageNomination.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageNomination.TabIndex = 1;
			this.TabPageNomination.Text = "Nomination";
			this.TabPageNomination.UseVisualStyleBackColor = true;
			// 
			// cmdAjouterSyndicalisation
			// 
			this.cmdAjouterSyndicalisation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdAjouterSyndicalisation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdAjouterSyndicalisation.Name = "cmdAjouterSyndicalisation";
			this.cmdAjouterSyndicalisation.Size = new System.Drawing.Size(200, 23);
			this.cmdAjouterSyndicalisation.TabIndex = 0;
			this.cmdAjouterSyndicalisation.Text = "Ajouter une syndicalisation";
			this.cmdAjouterSyndicalisation.UseVisualStyleBackColor = true;
			// 
			// cmdAnnulerSyndicalisation
			// 
			this.cmdAnnulerSyndicalisation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdAnnulerSyndicalisation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdAnnulerSyndicalisation.Name = "cmdAnnulerSyndicalisation";
			this.cmdAnnulerSyndicalisation.Size = new System.Drawing.Size(200, 23);
			this.cmdAnnulerSyndicalisation.TabIndex = 0;
			this.cmdAnnulerSyndicalisation.Text = "Annuler la syndicalisation";
			this.cmdAnnulerSyndicalisation.UseVisualStyleBackColor = true;
			// 
			// SplitContainerSynd
			// 
			this.SplitContainerSynd.Panel1.Controls.Add(this.cmdAjouterSyndicalisation);
			this.SplitContainerSynd.Panel2.Controls.Add(this.cmdAnnulerSyndicalisation);
			this.SplitContainerSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.SplitContainerSynd.Name = "SplitContainerSynd";
			this.SplitContainerSynd.Size = new System.Drawing.Size(420, 30);
			this.SplitContainerSynd.SplitterDistance = 210;
			this.SplitContainerSynd.TabIndex = 0;
			this.SplitContainerSynd.Panel1.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			this.SplitContainerSynd.Panel2.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			// 
			// lblSynd
			// 
			this.lblSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSynd.AutoSize = true;
			this.lblSynd.Name = "lblSynd";
			this.lblSynd.TabIndex = 1;
			this.lblSynd.Text = "Syndicalisation";
			// 
			// cboSynd
			// 
			this.cboSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboSynd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceSyndicalisation, "Synd1", true));
			this.cboSynd.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboSynd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSynd.FormattingEnabled = true;
			this.cboSynd.Name = "cboSynd";
			this.cboSynd.Size = new System.Drawing.Size(200, 21);
			this.cboSynd.TabIndex = 2;
			// 
			// lblPaiement
			// 
			this.lblPaiement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPaiement.AutoSize = true;
			this.lblPaiement.Name = "lblPaiement";
			this.lblPaiement.TabIndex = 3;
			this.lblPaiement.Text = "Paiement";
			// 
			// cboPaiement
			// 
			this.cboPaiement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPaiement.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceSyndicalisation, "Paiement", true));
			this.cboPaiement.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPaiement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPaiement.FormattingEnabled = true;
			this.cboPaiement.Name = "cboPaiement";
			this.cboPaiement.Size = new System.Drawing.Size(200, 21);
			this.cboPaiement.TabIndex = 4;
			// 
			// lblMensualites
			// 
			this.lblMensualites.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMensualites.AutoSize = true;
			this.lblMensualites.Name = "lblMensualites";
			this.lblMensualites.TabIndex = 5;
			this.lblMensualites.Text = "Mensualités";
			// 
			// cboMensualites
			// 
			this.cboMensualites.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboMensualites.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceSyndicalisation, "Mensualite", true));
			this.cboMensualites.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboMensualites.DataBindings["SelectedValue"].Format += new System.Windows.Forms.ConvertEventHandler(this.Mensualites_Format);
			this.cboMensualites.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMensualites.FormattingEnabled = true;
			this.cboMensualites.Name = "cboMensualites";
			this.cboMensualites.Size = new System.Drawing.Size(120, 21);
			this.cboMensualites.TabIndex = 6;
			// 
			// lblCotise
			// 
			this.lblCotise.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCotise.AutoSize = true;
			this.lblCotise.Name = "lblCotise";
			this.lblCotise.TabIndex = 7;
			this.lblCotise.Text = "Cotisation";
			// 
			// txtCotise
			// 
			this.txtCotise.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCotise.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Cotise", true));
			this.txtCotise.Name = "txtCotise";
			this.txtCotise.Size = new System.Drawing.Size(80, 20);
			this.txtCotise.TabIndex = 8;
			// 
			// lblImpot
			// 
			this.lblImpot.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblImpot.AutoSize = true;
			this.lblImpot.Name = "lblImpot";
			this.lblImpot.TabIndex = 9;
			this.lblImpot.Text = "Impôt";
			// 
			// txtImpot
			// 
			this.txtImpot.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtImpot.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Impot", true));
			this.txtImpot.Name = "txtImpot";
			this.txtImpot.Size = new System.Drawing.Size(80, 20);
			this.txtImpot.TabIndex = 10;
			// 
			// lblDon
			// 
			this.lblDon.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDon.AutoSize = true;
			this.lblDon.Name = "lblDon";
			this.lblDon.TabIndex = 11;
			this.lblDon.Text = "Don";
			// 
			// txtDon
			// 
			this.txtDon.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Don", true));
			this.txtDon.Name = "txtDon";
			this.txtDon.Size = new System.Drawing.Size(80, 20);
			this.txtDon.TabIndex = 12;
			// 
			// lblDateCotise
			// 
			this.lblDateCotise.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDateCotise.AutoSize = true;
			this.lblDateCotise.Name = "lblDateCotise";
			this.lblDateCotise.TabIndex = 13;
			this.lblDateCotise.Text = "Date de cotisation";
			// 
			// mtxtDateCotise
			// 
			this.mtxtDateCotise.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtDateCotise.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "DateCotise", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
			this.mtxtDateCotise.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.mtxtDateCotise.Mask = "00/00/0000";
			this.mtxtDateCotise.Name = "mtxtDateCotise";
			this.mtxtDateCotise.Size = new System.Drawing.Size(80, 20);
			this.mtxtDateCotise.TabIndex = 14;
			this.mtxtDateCotise.ValidatingType = typeof(System.DateTime);
			// 
			// lblNbEx
			// 
			this.lblNbEx.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNbEx.AutoSize = true;
			this.lblNbEx.Name = "lblNbEx";
			this.lblNbEx.TabIndex = 15;
			this.lblNbEx.Text = "Nombre d'exemplaires";
			// 
			// txtNbEx
			// 
			this.txtNbEx.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNbEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "NbExemplaire", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtNbEx.Mask = "99";
			this.txtNbEx.Name = "txtNbEx";
			this.txtNbEx.Size = new System.Drawing.Size(30, 20);
			this.txtNbEx.TabIndex = 16;
			// 
			// lblDateMajSynd
			// 
			this.lblDateMajSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDateMajSynd.AutoSize = true;
			this.lblDateMajSynd.Name = "lblDateMajSynd";
			this.lblDateMajSynd.TabIndex = 17;
			this.lblDateMajSynd.Text = "Dernière mise à jour";
			// 
			// txtDateMajSynd
			// 
			this.txtDateMajSynd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateMajSynd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateMajSynd.Name = "txtDateMajSynd";
			this.txtDateMajSynd.ReadOnly = true;
			this.txtDateMajSynd.Size = new System.Drawing.Size(150, 20);
			this.txtDateMajSynd.TabIndex = 18;
			this.txtDateMajSynd.TabStop = false;
			// 
			// lblRefGoCardLess
			// 
			this.lblRefGoCardLess.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblRefGoCardLess.AutoSize = true;
			this.lblRefGoCardLess.Name = "lblRefGoCardLess";
			this.lblRefGoCardLess.TabIndex = 19;
			this.lblRefGoCardLess.Text = "Référence GoCardLess";
			// 
			// txtRefGoCardLess
			// 
			this.txtRefGoCardLess.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtRefGoCardLess.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "refGoCardLess", true, System.Windows.Forms.DataSourceUpdateMode.Never, ""));
			this.txtRefGoCardLess.Name = "txtRefGoCardLess";
			this.txtRefGoCardLess.ReadOnly = true;
			this.txtRefGoCardLess.Size = new System.Drawing.Size(150, 20);
			this.txtRefGoCardLess.TabIndex = 20;
			// 
			// lblIbanPapier
			// 
			this.lblIbanPapier.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblIbanPapier.AutoSize = true;
			this.lblIbanPapier.Name = "lblIbanPapier";
			this.lblIbanPapier.TabIndex = 21;
			this.lblIbanPapier.Text = "IBAN sur papier";
			// 
			// chkIbanPapier
			// 
			this.chkIbanPapier.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkIbanPapier.AutoSize = true;
			this.chkIbanPapier.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceSyndicalisation, "IbanPapier", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkIbanPapier.Name = "chkIbanPapier";
			this.chkIbanPapier.TabIndex = 22;
			this.chkIbanPapier.Text = "";
			this.chkIbanPapier.UseVisualStyleBackColor = true;
			// 
			// rbcompte
			// 
			this.rbcompte.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rbcompte.AutoSize = true;
			this.rbcompte.Name = "rbcompte";
			this.rbcompte.TabIndex = 23;
			this.rbcompte.Text = "Modifier le compte";
			this.rbcompte.UseVisualStyleBackColor = true;
			// 
			// lblIban
			// 
			this.lblIban.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblIban.AutoSize = true;
			this.lblIban.Name = "lblIban";
			this.lblIban.TabIndex = 0;
			this.lblIban.Text = "IBAN";
			// 
			// txtIban
			// 
			this.txtIban.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtIban.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Iban", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtIban.Mask = ">LL00AAAAAAAAAAAAAAAAAAAAAAA";
			this.txtIban.Name = "txtIban";
			this.txtIban.Size = new System.Drawing.Size(220, 20);
			this.txtIban.TabIndex = 1;
			// 
			// lblCodeBic
			// 
			this.lblCodeBic.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCodeBic.AutoSize = true;
			this.lblCodeBic.Name = "lblCodeBic";
			this.lblCodeBic.TabIndex = 2;
			this.lblCodeBic.Text = "Code BIC";
			// 
			// txtCodeBic
			// 
			this.txtCodeBic.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCodeBic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "BicCodeBanque", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtCodeBic.Mask = ">LLLLLLAAaaa";
			this.txtCodeBic.Name = "txtCodeBic";
			this.txtCodeBic.Size = new System.Drawing.Size(100, 20);
			this.txtCodeBic.TabIndex = 3;
			// 
			// lblCodebanque
			// 
			this.lblCodebanque.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCodebanque.AutoSize = true;
			this.lblCodebanque.Name = "lblCodebanque";
			this.lblCodebanque.TabIndex = 4;
			this.lblCodebanque.Text = "Code banque";
			// 
			// txtCodeEtab
			// 
			this.txtCodeEtab.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCodeEtab.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "CodeEtab", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtCodeEtab.Mask = "00000";
			this.txtCodeEtab.Name = "txtCodeEtab";
			this.txtCodeEtab.Size = new System.Drawing.Size(50, 20);
			this.txtCodeEtab.TabIndex = 5;
			// 
			// lblCodeGuichet
			// 
			this.lblCodeGuichet.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCodeGuichet.AutoSize = true;
			this.lblCodeGuichet.Name = "lblCodeGuichet";
			this.lblCodeGuichet.TabIndex = 6;
			this.lblCodeGuichet.Text = "Code guichet";
			// 
			// txtCodeGuichet
			// 
			this.txtCodeGuichet.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCodeGuichet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Guichet", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtCodeGuichet.Mask = "00000";
			this.txtCodeGuichet.Name = "txtCodeGuichet";
			this.txtCodeGuichet.Size = new System.Drawing.Size(50, 20);
			this.txtCodeGuichet.TabIndex = 7;
			// 
			// lblNumcompte
			// 
			this.lblNumcompte.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNumcompte.AutoSize = true;
			this.lblNumcompte.Name = "lblNumcompte";
			this.lblNumcompte.TabIndex = 8;
			this.lblNumcompte.Text = "Numéro de compte";
			// 
			// txtCompte
			// 
			this.txtCompte.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCompte.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Compte", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtCompte.Mask = ">AAAAAAAAAAA";
			this.txtCompte.Name = "txtCompte";
			this.txtCompte.Size = new System.Drawing.Size(100, 20);
			this.txtCompte.TabIndex = 9;
			// 
			// lblCleRib
			// 
			this.lblCleRib.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCleRib.AutoSize = true;
			this.lblCleRib.Name = "lblCleRib";
			this.lblCleRib.TabIndex = 10;
			this.lblCleRib.Text = "Clé RIB";
			// 
			// txtCleRib
			// 
			this.txtCleRib.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtCleRib.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "CleRib", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtCleRib.Mask = "00";
			this.txtCleRib.Name = "txtCleRib";
			this.txtCleRib.Size = new System.Drawing.Size(30, 20);
			this.txtCleRib.TabIndex = 11;
			// 
			// lblBanque
			// 
			this.lblBanque.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblBanque.AutoSize = true;
			this.lblBanque.Name = "lblBanque";
			this.lblBanque.TabIndex = 12;
			this.lblBanque.Text = "Banque";
			// 
			// txtBanque
			// 
			this.txtBanque.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtBanque.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Banque", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtBanque.Name = "txtBanque";
			this.txtBanque.Size = new System.Drawing.Size(200, 20);
			this.txtBanque.TabIndex = 13;
			// 
			// lblTitulaire
			// 
			this.lblTitulaire.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitulaire.AutoSize = true;
			this.lblTitulaire.Name = "lblTitulaire";
			this.lblTitulaire.TabIndex = 14;
			this.lblTitulaire.Text = "Titulaire";
			// 
			// txtTitulaire
			// 
			this.txtTitulaire.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTitulaire.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceSyndicalisation, "Titulaire", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, ""));
			this.txtTitulaire.Name = "txtTitulaire";
			this.txtTitulaire.Size = new System.Drawing.Size(200, 20);
			this.txtTitulaire.TabIndex = 15;
			// 
			// TableLayoutPanelRib
			// 
			this.TableLayoutPanelRib.Controls.Add(this.lblIban, 0, 0);
			this.TableLayoutPanelRib.Controls.Add(this.txtIban, 1, 0);
			this.TableLayoutPanelRib.SetColumnSpan(this.txtIban, 3);
			this.TableLayoutPanelRib.Controls.Add(this.lblCodeBic, 4, 0);
			this.TableLayoutPanelRib.Controls.Add(this.txtCodeBic, 5, 0);
			this.TableLayoutPanelRib.Controls.Add(this.lblCodebanque, 0, 1);
			this.TableLayoutPanelRib.Controls.Add(this.txtCodeEtab, 1, 1);
			this.TableLayoutPanelRib.Controls.Add(this.lblCodeGuichet, 2, 1);
			this.TableLayoutPanelRib.Controls.Add(this.txtCodeGuichet, 3, 1);
			this.TableLayoutPanelRib.Controls.Add(this.lblNumcompte, 4, 1);
			this.TableLayoutPanelRib.Controls.Add(this.txtCompte, 5, 1);
			this.TableLayoutPanelRib.Controls.Add(this.lblCleRib, 0, 2);
			this.TableLayoutPanelRib.Controls.Add(this.txtCleRib, 1, 2);
			this.TableLayoutPanelRib.Controls.Add(this.lblBanque, 2, 2);
			this.TableLayoutPanelRib.Controls.Add(this.txtBanque, 3, 2);
			this.TableLayoutPanelRib.Controls.Add(this.lblTitulaire, 4, 2);
			this.TableLayoutPanelRib.Controls.Add(this.txtTitulaire, 5, 2);
			this.TableLayoutPanelRib.AutoSize = true;
			this.TableLayoutPanelRib.ColumnCount = 6;
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanelRib.Dock = System.Windows.Forms.DockStyle.Top;
			this.TableLayoutPanelRib.Name = "TableLayoutPanelRib";
			this.TableLayoutPanelRib.RowCount = 3;
			this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.TableLayoutPanelRib.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// grpRib
			// 
			this.grpRib.Controls.Add(this.TableLayoutPanelRib);
			this.grpRib.AutoSize = true;
			this.grpRib.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpRib.Name = "grpRib";
			this.grpRib.TabIndex = 24;
			this.grpRib.Text = "RIB";
			// 
			// tlpCotisation
			// 
			this.tlpCotisation.Controls.Add(this.SplitContainerSynd, 0, 0);
			this.tlpCotisation.SetColumnSpan(this.SplitContainerSynd, 6);
			this.tlpCotisation.Controls.Add(this.lblSynd, 0, 1);
			this.tlpCotisation.Controls.Add(this.cboSynd, 1, 1);
			this.tlpCotisation.Controls.Add(this.lblPaiement, 2, 1);
			this.tlpCotisation.Controls.Add(this.cboPaiement, 3, 1);
			this.tlpCotisation.Controls.Add(this.lblMensualites, 4, 1);
			this.tlpCotisation.Controls.Add(this.cboMensualites, 5, 1);
			this.tlpCotisation.Controls.Add(this.lblCotise, 0, 2);
			this.tlpCotisation.Controls.Add(this.txtCotise, 1, 2);
			this.tlpCotisation.Controls.Add(this.lblImpot, 2, 2);
			this.tlpCotisation.Controls.Add(this.txtImpot, 3, 2);
			this.tlpCotisation.Controls.Add(this.lblDon, 4, 2);
			this.tlpCotisation.Controls.Add(this.txtDon, 5, 2);
			this.tlpCotisation.Controls.Add(this.lblDateCotise, 0, 3);
			this.tlpCotisation.Controls.Add(this.mtxtDateCotise, 1, 3);
			this.tlpCotisation.Controls.Add(this.lblNbEx, 2, 3);
			this.tlpCotisation.Controls.Add(this.txtNbEx, 3, 3);
			this.tlpCotisation.Controls.Add(this.lblDateMajSynd, 4, 3);
			this.tlpCotisation.Controls.Add(this.txtDateMajSynd, 5, 3);
			this.tlpCotisation.Controls.Add(this.lblRefGoCardLess, 0, 4);
			this.tlpCotisation.Controls.Add(this.txtRefGoCardLess, 1, 4);
			this.tlpCotisation.Controls.Add(this.lblIbanPapier, 2, 4);
			this.tlpCotisation.Controls.Add(this.chkIbanPapier, 3, 4);
			this.tlpCotisation.Controls.Add(this.rbcompte, 4, 4);
			this.tlpCotisation.SetColumnSpan(this.rbcompte, 2);
			this.tlpCotisation.Controls.Add(this.grpRib, 0, 5);
			this.tlpCotisation.SetColumnSpan(this.grpRib, 6);
			this.tlpCotisation.AutoSize = true;
			this.tlpCotisation.ColumnCount = 6;
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCotisation.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpCotisation.Name = "tlpCotisation";
			this.tlpCotisation.RowCount = 6;
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpCotisation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageCotisation
			// 
			this.TabPageCotisation.Controls.Add(this.tlpCotisation);
			this.TabPageCotisation.AutoScroll = true;
			this.TabPageCotisation.Name = "TabPageCotisation";
			this.TabPageCotisation.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageCotisation.TabIndex = 2;
			this.TabPageCotisation.Text = "Cotisation";
			this.TabPageCotisation.UseVisualStyleBackColor = true;
			// 
			// cmdAjouterResponsabilites
			// 
			this.cmdAjouterResponsabilites.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdAjouterResponsabilites.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdAjouterResponsabilites.Name = "cmdAjouterResponsabilites";
			this.cmdAjouterResponsabilites.Size = new System.Drawing.Size(200, 23);
			this.cmdAjouterResponsabilites.TabIndex = 0;
			this.cmdAjouterResponsabilites.Text = "Ajouter des responsabilités";
			this.cmdAjouterResponsabilites.UseVisualStyleBackColor = true;
			// 
			// cmdSupprimerResponsabilites
			// 
			this.cmdSupprimerResponsabilites.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSupprimerResponsabilites.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdSupprimerResponsabilites.Name = "cmdSupprimerResponsabilites";
			this.cmdSupprimerResponsabilites.Size = new System.Drawing.Size(200, 23);
			this.cmdSupprimerResponsabilites.TabIndex = 0;
			this.cmdSupprimerResponsabilites.Text = "Supprimer les responsabilités";
			this.cmdSupprimerResponsabilites.UseVisualStyleBackColor = true;
			// 
			// SplitContainerResponsabilites
			// 
			this.SplitContainerResponsabilites.Panel1.Controls.Add(this.cmdAjouterResponsabilites);
			this.SplitContainerResponsabilites.Panel2.Controls.Add(this.cmdSupprimerResponsabilites);
			this.SplitContainerResponsabilites.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.SplitContainerResponsabilites.Name = "SplitContainerResponsabilites";
			this.SplitContainerResponsabilites.Size = new System.Drawing.Size(420, 30);
			this.SplitContainerResponsabilites.SplitterDistance = 210;
			this.SplitContainerResponsabilites.TabIndex = 0;
			this.SplitContainerResponsabilites.Panel1.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			this.SplitContainerResponsabilites.Panel2.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			// 
			// chkSecretaire
			// 
			this.chkSecretaire.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkSecretaire.AutoSize = true;
			this.chkSecretaire.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Secretaire", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkSecretaire.Name = "chkSecretaire";
			this.chkSecretaire.TabIndex = 1;
			this.chkSecretaire.Text = "Secrétaire";
			this.chkSecretaire.UseVisualStyleBackColor = true;
			// 
			// chkSecretaireAdjoint
			// 
			this.chkSecretaireAdjoint.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkSecretaireAdjoint.AutoSize = true;
			this.chkSecretaireAdjoint.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "SecretaireAdjoint", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkSecretaireAdjoint.Name = "chkSecretaireAdjoint";
			this.chkSecretaireAdjoint.TabIndex = 2;
			this.chkSecretaireAdjoint.Text = "Secrétaire adjoint";
			this.chkSecretaireAdjoint.UseVisualStyleBackColor = true;
			// 
			// chkTresorier
			// 
			this.chkTresorier.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTresorier.AutoSize = true;
			this.chkTresorier.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Tresorier", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkTresorier.Name = "chkTresorier";
			this.chkTresorier.TabIndex = 3;
			this.chkTresorier.Text = "Trésorier";
			this.chkTresorier.UseVisualStyleBackColor = true;
			// 
			// chkBd
			// 
			this.chkBd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkBd.AutoSize = true;
			this.chkBd.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Bd", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkBd.Name = "chkBd";
			this.chkBd.TabIndex = 4;
			this.chkBd.Text = "Bureau départemental";
			this.chkBd.UseVisualStyleBackColor = true;
			// 
			// chkCs
			// 
			this.chkCs.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkCs.AutoSize = true;
			this.chkCs.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Cs", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkCs.Name = "chkCs";
			this.chkCs.TabIndex = 5;
			this.chkCs.Text = "Conseil syndical";
			this.chkCs.UseVisualStyleBackColor = true;
			// 
			// chkCapd
			// 
			this.chkCapd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkCapd.AutoSize = true;
			this.chkCapd.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Capd", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkCapd.Name = "chkCapd";
			this.chkCapd.TabIndex = 6;
			this.chkCapd.Text = "CAPD";
			this.chkCapd.UseVisualStyleBackColor = true;
			// 
			// chkCtd
			// 
			this.chkCtd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkCtd.AutoSize = true;
			this.chkCtd.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Ctd", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkCtd.Name = "chkCtd";
			this.chkCtd.TabIndex = 7;
			this.chkCtd.Text = "CTD";
			this.chkCtd.UseVisualStyleBackColor = true;
			// 
			// chkSecretaireSousSection
			// 
			this.chkSecretaireSousSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkSecretaireSousSection.AutoSize = true;
			this.chkSecretaireSousSection.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "SecretaireSousSection", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkSecretaireSousSection.Name = "chkSecretaireSousSection";
			this.chkSecretaireSousSection.TabIndex = 8;
			this.chkSecretaireSousSection.Text = "Secrétaire de sous-section";
			this.chkSecretaireSousSection.UseVisualStyleBackColor = true;
			// 
			// chkTresorierSousSection
			// 
			this.chkTresorierSousSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkTresorierSousSection.AutoSize = true;
			this.chkTresorierSousSection.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "TresorierSousSection", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkTresorierSousSection.Name = "chkTresorierSousSection";
			this.chkTresorierSousSection.TabIndex = 9;
			this.chkTresorierSousSection.Text = "Trésorier de sous-section";
			this.chkTresorierSousSection.UseVisualStyleBackColor = true;
			// 
			// chkDais
			// 
			this.chkDais.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDais.AutoSize = true;
			this.chkDais.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dash", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDais.Name = "chkDais";
			this.chkDais.TabIndex = 10;
			this.chkDais.Text = "Délégué ASH";
			this.chkDais.UseVisualStyleBackColor = true;
			// 
			// chkDmat
			// 
			this.chkDmat.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDmat.AutoSize = true;
			this.chkDmat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dmat", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDmat.Name = "chkDmat";
			this.chkDmat.TabIndex = 11;
			this.chkDmat.Text = "Délégué maternelle";
			this.chkDmat.UseVisualStyleBackColor = true;
			// 
			// chkDdir
			// 
			this.chkDdir.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDdir.AutoSize = true;
			this.chkDdir.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Ddir", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDdir.Name = "chkDdir";
			this.chkDdir.TabIndex = 12;
			this.chkDdir.Text = "Délégué directeurs";
			this.chkDdir.UseVisualStyleBackColor = true;
			// 
			// chkDimf
			// 
			this.chkDimf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDimf.AutoSize = true;
			this.chkDimf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dimf", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDimf.Name = "chkDimf";
			this.chkDimf.TabIndex = 13;
			this.chkDimf.Text = "Délégué IMF";
			this.chkDimf.UseVisualStyleBackColor = true;
			// 
			// chkDcollege
			// 
			this.chkDcollege.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDcollege.AutoSize = true;
			this.chkDcollege.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dcollege", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDcollege.Name = "chkDcollege";
			this.chkDcollege.TabIndex = 14;
			this.chkDcollege.Text = "Délégué collège";
			this.chkDcollege.UseVisualStyleBackColor = true;
			// 
			// chkDpedago
			// 
			this.chkDpedago.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDpedago.AutoSize = true;
			this.chkDpedago.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dpedago", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDpedago.Name = "chkDpedago";
			this.chkDpedago.TabIndex = 15;
			this.chkDpedago.Text = "Délégué pédagogie";
			this.chkDpedago.UseVisualStyleBackColor = true;
			// 
			// chkDretraite
			// 
			this.chkDretraite.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkDretraite.AutoSize = true;
			this.chkDretraite.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dretraite", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkDretraite.Name = "chkDretraite";
			this.chkDretraite.TabIndex = 16;
			this.chkDretraite.Text = "Délégué retraités";
			this.chkDretraite.UseVisualStyleBackColor = true;
			// 
			// SupCheckBox
			// 
			this.SupCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.SupCheckBox.AutoSize = true;
			this.SupCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Sup", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.SupCheckBox.Name = "SupCheckBox";
			this.SupCheckBox.TabIndex = 17;
			this.SupCheckBox.Text = "Sup";
			this.SupCheckBox.UseVisualStyleBackColor = true;
			// 
			// chkInformatique
			// 
			this.chkInformatique.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkInformatique.AutoSize = true;
			this.chkInformatique.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "Dinfo", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkInformatique.Name = "chkInformatique";
			this.chkInformatique.TabIndex = 18;
			this.chkInformatique.Text = "Informatique";
			this.chkInformatique.UseVisualStyleBackColor = true;
			// 
			// chkLettreSnu
			// 
			this.chkLettreSnu.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chkLettreSnu.AutoSize = true;
			this.chkLettreSnu.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BindingSourceResponsabilites, "LettreBrironix", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
			this.chkLettreSnu.Name = "chkLettreSnu";
			this.chkLettreSnu.TabIndex = 19;
			this.chkLettreSnu.Text = "Lettre";
			this.chkLettreSnu.UseVisualStyleBackColor = true;
			// 
			// txtDateModificationresponsable
			// 
			this.txtDateModificationresponsable.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateModificationresponsable.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceResponsabilites, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateModificationresponsable.Name = "txtDateModificationresponsable";
			this.txtDateModificationresponsable.ReadOnly = true;
			this.ToolTipPers.SetToolTip(this.txtDateModificationresponsable, "Date de modification");
			this.txtDateModificationresponsable.Size = new System.Drawing.Size(150, 20);
			this.txtDateModificationresponsable.TabIndex = 20;
			this.txtDateModificationresponsable.TabStop = false;
			// 
			// tlpResponsabilites
			// 
			this.tlpResponsabilites.Controls.Add(this.SplitContainerResponsabilites, 0, 0);
			this.tlpResponsabilites.SetColumnSpan(this.SplitContainerResponsabilites, 4);
			this.tlpResponsabilites.Controls.Add(this.chkSecretaire, 0, 1);
			this.tlpResponsabilites.Controls.Add(this.chkSecretaireAdjoint, 1, 1);
			this.tlpResponsabilites.Controls.Add(this.chkTresorier, 2, 1);
			this.tlpResponsabilites.Controls.Add(this.chkBd, 3, 1);
			this.tlpResponsabilites.Controls.Add(this.chkCs, 0, 2);
			this.tlpResponsabilites.Controls.Add(this.chkCapd, 1, 2);
			this.tlpResponsabilites.Controls.Add(this.chkCtd, 2, 2);
			this.tlpResponsabilites.Controls.Add(this.chkSecretaireSousSection, 3, 2);
			this.tlpResponsabilites.Controls.Add(this.chkTresorierSousSection, 0, 3);
			this.tlpResponsabilites.Controls.Add(this.chkDais, 1, 3);
			this.tlpResponsabilites.Controls.Add(this.chkDmat, 2, 3);
			this.tlpResponsabilites.Controls.Add(this.chkDdir, 3, 3);
			this.tlpResponsabilites.Controls.Add(this.chkDimf, 0, 4);
			this.tlpResponsabilites.Controls.Add(this.chkDcollege, 1, 4);
			this.tlpResponsabilites.Controls.Add(this.chkDpedago, 2, 4);
			this.tlpResponsabilites.Controls.Add(this.chkDretraite, 3, 4);
			this.tlpResponsabilites.Controls.Add(this.SupCheckBox, 0, 5);
			this.tlpResponsabilites.Controls.Add(this.chkInformatique, 1, 5);
			this.tlpResponsabilites.Controls.Add(this.chkLettreSnu, 2, 5);
			this.tlpResponsabilites.Controls.Add(this.txtDateModificationresponsable, 3, 5);
			this.tlpResponsabilites.AutoSize = true;
			this.tlpResponsabilites.ColumnCount = 4;
			this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpResponsabilites.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpResponsabilites.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpResponsabilites.Name = "tlpResponsabilites";
			this.tlpResponsabilites.RowCount = 6;
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpResponsabilites.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageResponsabilites
			// 
			this.TabPageResponsabilites.Controls.Add(this.tlpResponsabilites);
			this.TabPageResponsabilites.AutoScroll = true;
			this.TabPageResponsabilites.Name = "TabPageResponsabilites";
			this.TabPageResponsabilites.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageResponsabilites.TabIndex = 3;
			this.TabPageResponsabilites.Text = "Responsabilités";
			this.TabPageResponsabilites.UseVisualStyleBackColor = true;
			// 
			// cmdAjouterPromo
			// 
			this.cmdAjouterPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdAjouterPromo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdAjouterPromo.Name = "cmdAjouterPromo";
			this.cmdAjouterPromo.Size = new System.Drawing.Size(200, 23);
			this.cmdAjouterPromo.TabIndex = 0;
			this.cmdAjouterPromo.Text = "Ajouter une promotion";
			this.cmdAjouterPromo.UseVisualStyleBackColor = true;
			// 
			// cmdSupprimerPromo
			// 
			this.cmdSupprimerPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSupprimerPromo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdSupprimerPromo.Name = "cmdSupprimerPromo";
			this.cmdSupprimerPromo.Size = new System.Drawing.Size(200, 23);
			this.cmdSupprimerPromo.TabIndex = 0;
			this.cmdSupprimerPromo.Text = "Supprimer la promotion";
			this.cmdSupprimerPromo.UseVisualStyleBackColor = true;
			// 
			// SplitContainerpromo
			// 
			this.SplitContainerpromo.Panel1.Controls.Add(this.cmdAjouterPromo);
			this.SplitContainerpromo.Panel2.Controls.Add(this.cmdSupprimerPromo);
			this.SplitContainerpromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.SplitContainerpromo.Name = "SplitContainerpromo";
			this.SplitContainerpromo.Size = new System.Drawing.Size(420, 30);
			this.SplitContainerpromo.SplitterDistance = 210;
			this.SplitContainerpromo.TabIndex = 0;
			this.SplitContainerpromo.Panel1.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			this.SplitContainerpromo.Panel2.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			// 
			// LblPromu
			// 
			this.LblPromu.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.LblPromu.AutoSize = true;
			this.LblPromu.Name = "LblPromu";
			this.LblPromu.TabIndex = 1;
			this.LblPromu.Text = "Promu";
			// 
			// cboPromu
			// 
			this.cboPromu.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPromu.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePromotion, "Promu", true));
			this.cboPromu.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPromu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPromu.FormattingEnabled = true;
			this.cboPromu.Name = "cboPromu";
			this.cboPromu.Size = new System.Drawing.Size(80, 21);
			this.cboPromu.TabIndex = 2;
			// 
			// lblDatePromo
			// 
			this.lblDatePromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDatePromo.AutoSize = true;
			this.lblDatePromo.Name = "lblDatePromo";
			this.lblDatePromo.TabIndex = 3;
			this.lblDatePromo.Text = "Date de promotion";
			// 
			// mtxtDatePromo
			// 
			this.mtxtDatePromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mtxtDatePromo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePromotion, "DatePromo", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
			this.mtxtDatePromo.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.mtxtDatePromo.Mask = "00/00/0000";
			this.mtxtDatePromo.Name = "mtxtDatePromo";
			this.mtxtDatePromo.Size = new System.Drawing.Size(80, 20);
			this.mtxtDatePromo.TabIndex = 4;
			this.mtxtDatePromo.ValidatingType = typeof(System.DateTime);
			// 
			// lblNaturelPromo
			// 
			this.lblNaturelPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNaturelPromo.AutoSize = true;
			this.lblNaturelPromo.Name = "lblNaturelPromo";
			this.lblNaturelPromo.TabIndex = 5;
			this.lblNaturelPromo.Text = "Nature";
			// 
			// cboNaturePromo
			// 
			this.cboNaturePromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboNaturePromo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourcePromotion, "Nature", true));
			this.cboNaturePromo.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboNaturePromo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNaturePromo.FormattingEnabled = true;
			this.cboNaturePromo.Name = "cboNaturePromo";
			this.cboNaturePromo.Size = new System.Drawing.Size(150, 21);
			this.cboNaturePromo.TabIndex = 6;
			// 
			// lblBaremelPromo
			// 
			this.lblBaremelPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblBaremelPromo.AutoSize = true;
			this.lblBaremelPromo.Name = "lblBaremelPromo";
			this.lblBaremelPromo.TabIndex = 7;
			this.lblBaremelPromo.Text = "Barème";
			// 
			// txtBaremePromo
			// 
			this.txtBaremePromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtBaremePromo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePromotion, "Bareme", true));
			this.txtBaremePromo.Name = "txtBaremePromo";
			this.txtBaremePromo.Size = new System.Drawing.Size(80, 20);
			this.txtBaremePromo.TabIndex = 8;
			// 
			// lblEchelonPromo
			// 
			this.lblEchelonPromo.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblEchelonPromo.AutoSize = true;
			this.lblEchelonPromo.Name = "lblEchelonPromo";
			this.lblEchelonPromo.TabIndex = 9;
			this.lblEchelonPromo.Text = "Echelon";
			// 
			// cboEchelon2
			// 
			this.cboEchelon2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboEchelon2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePromotion, "Echelon2", true));
			this.cboEchelon2.FormattingEnabled = true;
			this.cboEchelon2.Items.AddRange(new object[] {"01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11"});
			this.cboEchelon2.Name = "cboEchelon2";
			this.cboEchelon2.Size = new System.Drawing.Size(60, 21);
			this.cboEchelon2.TabIndex = 10;
			// 
			// txtPromoVisible
			// 
			this.txtPromoVisible.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtPromoVisible.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPromoVisible.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePromotion, "Visible", true));
			this.txtPromoVisible.MaxLength = 1;
			this.txtPromoVisible.Name = "txtPromoVisible";
			this.ToolTipPers.SetToolTip(this.txtPromoVisible, "Promotion visible");
			this.txtPromoVisible.Size = new System.Drawing.Size(40, 20);
			this.txtPromoVisible.TabIndex = 11;
			// 
			// txtPromotionDateModification
			// 
			this.txtPromotionDateModification.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtPromotionDateModification.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourcePromotion, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtPromotionDateModification.Name = "txtPromotionDateModification";
			this.txtPromotionDateModification.ReadOnly = true;
			this.ToolTipPers.SetToolTip(this.txtPromotionDateModification, "Date de modification");
			this.txtPromotionDateModification.Size = new System.Drawing.Size(150, 20);
			this.txtPromotionDateModification.TabIndex = 12;
			this.txtPromotionDateModification.TabStop = false;
			// 
			// tlpPromo
			// 
			this.tlpPromo.Controls.Add(this.SplitContainerpromo, 0, 0);
			this.tlpPromo.SetColumnSpan(this.SplitContainerpromo, 4);
			this.tlpPromo.Controls.Add(this.LblPromu, 0, 1);
			this.tlpPromo.Controls.Add(this.cboPromu, 1, 1);
			this.tlpPromo.Controls.Add(this.lblDatePromo, 2, 1);
			this.tlpPromo.Controls.Add(this.mtxtDatePromo, 3, 1);
			this.tlpPromo.Controls.Add(this.lblNaturelPromo, 0, 2);
			this.tlpPromo.Controls.Add(this.cboNaturePromo, 1, 2);
			this.tlpPromo.Controls.Add(this.lblBaremelPromo, 2, 2);
			this.tlpPromo.Controls.Add(this.txtBaremePromo, 3, 2);
			this.tlpPromo.Controls.Add(this.lblEchelonPromo, 0, 3);
			this.tlpPromo.Controls.Add(this.cboEchelon2, 1, 3);
			this.tlpPromo.Controls.Add(this.txtPromoVisible, 2, 3);
			this.tlpPromo.Controls.Add(this.txtPromotionDateModification, 3, 3);
			this.tlpPromo.AutoSize = true;
			this.tlpPromo.ColumnCount = 4;
			this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpPromo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpPromo.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpPromo.Name = "tlpPromo";
			this.tlpPromo.RowCount = 4;
			this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpPromo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPagePromotion
			// 
			this.TabPagePromotion.Controls.Add(this.tlpPromo);
			this.TabPagePromotion.AutoScroll = true;
			this.TabPagePromotion.Name = "TabPagePromotion";
			this.TabPagePromotion.Padding = new System.Windows.Forms.Padding(3);
			this.TabPagePromotion.TabIndex = 4;
			this.TabPagePromotion.Text = "Promotion";
			this.TabPagePromotion.UseVisualStyleBackColor = true;
			// 
			// cmdAjouterMouvement
			// 
			this.cmdAjouterMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdAjouterMouvement.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdAjouterMouvement.Name = "cmdAjouterMouvement";
			this.cmdAjouterMouvement.Size = new System.Drawing.Size(200, 23);
			this.cmdAjouterMouvement.TabIndex = 0;
			this.cmdAjouterMouvement.Text = "Ajouter un mouvement";
			this.cmdAjouterMouvement.UseVisualStyleBackColor = true;
			// 
			// cmdSupprimerMouvement
			// 
			this.cmdSupprimerMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSupprimerMouvement.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdSupprimerMouvement.Name = "cmdSupprimerMouvement";
			this.cmdSupprimerMouvement.Size = new System.Drawing.Size(200, 23);
			this.cmdSupprimerMouvement.TabIndex = 0;
			this.cmdSupprimerMouvement.Text = "Supprimer le mouvement";
			this.cmdSupprimerMouvement.UseVisualStyleBackColor = true;
			// 
			// SplitContainerMouvement
			// 
			this.SplitContainerMouvement.Panel1.Controls.Add(this.cmdAjouterMouvement);
			this.SplitContainerMouvement.Panel2.Controls.Add(this.cmdSupprimerMouvement);
			this.SplitContainerMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.SplitContainerMouvement.Name = "SplitContainerMouvement";
			this.SplitContainerMouvement.Size = new System.Drawing.Size(420, 30);
			this.SplitContainerMouvement.SplitterDistance = 210;
			this.SplitContainerMouvement.TabIndex = 0;
			this.SplitContainerMouvement.Panel1.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			this.SplitContainerMouvement.Panel2.VisibleChanged += new System.EventHandler(this.SplitterPanel_VisibleChanged);
			// 
			// lblRappelNomination
			// 
			this.lblRappelNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblRappelNomination.AutoSize = true;
			this.lblRappelNomination.Name = "lblRappelNomination";
			this.lblRappelNomination.TabIndex = 1;
			this.lblRappelNomination.Text = "Nomination actuelle";
			// 
			// lblRappelTypeNomination
			// 
			this.lblRappelTypeNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblRappelTypeNomination.AutoSize = true;
			this.lblRappelTypeNomination.Name = "lblRappelTypeNomination";
			this.lblRappelTypeNomination.TabIndex = 2;
			this.lblRappelTypeNomination.Text = "";
			// 
			// lblTitreEcole
			// 
			this.lblTitreEcole.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitreEcole.AutoSize = true;
			this.lblTitreEcole.Name = "lblTitreEcole";
			this.lblTitreEcole.TabIndex = 3;
			this.lblTitreEcole.Text = "Ecole";
			// 
			// lblTitreType
			// 
			this.lblTitreType.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitreType.AutoSize = true;
			this.lblTitreType.Name = "lblTitreType";
			this.lblTitreType.TabIndex = 4;
			this.lblTitreType.Text = "Type";
			// 
			// lblTitreNom
			// 
			this.lblTitreNom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitreNom.AutoSize = true;
			this.lblTitreNom.Name = "lblTitreNom";
			this.lblTitreNom.TabIndex = 5;
			this.lblTitreNom.Text = "Nom";
			// 
			// lblTitreVille
			// 
			this.lblTitreVille.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitreVille.AutoSize = true;
			this.lblTitreVille.Name = "lblTitreVille";
			this.lblTitreVille.TabIndex = 6;
			this.lblTitreVille.Text = "Ville";
			// 
			// lblTitrePoste
			// 
			this.lblTitrePoste.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitrePoste.AutoSize = true;
			this.lblTitrePoste.Name = "lblTitrePoste";
			this.lblTitrePoste.TabIndex = 7;
			this.lblTitrePoste.Text = "Poste";
			// 
			// lblTitreService
			// 
			this.lblTitreService.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTitreService.AutoSize = true;
			this.lblTitreService.Name = "lblTitreService";
			this.lblTitreService.TabIndex = 8;
			this.lblTitreService.Text = "Service";
			// 
			// lblSupp
			// 
			this.lblSupp.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSupp.AutoSize = true;
			this.lblSupp.Name = "lblSupp";
			this.lblSupp.TabIndex = 9;
			this.lblSupp.Text = "Supp";
			// 
			// txtidEtab1
			// 
			this.txtidEtab1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtidEtab1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtidEtab1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "idEtab1", true));
			this.txtidEtab1.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.txtidEtab1.MaxLength = 9;
			this.txtidEtab1.Name = "txtidEtab1";
			this.txtidEtab1.Size = new System.Drawing.Size(90, 20);
			this.txtidEtab1.TabIndex = 10;
			// 
			// cmdRechercheEtab1
			// 
			this.cmdRechercheEtab1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdRechercheEtab1.Name = "cmdRechercheEtab1";
			this.cmdRechercheEtab1.Size = new System.Drawing.Size(30, 23);
			this.cmdRechercheEtab1.TabIndex = 11;
			this.cmdRechercheEtab1.Text = "...";
			this.cmdRechercheEtab1.UseVisualStyleBackColor = true;
			// 
			// txtTypeEtab1
			// 
			this.txtTypeEtab1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeEtab1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtab1, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeEtab1.Name = "txtTypeEtab1";
			this.txtTypeEtab1.ReadOnly = true;
			this.txtTypeEtab1.Size = new System.Drawing.Size(80, 20);
			this.txtTypeEtab1.TabIndex = 12;
			this.txtTypeEtab1.TabStop = false;
			// 
			// txtNomEtab1
			// 
			this.txtNomEtab1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomEtab1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab1, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomEtab1.Name = "txtNomEtab1";
			this.txtNomEtab1.ReadOnly = true;
			this.txtNomEtab1.Size = new System.Drawing.Size(220, 20);
			this.txtNomEtab1.TabIndex = 13;
			this.txtNomEtab1.TabStop = false;
			// 
			// txtVilleEtab1
			// 
			this.txtVilleEtab1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleEtab1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab1, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleEtab1.Name = "txtVilleEtab1";
			this.txtVilleEtab1.ReadOnly = true;
			this.txtVilleEtab1.Size = new System.Drawing.Size(150, 20);
			this.txtVilleEtab1.TabIndex = 14;
			this.txtVilleEtab1.TabStop = false;
			// 
			// cboPoste1
			// 
			this.cboPoste1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboPoste1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceMouvement, "idPoste1", true));
			this.cboPoste1.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboPoste1.DataSource = this.BindingSourceMouvementPoste1;
			this.cboPoste1.DisplayMember = "Intitule";
			this.cboPoste1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPoste1.FormattingEnabled = true;
			this.cboPoste1.Name = "cboPoste1";
			this.cboPoste1.Size = new System.Drawing.Size(200, 21);
			this.cboPoste1.TabIndex = 15;
			this.cboPoste1.ValueMember = "idPoste";
			// 
			// txtService1
			// 
			this.txtService1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtService1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtService1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Service1", true));
			this.txtService1.Name = "txtService1";
			this.txtService1.Size = new System.Drawing.Size(100, 20);
			this.txtService1.TabIndex = 16;
			// 
			// txtIdEtab2
			// 
			this.txtIdEtab2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtIdEtab2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdEtab2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "idEtab2", true));
			this.txtIdEtab2.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.txtIdEtab2.MaxLength = 9;
			this.txtIdEtab2.Name = "txtIdEtab2";
			this.txtIdEtab2.Size = new System.Drawing.Size(90, 20);
			this.txtIdEtab2.TabIndex = 17;
			// 
			// cmdRechercheEtab2
			// 
			this.cmdRechercheEtab2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdRechercheEtab2.Name = "cmdRechercheEtab2";
			this.cmdRechercheEtab2.Size = new System.Drawing.Size(30, 23);
			this.cmdRechercheEtab2.TabIndex = 18;
			this.cmdRechercheEtab2.Text = "...";
			this.cmdRechercheEtab2.UseVisualStyleBackColor = true;
			// 
			// txtTypeEtab2
			// 
			this.txtTypeEtab2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeEtab2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtab2, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeEtab2.Name = "txtTypeEtab2";
			this.txtTypeEtab2.ReadOnly = true;
			this.txtTypeEtab2.Size = new System.Drawing.Size(80, 20);
			this.txtTypeEtab2.TabIndex = 19;
			this.txtTypeEtab2.TabStop = false;
			// 
			// txtNomEtab2
			// 
			this.txtNomEtab2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomEtab2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab2, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomEtab2.Name = "txtNomEtab2";
			this.txtNomEtab2.ReadOnly = true;
			this.txtNomEtab2.Size = new System.Drawing.Size(220, 20);
			this.txtNomEtab2.TabIndex = 20;
			this.txtNomEtab2.TabStop = false;
			// 
			// txtVilleEtab2
			// 
			this.txtVilleEtab2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleEtab2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab2, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleEtab2.Name = "txtVilleEtab2";
			this.txtVilleEtab2.ReadOnly = true;
			this.txtVilleEtab2.Size = new System.Drawing.Size(150, 20);
			this.txtVilleEtab2.TabIndex = 21;
			this.txtVilleEtab2.TabStop = false;
			// 
			// cboposte2
			// 
			this.cboposte2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboposte2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceMouvement, "idPoste2", true));
			this.cboposte2.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboposte2.DataSource = this.BindingSourceMouvementPoste2;
			this.cboposte2.DisplayMember = "Intitule";
			this.cboposte2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboposte2.FormattingEnabled = true;
			this.cboposte2.Name = "cboposte2";
			this.cboposte2.Size = new System.Drawing.Size(200, 21);
			this.cboposte2.TabIndex = 22;
			this.cboposte2.ValueMember = "idPoste";
			// 
			// txtService2
			// 
			this.txtService2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtService2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtService2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Service2", true));
			this.txtService2.Name = "txtService2";
			this.txtService2.Size = new System.Drawing.Size(100, 20);
			this.txtService2.TabIndex = 23;
			// 
			// cmdSuppPoste2
			// 
			this.cmdSuppPoste2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSuppPoste2.Name = "cmdSuppPoste2";
			this.cmdSuppPoste2.Size = new System.Drawing.Size(30, 23);
			this.cmdSuppPoste2.TabIndex = 24;
			this.cmdSuppPoste2.Text = "X";
			this.cmdSuppPoste2.UseVisualStyleBackColor = true;
			// 
			// txtIdEtab3
			// 
			this.txtIdEtab3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtIdEtab3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdEtab3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "idEtab3", true));
			this.txtIdEtab3.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.txtIdEtab3.MaxLength = 9;
			this.txtIdEtab3.Name = "txtIdEtab3";
			this.txtIdEtab3.Size = new System.Drawing.Size(90, 20);
			this.txtIdEtab3.TabIndex = 25;
			// 
			// cmdRechercheEtab3
			// 
			this.cmdRechercheEtab3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdRechercheEtab3.Name = "cmdRechercheEtab3";
			this.cmdRechercheEtab3.Size = new System.Drawing.Size(30, 23);
			this.cmdRechercheEtab3.TabIndex = 26;
			this.cmdRechercheEtab3.Text = "...";
			this.cmdRechercheEtab3.UseVisualStyleBackColor = true;
			// 
			// txtTypeEtab3
			// 
			this.txtTypeEtab3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeEtab3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtab3, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeEtab3.Name = "txtTypeEtab3";
			this.txtTypeEtab3.ReadOnly = true;
			this.txtTypeEtab3.Size = new System.Drawing.Size(80, 20);
			this.txtTypeEtab3.TabIndex = 27;
			this.txtTypeEtab3.TabStop = false;
			// 
			// txtNomEtab3
			// 
			this.txtNomEtab3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomEtab3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab3, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomEtab3.Name = "txtNomEtab3";
			this.txtNomEtab3.ReadOnly = true;
			this.txtNomEtab3.Size = new System.Drawing.Size(220, 20);
			this.txtNomEtab3.TabIndex = 28;
			this.txtNomEtab3.TabStop = false;
			// 
			// txtVilleEtab3
			// 
			this.txtVilleEtab3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleEtab3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab3, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleEtab3.Name = "txtVilleEtab3";
			this.txtVilleEtab3.ReadOnly = true;
			this.txtVilleEtab3.Size = new System.Drawing.Size(150, 20);
			this.txtVilleEtab3.TabIndex = 29;
			this.txtVilleEtab3.TabStop = false;
			// 
			// cboposte3
			// 
			this.cboposte3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboposte3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceMouvement, "idPoste3", true));
			this.cboposte3.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboposte3.DataSource = this.BindingSourceMouvementPoste3;
			this.cboposte3.DisplayMember = "Intitule";
			this.cboposte3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboposte3.FormattingEnabled = true;
			this.cboposte3.Name = "cboposte3";
			this.cboposte3.Size = new System.Drawing.Size(200, 21);
			this.cboposte3.TabIndex = 30;
			this.cboposte3.ValueMember = "idPoste";
			// 
			// txtService3
			// 
			this.txtService3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtService3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtService3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Service3", true));
			this.txtService3.Name = "txtService3";
			this.txtService3.Size = new System.Drawing.Size(100, 20);
			this.txtService3.TabIndex = 31;
			// 
			// cmdSuppPoste3
			// 
			this.cmdSuppPoste3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSuppPoste3.Name = "cmdSuppPoste3";
			this.cmdSuppPoste3.Size = new System.Drawing.Size(30, 23);
			this.cmdSuppPoste3.TabIndex = 32;
			this.cmdSuppPoste3.Text = "X";
			this.cmdSuppPoste3.UseVisualStyleBackColor = true;
			// 
			// txtIdEtab4
			// 
			this.txtIdEtab4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtIdEtab4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdEtab4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "idEtab4", true));
			this.txtIdEtab4.DataBindings["Text"].Parse += new System.Windows.Forms.ConvertEventHandler(Vide_Parse);
			this.txtIdEtab4.MaxLength = 9;
			this.txtIdEtab4.Name = "txtIdEtab4";
			this.txtIdEtab4.Size = new System.Drawing.Size(90, 20);
			this.txtIdEtab4.TabIndex = 33;
			// 
			// cmdRechercheEtab4
			// 
			this.cmdRechercheEtab4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdRechercheEtab4.Name = "cmdRechercheEtab4";
			this.cmdRechercheEtab4.Size = new System.Drawing.Size(30, 23);
			this.cmdRechercheEtab4.TabIndex = 34;
			this.cmdRechercheEtab4.Text = "...";
			this.cmdRechercheEtab4.UseVisualStyleBackColor = true;
			// 
			// txtTypeEtab4
			// 
			this.txtTypeEtab4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtTypeEtab4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceTypeEtab4, "TypeNational", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtTypeEtab4.Name = "txtTypeEtab4";
			this.txtTypeEtab4.ReadOnly = true;
			this.txtTypeEtab4.Size = new System.Drawing.Size(80, 20);
			this.txtTypeEtab4.TabIndex = 35;
			this.txtTypeEtab4.TabStop = false;
			// 
			// txtNomEtab4
			// 
			this.txtNomEtab4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtNomEtab4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab4, "Nom", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtNomEtab4.Name = "txtNomEtab4";
			this.txtNomEtab4.ReadOnly = true;
			this.txtNomEtab4.Size = new System.Drawing.Size(220, 20);
			this.txtNomEtab4.TabIndex = 36;
			this.txtNomEtab4.TabStop = false;
			// 
			// txtVilleEtab4
			// 
			this.txtVilleEtab4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtVilleEtab4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvementEtab4, "Ville", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtVilleEtab4.Name = "txtVilleEtab4";
			this.txtVilleEtab4.ReadOnly = true;
			this.txtVilleEtab4.Size = new System.Drawing.Size(150, 20);
			this.txtVilleEtab4.TabIndex = 37;
			this.txtVilleEtab4.TabStop = false;
			// 
			// cboposte4
			// 
			this.cboposte4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboposte4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceMouvement, "idPoste4", true));
			this.cboposte4.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.cboposte4.DataSource = this.BindingSourceMouvementPoste4;
			this.cboposte4.DisplayMember = "Intitule";
			this.cboposte4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboposte4.FormattingEnabled = true;
			this.cboposte4.Name = "cboposte4";
			this.cboposte4.Size = new System.Drawing.Size(200, 21);
			this.cboposte4.TabIndex = 38;
			this.cboposte4.ValueMember = "idPoste";
			// 
			// txtService4
			// 
			this.txtService4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtService4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtService4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Service4", true));
			this.txtService4.Name = "txtService4";
			this.txtService4.Size = new System.Drawing.Size(100, 20);
			this.txtService4.TabIndex = 39;
			// 
			// cmdSuppPoste4
			// 
			this.cmdSuppPoste4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmdSuppPoste4.Name = "cmdSuppPoste4";
			this.cmdSuppPoste4.Size = new System.Drawing.Size(30, 23);
			this.cmdSuppPoste4.TabIndex = 40;
			this.cmdSuppPoste4.Text = "X";
			this.cmdSuppPoste4.UseVisualStyleBackColor = true;
			// 
			// lblMouvNomination
			// 
			this.lblMouvNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMouvNomination.AutoSize = true;
			this.lblMouvNomination.Name = "lblMouvNomination";
			this.lblMouvNomination.TabIndex = 41;
			this.lblMouvNomination.Text = "Nomination";
			// 
			// cboNomination
			// 
			this.cboNomination.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cboNomination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Nomination", true));
			this.cboNomination.FormattingEnabled = true;
			this.cboNomination.Items.AddRange(new object[] {"TD", "TP"});
			this.cboNomination.Name = "cboNomination";
			this.cboNomination.Size = new System.Drawing.Size(80, 21);
			this.cboNomination.TabIndex = 42;
			// 
			// lblBaremeMouvement
			// 
			this.lblBaremeMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblBaremeMouvement.AutoSize = true;
			this.lblBaremeMouvement.Name = "lblBaremeMouvement";
			this.lblBaremeMouvement.TabIndex = 43;
			this.lblBaremeMouvement.Text = "Barème";
			// 
			// txtBaremeMouvement
			// 
			this.txtBaremeMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtBaremeMouvement.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Bareme", true));
			this.txtBaremeMouvement.Name = "txtBaremeMouvement";
			this.txtBaremeMouvement.Size = new System.Drawing.Size(80, 20);
			this.txtBaremeMouvement.TabIndex = 44;
			// 
			// lblPriorite
			// 
			this.lblPriorite.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblPriorite.AutoSize = true;
			this.lblPriorite.Name = "lblPriorite";
			this.lblPriorite.TabIndex = 45;
			this.lblPriorite.Text = "Priorité";
			// 
			// txtPriorite
			// 
			this.txtPriorite.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtPriorite.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPriorite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Priorite", true));
			this.txtPriorite.MaxLength = 3;
			this.txtPriorite.Name = "txtPriorite";
			this.txtPriorite.Size = new System.Drawing.Size(40, 20);
			this.txtPriorite.TabIndex = 46;
			// 
			// lblAnnulation
			// 
			this.lblAnnulation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblAnnulation.AutoSize = true;
			this.lblAnnulation.Name = "lblAnnulation";
			this.lblAnnulation.TabIndex = 47;
			this.lblAnnulation.Text = "Annulation";
			// 
			// ComboBoxAnnulation
			// 
			this.ComboBoxAnnulation.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ComboBoxAnnulation.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.BindingSourceMouvement, "Annulation", true));
			this.ComboBoxAnnulation.DataBindings["SelectedValue"].DataSourceNullValue = null;
			this.ComboBoxAnnulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxAnnulation.FormattingEnabled = true;
			this.ComboBoxAnnulation.Name = "ComboBoxAnnulation";
			this.ComboBoxAnnulation.Size = new System.Drawing.Size(80, 21);
			this.ComboBoxAnnulation.TabIndex = 48;
			// 
			// Label2
			// 
			this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.Label2.AutoSize = true;
			this.Label2.Name = "Label2";
			this.Label2.TabIndex = 49;
			this.Label2.Text = "Date de saisie";
			// 
			// dtpDateSaisie
			// 
			this.dtpDateSaisie.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dtpDateSaisie.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.BindingSourceMouvement, "DateSaisie", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Today));
			this.dtpDateSaisie.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpDateSaisie.Name = "dtpDateSaisie";
			this.dtpDateSaisie.Size = new System.Drawing.Size(100, 20);
			this.dtpDateSaisie.TabIndex = 50;
			// 
			// txtMouvVisible
			// 
			this.txtMouvVisible.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtMouvVisible.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMouvVisible.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "Visible", true));
			this.txtMouvVisible.MaxLength = 1;
			this.txtMouvVisible.Name = "txtMouvVisible";
			this.ToolTipPers.SetToolTip(this.txtMouvVisible, "Mouvement visible");
			this.txtMouvVisible.Size = new System.Drawing.Size(40, 20);
			this.txtMouvVisible.TabIndex = 51;
			// 
			// txtDateModificationMouvement
			// 
			this.txtDateModificationMouvement.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtDateModificationMouvement.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindingSourceMouvement, "rowversion", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.txtDateModificationMouvement.Name = "txtDateModificationMouvement";
			this.txtDateModificationMouvement.ReadOnly = true;
			this.ToolTipPers.SetToolTip(this.txtDateModificationMouvement, "Date de modification");
			this.txtDateModificationMouvement.Size = new System.Drawing.Size(150, 20);
			this.txtDateModificationMouvement.TabIndex = 52;
			this.txtDateModificationMouvement.TabStop = false;
			// 
			// tlpMouvement
			// 
			this.tlpMouvement.Controls.Add(this.SplitContainerMouvement, 0, 0);
			this.tlpMouvement.SetColumnSpan(this.SplitContainerMouvement, 8);
			this.tlpMouvement.Controls.Add(this.lblRappelNomination, 0, 1);
			this.tlpMouvement.SetColumnSpan(this.lblRappelNomination, 2);
			this.tlpMouvement.Controls.Add(this.lblRappelTypeNomination, 2, 1);
			this.tlpMouvement.SetColumnSpan(this.lblRappelTypeNomination, 6);
			this.tlpMouvement.Controls.Add(this.lblTitreEcole, 0, 2);
			this.tlpMouvement.Controls.Add(this.lblTitreType, 2, 2);
			this.tlpMouvement.Controls.Add(this.lblTitreNom, 3, 2);
			this.tlpMouvement.Controls.Add(this.lblTitreVille, 4, 2);
			this.tlpMouvement.Controls.Add(this.lblTitrePoste, 5, 2);
			this.tlpMouvement.Controls.Add(this.lblTitreService, 6, 2);
			this.tlpMouvement.Controls.Add(this.lblSupp, 7, 2);
			this.tlpMouvement.Controls.Add(this.txtidEtab1, 0, 3);
			this.tlpMouvement.Controls.Add(this.cmdRechercheEtab1, 1, 3);
			this.tlpMouvement.Controls.Add(this.txtTypeEtab1, 2, 3);
			this.tlpMouvement.Controls.Add(this.txtNomEtab1, 3, 3);
			this.tlpMouvement.Controls.Add(this.txtVilleEtab1, 4, 3);
			this.tlpMouvement.Controls.Add(this.cboPoste1, 5, 3);
			this.tlpMouvement.Controls.Add(this.txtService1, 6, 3);
			this.tlpMouvement.Controls.Add(this.txtIdEtab2, 0, 4);
			this.tlpMouvement.Controls.Add(this.cmdRechercheEtab2, 1, 4);
			this.tlpMouvement.Controls.Add(this.txtTypeEtab2, 2, 4);
			this.tlpMouvement.Controls.Add(this.txtNomEtab2, 3, 4);
			this.tlpMouvement.Controls.Add(this.txtVilleEtab2, 4, 4);
			this.tlpMouvement.Controls.Add(this.cboposte2, 5, 4);
			this.tlpMouvement.Controls.Add(this.txtService2, 6, 4);
			this.tlpMouvement.Controls.Add(this.cmdSuppPoste2, 7, 4);
			this.tlpMouvement.Controls.Add(this.txtIdEtab3, 0, 5);
			this.tlpMouvement.Controls.Add(this.cmdRechercheEtab3, 1, 5);
			this.tlpMouvement.Controls.Add(this.txtTypeEtab3, 2, 5);
			this.tlpMouvement.Controls.Add(this.txtNomEtab3, 3, 5);
			this.tlpMouvement.Controls.Add(this.txtVilleEtab3, 4, 5);
			this.tlpMouvement.Controls.Add(this.cboposte3, 5, 5);
			this.tlpMouvement.Controls.Add(this.txtService3, 6, 5);
			this.tlpMouvement.Controls.Add(this.cmdSuppPoste3, 7, 5);
			this.tlpMouvement.Controls.Add(this.txtIdEtab4, 0, 6);
			this.tlpMouvement.Controls.Add(this.cmdRechercheEtab4, 1, 6);
			this.tlpMouvement.Controls.Add(this.txtTypeEtab4, 2, 6);
			this.tlpMouvement.Controls.Add(this.txtNomEtab4, 3, 6);
			this.tlpMouvement.Controls.Add(this.txtVilleEtab4, 4, 6);
			this.tlpMouvement.Controls.Add(this.cboposte4, 5, 6);
			this.tlpMouvement.Controls.Add(this.txtService4, 6, 6);
			this.tlpMouvement.Controls.Add(this.cmdSuppPoste4, 7, 6);
			this.tlpMouvement.Controls.Add(this.lblMouvNomination, 0, 7);
			this.tlpMouvement.Controls.Add(this.cboNomination, 1, 7);
			this.tlpMouvement.Controls.Add(this.lblBaremeMouvement, 2, 7);
			this.tlpMouvement.Controls.Add(this.txtBaremeMouvement, 3, 7);
			this.tlpMouvement.Controls.Add(this.lblPriorite, 4, 7);
			this.tlpMouvement.Controls.Add(this.txtPriorite, 5, 7);
			this.tlpMouvement.Controls.Add(this.lblAnnulation, 6, 7);
			this.tlpMouvement.Controls.Add(this.ComboBoxAnnulation, 7, 7);
			this.tlpMouvement.Controls.Add(this.Label2, 0, 8);
			this.tlpMouvement.Controls.Add(this.dtpDateSaisie, 1, 8);
			this.tlpMouvement.Controls.Add(this.txtMouvVisible, 2, 8);
			this.tlpMouvement.Controls.Add(this.txtDateModificationMouvement, 3, 8);
			this.tlpMouvement.AutoSize = true;
			this.tlpMouvement.ColumnCount = 8;
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpMouvement.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlpMouvement.Name = "tlpMouvement";
			this.tlpMouvement.RowCount = 9;
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpMouvement.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageMouvement
			// 
			this.TabPageMouvement.Controls.Add(this.tlpMouvement);
			this.TabPageMouvement.AutoScroll = true;
			this.TabPageMouvement.Name = "TabPageMouvement";
			this.TabPageMouvement.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageMouvement.TabIndex = 5;
			this.TabPageMouvement.Text = "Mouvement";
			this.TabPageMouvement.UseVisualStyleBackColor = true;
			// 
			// TableLayoutPanel11
			// 
			this.TableLayoutPanel11.AutoSize = true;
			this.TableLayoutPanel11.ColumnCount = 1;
			this.TableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.TableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.TableLayoutPanel11.Name = "TableLayoutPanel11";
			this.TableLayoutPanel11.RowCount = 1;
			this.TableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// TabPageStages
			// 
			this.TabPageStages.Controls.Add(this.TableLayoutPanel11);
			this.TabPageStages.AutoScroll = true;
			this.TabPageStages.Name = "TabPageStages";
			this.TabPageStages.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageStages.TabIndex = 6;
			this.TabPageStages.Text = "Stages";
			this.TabPageStages.UseVisualStyleBackColor = true;
			// 
			// IdIntituleDataGridViewTextBoxColumn
			// 
			this.IdIntituleDataGridViewTextBoxColumn.DataPropertyName = "idIntitule";
			this.IdIntituleDataGridViewTextBoxColumn.DataSource = this.BindingSourceIntituleLibre;
			this.IdIntituleDataGridViewTextBoxColumn.DisplayMember = "Nom";
			this.IdIntituleDataGridViewTextBoxColumn.HeaderText = "Intitulé";
			this.IdIntituleDataGridViewTextBoxColumn.Name = "IdIntituleDataGridViewTextBoxColumn";
			this.IdIntituleDataGridViewTextBoxColumn.ValueMember = "idIntitule";
			this.IdIntituleDataGridViewTextBoxColumn.Width = 250;
			// 
			// OuiNonDataGridViewTextBoxColumn
			// 
			this.OuiNonDataGridViewTextBoxColumn.DataPropertyName = "OuiNon";
			this.OuiNonDataGridViewTextBoxColumn.HeaderText = "Oui/Non";
			this.OuiNonDataGridViewTextBoxColumn.Name = "OuiNonDataGridViewTextBoxColumn";
			// 
			// TexteDataGridViewTextBoxColumn
			// 
			this.TexteDataGridViewTextBoxColumn.DataPropertyName = "Texte";
			this.TexteDataGridViewTextBoxColumn.HeaderText = "Texte";
			this.TexteDataGridViewTextBoxColumn.Name = "TexteDataGridViewTextBoxColumn";
			// 
			// DateCreationDataGridViewTextBoxColumn
			// 
			this.DateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
			this.DateCreationDataGridViewTextBoxColumn.HeaderText = "Créé le";
			this.DateCreationDataGridViewTextBoxColumn.Name = "DateCreationDataGridViewTextBoxColumn";
			this.DateCreationDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// RowversionDataGridViewTextBoxColumn
			// 
			this.RowversionDataGridViewTextBoxColumn.DataPropertyName = "rowversion";
			this.RowversionDataGridViewTextBoxColumn.HeaderText = "Modifié le";
			this.RowversionDataGridViewTextBoxColumn.Name = "RowversionDataGridViewTextBoxColumn";
			this.RowversionDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// LibreDataGridView
			// 
			this.LibreDataGridView.AutoGenerateColumns = false;
			this.LibreDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.LibreDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.IdIntituleDataGridViewTextBoxColumn, this.OuiNonDataGridViewTextBoxColumn, this.TexteDataGridViewTextBoxColumn, this.DateCreationDataGridViewTextBoxColumn, this.RowversionDataGridViewTextBoxColumn});
			this.LibreDataGridView.DataSource = this.BindingSourceChampsLibres;
			this.LibreDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LibreDataGridView.Name = "LibreDataGridView";
			this.LibreDataGridView.TabIndex = 0;
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.ColumnCount = 1;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.Controls.Add(this.LibreDataGridView, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.RowCount = 1;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			// 
			// TabPageChampsLibres
			// 
			this.TabPageChampsLibres.Controls.Add(this.TableLayoutPanel1);
			this.TabPageChampsLibres.AutoScroll = true;
			this.TabPageChampsLibres.Name = "TabPageChampsLibres";
			this.TabPageChampsLibres.Padding = new System.Windows.Forms.Padding(3);
			this.TabPageChampsLibres.TabIndex = 7;
			this.TabPageChampsLibres.Text = "Champs libres";
			this.TabPageChampsLibres.UseVisualStyleBackColor = true;
			// 
			// TabControlPers
			// 
			this.TabControlPers.Controls.Add(this.TabPageAffectation);
			this.TabControlPers.Controls.Add(this.TabPageNomination);
			this.TabControlPers.Controls.Add(this.TabPageCotisation);
			this.TabControlPers.Controls.Add(this.TabPageResponsabilites);
			this.TabControlPers.Controls.Add(this.TabPagePromotion);
			this.TabControlPers.Controls.Add(this.TabPageMouvement);
			this.TabControlPers.Controls.Add(this.TabPageStages);
			this.TabControlPers.Controls.Add(this.TabPageChampsLibres);
			this.TabControlPers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControlPers.Name = "TabControlPers";
			this.TabControlPers.SelectedIndex = 0;
			this.TabControlPers.TabIndex = 2;
			// 
			// frmTableLayoutPanel
			// 
			this.frmTableLayoutPanel.Controls.Add(this.gbStatutFiche, 0, 0);
			this.frmTableLayoutPanel.Controls.Add(this.gbIdentite, 0, 1);
			this.frmTableLayoutPanel.Controls.Add(this.TabControlPers, 0, 2);
			this.frmTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.frmTableLayoutPanel.ColumnCount = 1;
			this.frmTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.frmTableLayoutPanel.Location = new System.Drawing.Point(0, 24);
			this.frmTableLayoutPanel.Name = "frmTableLayoutPanel";
			this.frmTableLayoutPanel.RowCount = 3;
			this.frmTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.frmTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.frmTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.frmTableLayoutPanel.Size = new System.Drawing.Size(1100, 754);
			// 
			// frmPersonnels
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1100, 800);
			this.Controls.Add(this.frmTableLayoutPanel);
			this.Controls.Add(this.ssPers);
			this.Controls.Add(this.MenuPers);
			this.KeyPreview = true;
			this.MainMenuStrip = this.MenuPers;
			this.Name = "frmPersonnels";
			this.Text = "Personnels";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPers_FormClosing);
			this.Load += new System.EventHandler(this.frmPers_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmPersonnels_KeyPress);
			this.Leave += new System.EventHandler(this.frmPersonnels_Leave);
			this.Resize += new System.EventHandler(this.frmPersonnels_Resize);
			this.ResizeEnd += new System.EventHandler(this.frmPersonnels_ResizeEnd);
			this._txtAdresse1.Validating += new System.ComponentModel.CancelEventHandler(this._txtAdresse1_Validating);
			this._txtAdresse2.Validating += new System.ComponentModel.CancelEventHandler(this._txtAdresse2_Validating);
			this._txtAdresse3.Validating += new System.ComponentModel.CancelEventHandler(this._txtAdresse3_Validating);
			this._txtAdresse4.Validating += new System.ComponentModel.CancelEventHandler(this._txtAdresse4_Validating);
			this.rbcompte.CheckedChanged += new System.EventHandler(this.rbcompte_CheckedChanged);
			((System.ComponentModel.ISupportInitialize)(this.BindingSourcePersonnel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceSyndicalisation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceResponsabilites)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabAffectation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabAffectation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceEtabNomination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtabNomination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesAffectation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListePostesNomination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceListeCorps)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementEtab4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceTypeEtab4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMouvementPoste4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourcePromotion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceSynd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceMensualites)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceChampsLibres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BindingSourceIntituleLibre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerSynd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerResponsabilites)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerpromo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerMouvement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LibreDataGridView)).EndInit();
			this.frmTableLayoutPanel.ResumeLayout(false);
			this.frmTableLayoutPanel.PerformLayout();
			this.TabControlPers.ResumeLayout(false);
			this.TabPageChampsLibres.ResumeLayout(false);
			this.TabPageChampsLibres.PerformLayout();
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel1.PerformLayout();
			this.TabPageStages.ResumeLayout(false);
			this.TabPageStages.PerformLayout();
			this.TableLayoutPanel11.ResumeLayout(false);
			this.TableLayoutPanel11.PerformLayout();
			this.TabPageMouvement.ResumeLayout(false);
			this.TabPageMouvement.PerformLayout();
			this.tlpMouvement.ResumeLayout(false);
			this.tlpMouvement.PerformLayout();
			this.SplitContainerMouvement.ResumeLayout(false);
			this.SplitContainerMouvement.Panel2.ResumeLayout(false);
			this.SplitContainerMouvement.Panel1.ResumeLayout(false);
			this.TabPagePromotion.ResumeLayout(false);
			this.TabPagePromotion.PerformLayout();
			this.tlpPromo.ResumeLayout(false);
			this.tlpPromo.PerformLayout();
			this.SplitContainerpromo.ResumeLayout(false);
			this.SplitContainerpromo.Panel2.ResumeLayout(false);
			this.SplitContainerpromo.Panel1.ResumeLayout(false);
			this.TabPageResponsabilites.ResumeLayout(false);
			this.TabPageResponsabilites.PerformLayout();
			this.tlpResponsabilites.ResumeLayout(false);
			this.tlpResponsabilites.PerformLayout();
			this.SplitContainerResponsabilites.ResumeLayout(false);
			this.SplitContainerResponsabilites.Panel2.ResumeLayout(false);
			this.SplitContainerResponsabilites.Panel1.ResumeLayout(false);
			this.TabPageCotisation.ResumeLayout(false);
			this.TabPageCotisation.PerformLayout();
			this.tlpCotisation.ResumeLayout(false);
			this.tlpCotisation.PerformLayout();
			this.grpRib.ResumeLayout(false);
			this.grpRib.PerformLayout();
			this.TableLayoutPanelRib.ResumeLayout(false);
			this.TableLayoutPanelRib.PerformLayout();
			this.SplitContainerSynd.ResumeLayout(false);
			this.SplitContainerSynd.Panel2.ResumeLayout(false);
			this.SplitContainerSynd.Panel1.ResumeLayout(false);
			this.TabPageNomination.ResumeLayout(false);
			this.TabPageNomination.PerformLayout();
			this.tlpNomination.ResumeLayout(false);
			this.tlpNomination.PerformLayout();
			this.TabPageAffectation.ResumeLayout(false);
			this.TabPageAffectation.PerformLayout();
			this.tlpAffectation.ResumeLayout(false);
			this.tlpAffectation.PerformLayout();
			this.gbIdentite.ResumeLayout(false);
			this.gbIdentite.PerformLayout();
			this.tlpIdentite.ResumeLayout(false);
			this.tlpIdentite.PerformLayout();
			this.gbStatutFiche.ResumeLayout(false);
			this.gbStatutFiche.PerformLayout();
			this.tlpFiche.ResumeLayout(false);
			this.tlpFiche.PerformLayout();
			this.gbRadiation.ResumeLayout(false);
			this.gbRadiation.PerformLayout();
			this.TableLayoutRadiation.ResumeLayout(false);
			this.TableLayoutRadiation.PerformLayout();
			this.ssPers.ResumeLayout(false);
			this.ssPers.PerformLayout();
			this.MenuPers.ResumeLayout(false);
			this.MenuPers.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// Mono's TabControl takes the focus when a page is selected, before the selection; it raises
		// its Enter, which enters its page, when the focus moves from one of its controls to
		// another; it enters a page again while another one is being entered; and it leaves the
		// focus on a control of a page that it hides. As under .NET, a selection, by code or by a
		// click, enters the page selected once (Selected), the focus leaves the page hidden, the
		// tab control is entered only from outside it, and a page is not entered while another one
		// is being entered.
		private class TabControlFocus : System.Windows.Forms.TabControl
		{
			private bool bSelectionEnCours;
			private bool bEntre;

			protected override void OnDeselecting(System.Windows.Forms.TabControlCancelEventArgs e)
			{
				bSelectionEnCours = true;
				base.OnDeselecting(e);
			}

			protected override void OnEnter(System.EventArgs e)
			{
				if (!bSelectionEnCours && !bEntre)
					base.OnEnter(e);
				bEntre = true;
			}

			protected override void OnLeave(System.EventArgs e)
			{
				bEntre = false;
				base.OnLeave(e);
			}

			// As under .NET a change of tab hides every page but the selected one: Mono hides only
			// the page left, and the pages shown by hand (Enregistrement) stayed drawn over it.
			protected override void OnSelectedIndexChanged(System.EventArgs e)
			{
				foreach (System.Windows.Forms.TabPage page in TabPages)
					if (page != SelectedTab)
						page.Hide();
				if (ContainsFocus && SelectedTab?.ContainsFocus == false)
					Focus();
				bSelectionEnCours = false;
				base.OnSelectedIndexChanged(e);
			}
		}

		private class TabPageFocus : System.Windows.Forms.TabPage
		{
			private static bool bEntreeEnCours;

			protected override void OnEnter(System.EventArgs e)
			{
				if (bEntreeEnCours)
					return;
				bEntreeEnCours = true;
				try
				{
					base.OnEnter(e);
				}
				finally
				{
					bEntreeEnCours = false;
				}
			}
		}

		// Under .NET collapsing one panel of a split container shows the other; Mono's
		// Panel1Collapsed and Panel2Collapsed change only their own panel, so both ended collapsed.
		private void SplitterPanel_VisibleChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.SplitContainer split = (System.Windows.Forms.SplitContainer)((System.Windows.Forms.Control)sender).Parent;
			if (split.Panel1Collapsed && split.Panel2Collapsed)
			{
				if (sender == split.Panel1)
					split.Panel2Collapsed = false;
				else
					split.Panel1Collapsed = false;
			}
		}

		// Under Mono a BindingSource announces its new list while still on position -1, and a
		// BindingSource chained on it then reads Current and throws; moving to the first row first
		// lets the chained sources (syndicalisation, établissements, mouvement...) follow the member.
		private void BindingSource_MetaDataChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)sender;
			if (cm.Position == -1)
				cm.Position = 0;
		}

		// Under Mono a CurrencyManager that goes from position -1 to a row (the first row of an
		// empty list, as after AddNew) raises PositionChanged but not CurrentChanged, and the adding
		// steps of this form wait for CurrentChanged: when the row added by AddNew came without
		// it, it is passed on once the controls show the new row. Mono's AddNew also leaves a
		// list that had rows on its current row, where .NET moves to the new one: it is moved there
		// with the bindings suspended (Mono raises CurrentChanged before the controls show the new
		// row, and a box left meanwhile wrote the previous member's name into it), then shown.
		private System.Windows.Forms.CurrencyManager cmCurrentChanged;

		private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
		{
			cmCurrentChanged = null;
		}

		private void CurrencyManager_CurrentChanged(object sender, System.EventArgs e)
		{
			cmCurrentChanged = (System.Windows.Forms.CurrencyManager)sender;
		}

		// A new membership is passed on as it takes its position, before its bound controls show
		// it: cboPaiement, still on an earlier row's payment, would otherwise raise its
		// SelectedIndexChanged for a row not yet attached to the member.
		private void CurrencyManager_PositionChanged(object sender, System.EventArgs e)
		{
			if (bAddingSynd && cmCurrentChanged == null)
			{
				cmCurrentChanged = (System.Windows.Forms.CurrencyManager)sender;
				BindingSourceSyndicalisation_CurrentChanged(BindingSourceSyndicalisation, e);
			}
		}

		// Mono's Binding does not follow the PropertyChanged of the entity it shows, nor does a
		// BindingSource chained on it follow a change of the key it reads: when a property of the
		// current row changes, the controls bound to it read it again, and the sources chained on
		// it through that key (idEtab1 for etab1...) read their row again; all of them when the row
		// is reset as a whole (ResetCurrentItem, as after a new responsable, which the entity does
		// not announce). A list filled again (postes, corps) gives its combos back the value of the
		// row they show. A list left empty (a member without responsabilités) unticks its boxes, as
		// .NET's Binding sets a control to null when its list has no row; Mono's left the previous
		// member's ticks.
		private bool bSuiviEnCours;

		private void BindingSource_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			System.Windows.Forms.BindingSource bs = (System.Windows.Forms.BindingSource)sender;
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && cmCurrentChanged == null && e.NewIndex != bs.Position)
			{
				bs.SuspendBinding();
				bs.Position = e.NewIndex;
				bs.ResumeBinding();
				bs.ResetCurrentItem();
			}
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && e.NewIndex == bs.Position
				&& cmCurrentChanged != bs.CurrencyManager)
			{
				cmCurrentChanged = bs.CurrencyManager;
				if (bs == BindingSourcePersonnel)
					BindingSourcePersonnel_CurrentChanged(bs, e);
				else if (bs == BindingSourceSyndicalisation)
					BindingSourceSyndicalisation_CurrentChanged(bs, e);
				else if (bs == BindingSourceMouvement)
					BindingSourceMouvement_CurrentChanged(bs, e);
				else if (bs == BindingSourcePromotion)
					BindingSourcePromotion_CurrentChanged(bs, e);
			}
			if (e.ListChangedType == System.ComponentModel.ListChangedType.Reset)
			{
				if (bs.Count == 0)
					foreach (System.Windows.Forms.Binding binding in bs.CurrencyManager.Bindings)
						if (binding.Control is System.Windows.Forms.CheckBox)
							((System.Windows.Forms.CheckBox)binding.Control).Checked = false;
				foreach (System.Windows.Forms.ComboBox combo in new System.Windows.Forms.ComboBox[] { cboCorps, cboPosteAffectation, cboPosteAffectationId, cboPosteNomination, cboPosteNominationId, cboPoste1, cboposte2, cboposte3, cboposte4 })
					if (combo.DataSource == bs)
						foreach (System.Windows.Forms.Binding binding in combo.DataBindings)
							binding.ReadValue();
			}
			if (bSuiviEnCours || e.ListChangedType != System.ComponentModel.ListChangedType.ItemChanged || e.NewIndex != bs.Position)
				return;
			bSuiviEnCours = true;
			try
			{
				foreach (System.Windows.Forms.Binding binding in bs.CurrencyManager.Bindings)
					if (e.PropertyDescriptor == null || binding.BindingMemberInfo.BindingField == e.PropertyDescriptor.Name)
						binding.ReadValue();
				foreach (System.ComponentModel.IComponent composant in components.Components)
				{
					System.Windows.Forms.BindingSource chainee = composant as System.Windows.Forms.BindingSource;
					if (chainee != null && chainee.DataSource == bs && !string.IsNullOrEmpty(chainee.DataMember)
						&& (e.PropertyDescriptor == null || string.Equals(e.PropertyDescriptor.Name, "id" + chainee.DataMember, System.StringComparison.OrdinalIgnoreCase)))
					{
						((System.ComponentModel.ISupportInitialize)chainee).BeginInit();
						((System.ComponentModel.ISupportInitialize)chainee).EndInit();
					}
				}
			}
			finally
			{
				bSuiviEnCours = false;
			}
		}

		// The instalment lists hold their values as text: the stored number is shown as text so
		// that the list finds it (Mono's ListControl compares the values without converting them).
		private void Mensualites_Format(object sender, System.Windows.Forms.ConvertEventArgs e)
		{
			e.Value = System.Convert.ToString(e.Value);
		}

		// An empty box stands for no value, as does an empty masked date ("  /  /"): Mono's Binding
		// would write the empty text (and fail on the date, whose failed validation stops the closing
		// of the form: frmVoirPers uses it too).
		internal static void Vide_Parse(object sender, System.Windows.Forms.ConvertEventArgs e)
		{
			if (e.Value is string && ((string)e.Value).Replace("/", "").Trim().Length == 0)
				e.Value = null;
		}


		internal System.Windows.Forms.Label lblP_Nom_J_Fille;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;

		private System.Windows.Forms.BindingSource _BindingSourcePersonnel;
		internal System.Windows.Forms.BindingSource BindingSourceEtabAffectation;
		internal System.Windows.Forms.ErrorProvider ErrorProvider;
		private System.Windows.Forms.BindingSource _BindingSourceSyndicalisation;
		internal System.Windows.Forms.BindingSource BindingSourceResponsabilites;
		private System.Windows.Forms.BindingSource _BindingSourceMouvement;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementEtab2;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementEtab3;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementEtab4;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementPoste2;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementPoste3;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementPoste4;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel11;
		internal System.Windows.Forms.StatusStrip ssPers;
		internal System.Windows.Forms.ToolStripStatusLabel toolStripStatut;
		internal System.Windows.Forms.ToolStripStatusLabel toolStripDate;
		internal System.Windows.Forms.MenuStrip MenuPers;
		private System.Windows.Forms.ToolStripMenuItem _MenuAjouter;
		private System.Windows.Forms.ToolStripMenuItem _MenuModifier;
		private System.Windows.Forms.ToolStripMenuItem _MenuCotisation;
		private System.Windows.Forms.ToolStripMenuItem _MenuSupprimer;
		private System.Windows.Forms.ToolStripMenuItem _MenuAnnuler;
		private System.Windows.Forms.ToolStripMenuItem _MenuEnregistrer;
		internal System.Windows.Forms.ToolStripMenuItem MenuAffichage;
		private System.Windows.Forms.ToolStripMenuItem _MouvementToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _PromotionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _ResponsabilitésToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _StagesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _ChampsLibresToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _MenuStages;
		private System.Windows.Forms.ToolStripMenuItem _MenuQuitter;
		private System.Windows.Forms.BindingSource _BindingSourceListePostesAffectation;
		internal System.Windows.Forms.BindingSource BindingSourceListeCorps;
		private System.Windows.Forms.BindingSource _BindingSourceListePostesNomination;
		private System.Windows.Forms.BindingSource _BindingSourceMouvementPoste1;
		internal System.Windows.Forms.BindingSource BindingSourceMouvementEtab1;
		private System.Windows.Forms.BindingSource _BindingSourcePromotion;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripLectureSeule;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtabAffectation;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtab1;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtab2;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtab3;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtab4;
		internal System.Windows.Forms.ToolTip ToolTipPers;
		internal System.Windows.Forms.BindingSource BindingSourceMensualites;
		internal System.Windows.Forms.BindingSource BindingSourceSynd;
		internal System.Windows.Forms.BindingSource BindingSourceChampsLibres;
		internal System.Windows.Forms.BindingSource BindingSourceIntituleLibre;
		internal System.Windows.Forms.BindingSource BindingSourceTypeEtabNomination;
		internal System.Windows.Forms.BindingSource BindingSourceEtabNomination;
		internal System.Windows.Forms.HelpProvider HelpProvider1;
		private System.Windows.Forms.ToolStripMenuItem _MenuEtiquette;
		internal System.Windows.Forms.TableLayoutPanel frmTableLayoutPanel;
		internal System.Windows.Forms.GroupBox gbStatutFiche;
		internal System.Windows.Forms.TableLayoutPanel tlpFiche;
		private System.Windows.Forms.TextBox _TextBoxVisiblePromotion;
		private System.Windows.Forms.TextBox _TextBoxVisibleMouvement;
		internal System.Windows.Forms.CheckBox chkEnCoursTransfert;
		private System.Windows.Forms.TextBox _TextBoxTempPartiel;
		internal System.Windows.Forms.Label lblderExtration;
		internal System.Windows.Forms.Label lblHistorique;
		internal System.Windows.Forms.GroupBox gbRadiation;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutRadiation;
		private System.Windows.Forms.RadioButton _rbRadiation;
		private System.Windows.Forms.RadioButton _rbDestruction;
		internal System.Windows.Forms.TextBox txtDateModifStatut;
		internal System.Windows.Forms.TextBox txtHistorique;
		internal System.Windows.Forms.Label lblDerMaj;
		private System.Windows.Forms.ComboBox _cboCorps;
		internal System.Windows.Forms.TextBox txtDateDerMaj;
		internal System.Windows.Forms.Label lblDateModifStatut;
		internal System.Windows.Forms.Label lblEchelon;
		internal System.Windows.Forms.Label lblCorps;
		internal System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.ComboBox _cboEchelon;
		internal System.Windows.Forms.Label lblNum_Carte;
		internal System.Windows.Forms.TextBox txtNum_Carte;
		internal System.Windows.Forms.Label lblSyndicalisation;
		internal System.Windows.Forms.TextBox txtSyndicalisation;
		internal System.Windows.Forms.Label lblFichierNational;
		internal System.Windows.Forms.TextBox txtDateDerExtraction;
		internal System.Windows.Forms.Label lblNomination;
		internal System.Windows.Forms.TextBox txtSitAdm;
		internal System.Windows.Forms.Label lblMiTemps;
		internal System.Windows.Forms.GroupBox gbIdentite;
		internal System.Windows.Forms.TableLayoutPanel tlpIdentite;
		internal System.Windows.Forms.Label lblCle;
		private System.Windows.Forms.TextBox _txtAdresse1;
		private System.Windows.Forms.TextBox _txtAdresse2;
		internal System.Windows.Forms.Label lblN_Adresse;
		private System.Windows.Forms.TextBox _txtCle;
		internal System.Windows.Forms.Label lblP_Nom;
		internal System.Windows.Forms.Label lblP_Prenom;
		internal System.Windows.Forms.Label lblNomJeuneFille;
		internal System.Windows.Forms.Label lblSexe;
		internal System.Windows.Forms.TextBox txtSexe;
		internal System.Windows.Forms.TextBox txtVille;
		internal System.Windows.Forms.Label lblD_Naissance;
		internal System.Windows.Forms.Label lblD_SortieIufm;
		internal System.Windows.Forms.Label lblN_Telephone;
		internal System.Windows.Forms.Label lblN_Mobile;
		internal System.Windows.Forms.Label lblN_Email;
		internal System.Windows.Forms.Label lblN_Cp;
		internal System.Windows.Forms.TextBox txtHdfDepOrigine;
		internal System.Windows.Forms.TextBox txtHdfAdresse1;
		internal System.Windows.Forms.Label lblHdAdrFrance;
		internal System.Windows.Forms.TextBox txtHdfAdresse2;
		internal System.Windows.Forms.Label lblHdfAdrFrance2;
		internal System.Windows.Forms.Label lblHdfCp;
		internal System.Windows.Forms.TextBox txtHdfVille;
		internal System.Windows.Forms.Label lblHdfDepOrigine;
		internal System.Windows.Forms.Label lblCodeTelPays;
		internal System.Windows.Forms.TextBox txtNom_J_Fille;
		internal System.Windows.Forms.TableLayoutPanel tlpAffectation;
		internal System.Windows.Forms.TextBox txtTypeAffectation;
		internal System.Windows.Forms.Label lblPosteAffectation;
		internal System.Windows.Forms.TextBox txtVilleAffectation;
		internal System.Windows.Forms.TextBox txtAffectation;
		internal System.Windows.Forms.Label lblVilleAffectation;
		internal System.Windows.Forms.Label lblCpAffectation;
		internal System.Windows.Forms.TextBox txtAdresseAffectation;
		internal System.Windows.Forms.Label lblAdresseAffectation;
		internal System.Windows.Forms.Label lblNumrneAffectation;
		internal System.Windows.Forms.Label lbltypeAffectation;
		internal System.Windows.Forms.Label lblNomAffectation;
		internal System.Windows.Forms.TextBox txtNomAffectation;
		internal System.Windows.Forms.Label lblTelephone;
		internal System.Windows.Forms.Label lblEmail;
		internal System.Windows.Forms.MaskedTextBox txtEtabAffectationTelephone;
		internal System.Windows.Forms.TableLayoutPanel tlpNomination;
		internal System.Windows.Forms.TextBox txtTypeNomination;
		internal System.Windows.Forms.Label lblPosteNomination;
		internal System.Windows.Forms.TextBox txtVilleNomination;
		internal System.Windows.Forms.TextBox txtCpNomination;
		internal System.Windows.Forms.Label lblvilleNomination;
		internal System.Windows.Forms.Label lblCpNomination;
		internal System.Windows.Forms.TextBox txtAdresseNomination;
		internal System.Windows.Forms.Label lblAdresseNomination;
		internal System.Windows.Forms.Label lblNumrneNomination;
		internal System.Windows.Forms.Label lblTypeNomination;
		internal System.Windows.Forms.Label lblNomNomination;
		internal System.Windows.Forms.TextBox txtNomNomination;
		internal System.Windows.Forms.Label lblEtabNominationTelephone;
		internal System.Windows.Forms.Label lblEtabNominationEamil;
		internal System.Windows.Forms.MaskedTextBox txtlblEtabNominationtelephone;
		internal System.Windows.Forms.TableLayoutPanel tlpCotisation;
		internal System.Windows.Forms.MaskedTextBox txtNbEx;
		internal System.Windows.Forms.SplitContainer SplitContainerSynd;
		internal System.Windows.Forms.Label lblDateMajSynd;
		internal System.Windows.Forms.TextBox txtDateMajSynd;
		internal System.Windows.Forms.GroupBox grpRib;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanelRib;
		internal System.Windows.Forms.Label lblIban;
		internal System.Windows.Forms.Label lblCodeBic;
		internal System.Windows.Forms.Label lblCleRib;
		internal System.Windows.Forms.Label lblCodebanque;
		internal System.Windows.Forms.Label lblCodeGuichet;
		internal System.Windows.Forms.Label lblNumcompte;
		internal System.Windows.Forms.Label lblNbEx;
		internal System.Windows.Forms.TableLayoutPanel tlpResponsabilites;
		internal System.Windows.Forms.CheckBox SupCheckBox;
		internal System.Windows.Forms.CheckBox chkDretraite;
		internal System.Windows.Forms.CheckBox chkDpedago;
		internal System.Windows.Forms.CheckBox chkDimf;
		internal System.Windows.Forms.CheckBox chkDdir;
		internal System.Windows.Forms.CheckBox chkDais;
		internal System.Windows.Forms.CheckBox chkTresorierSousSection;
		internal System.Windows.Forms.CheckBox chkCs;
		internal System.Windows.Forms.CheckBox chkBd;
		internal System.Windows.Forms.CheckBox chkSecretaireAdjoint;
		internal System.Windows.Forms.CheckBox chkTresorier;
		internal System.Windows.Forms.CheckBox chkCapd;
		internal System.Windows.Forms.CheckBox chkDmat;
		internal System.Windows.Forms.CheckBox chkDcollege;
		internal System.Windows.Forms.CheckBox chkCtd;
		internal System.Windows.Forms.CheckBox chkSecretaireSousSection;
		internal System.Windows.Forms.CheckBox chkLettreSnu;
		internal System.Windows.Forms.TextBox txtDateModificationresponsable;
		internal System.Windows.Forms.CheckBox chkInformatique;
		internal System.Windows.Forms.SplitContainer SplitContainerResponsabilites;
		internal System.Windows.Forms.CheckBox chkSecretaire;
		internal System.Windows.Forms.TabPage TabPageStages;
		internal System.Windows.Forms.TableLayoutPanel tlpPromo;
		internal System.Windows.Forms.SplitContainer SplitContainerpromo;
		internal System.Windows.Forms.Label lblDatePromo;
		internal System.Windows.Forms.Label lblNaturelPromo;
		internal System.Windows.Forms.ComboBox cboNaturePromo;
		internal System.Windows.Forms.Label lblBaremelPromo;
		internal System.Windows.Forms.Label lblEchelonPromo;
		internal System.Windows.Forms.Label LblPromu;
		internal System.Windows.Forms.TextBox txtPromotionDateModification;
		internal System.Windows.Forms.TextBox txtPromoVisible;
		internal System.Windows.Forms.ComboBox cboPromu;
		internal System.Windows.Forms.TableLayoutPanel tlpMouvement;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox txtNomEtab1;
		internal System.Windows.Forms.TextBox txtTypeEtab1;
		internal System.Windows.Forms.TextBox txtTypeEtab2;
		internal System.Windows.Forms.TextBox txtTypeEtab3;
		internal System.Windows.Forms.TextBox txtTypeEtab4;
		internal System.Windows.Forms.TextBox txtNomEtab2;
		internal System.Windows.Forms.TextBox txtNomEtab3;
		internal System.Windows.Forms.TextBox txtNomEtab4;
		internal System.Windows.Forms.Label lblRappelNomination;
		internal System.Windows.Forms.ComboBox cboposte2;
		internal System.Windows.Forms.ComboBox cboposte3;
		internal System.Windows.Forms.ComboBox cboposte4;
		internal System.Windows.Forms.DateTimePicker dtpDateSaisie;
		internal System.Windows.Forms.SplitContainer SplitContainerMouvement;
		internal System.Windows.Forms.TextBox txtService1;
		internal System.Windows.Forms.TextBox txtService2;
		internal System.Windows.Forms.TextBox txtService3;
		internal System.Windows.Forms.TextBox txtService4;
		internal System.Windows.Forms.Label lblTitreEcole;
		internal System.Windows.Forms.Label lblTitreType;
		internal System.Windows.Forms.Label lblTitreNom;
		internal System.Windows.Forms.Label lblTitrePoste;
		internal System.Windows.Forms.Label lblTitreService;
		internal System.Windows.Forms.TextBox txtPriorite;
		internal System.Windows.Forms.Label lblTitreVille;
		internal System.Windows.Forms.TextBox txtVilleEtab1;
		internal System.Windows.Forms.TextBox txtVilleEtab2;
		internal System.Windows.Forms.TextBox txtVilleEtab3;
		internal System.Windows.Forms.TextBox txtVilleEtab4;
		internal System.Windows.Forms.Label lblSupp;
		internal System.Windows.Forms.TextBox txtMouvVisible;
		internal System.Windows.Forms.Label lblRappelTypeNomination;
		internal System.Windows.Forms.TextBox txtDateModificationMouvement;
		internal System.Windows.Forms.DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn RowversionDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn OuiNonDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewComboBoxColumn IdIntituleDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn TexteDataGridViewTextBoxColumn;
		internal System.Windows.Forms.ComboBox ComboBoxAnnulation;
		internal System.Windows.Forms.TextBox txtStatut;
		private System.Windows.Forms.Label lblRefGoCardLess;
		private System.Windows.Forms.MaskedTextBox txtRefGoCardLess;
		private System.Windows.Forms.Label lblDon;
		private System.Windows.Forms.TextBox txtDon;
		private System.Windows.Forms.RadioButton rbcompte;
		internal System.Windows.Forms.Label lblN_Adresse2;
		internal System.Windows.Forms.Label lblN_Adresse3;
		internal System.Windows.Forms.Label lblN_Adresse4;
		internal System.Windows.Forms.Label lbltexteTwiter;
		internal System.Windows.Forms.Label lblEmailPro;
		internal System.Windows.Forms.Label lblFacebook;
		internal System.Windows.Forms.Label lblTexteFacebook;
		internal System.Windows.Forms.TextBox txtTweeter;
		internal System.Windows.Forms.TextBox txtFacebook;
		internal System.Windows.Forms.TextBox txtEmailPro;
		internal System.Windows.Forms.MaskedTextBox mtxtCodeTelPays;
		private System.Windows.Forms.CheckBox chkIbanPapier;
		private System.Windows.Forms.Label lblIbanPapier;
		private System.Windows.Forms.ToolStripStatusLabel toolStripDebug;
		internal System.Windows.Forms.Label lblTwiter;
		internal System.Windows.Forms.Label lblSynd;
		internal System.Windows.Forms.Label lblPaiement;
		internal System.Windows.Forms.Label lblMensualites;
		internal System.Windows.Forms.Label lblCotise;
		internal System.Windows.Forms.Label lblImpot;
		internal System.Windows.Forms.Label lblDateCotise;
		internal System.Windows.Forms.Label lblBanque;
		internal System.Windows.Forms.Label lblTitulaire;
		internal System.Windows.Forms.Label lblMouvNomination;
		internal System.Windows.Forms.Label lblBaremeMouvement;
		internal System.Windows.Forms.Label lblPriorite;
		internal System.Windows.Forms.Label lblAnnulation;

		public pers myPers;
		private mimerelEntities ctxFrmPers;
		private System.Windows.Forms.TabPage tabChampsLibres;
		private System.Windows.Forms.TabPage tabMouvement;
		private System.Windows.Forms.TabPage tabPromotion;
		private System.Windows.Forms.TabPage tabResponsabilites;
		private System.Windows.Forms.TabPage tabStages;
		private System.Windows.Forms.Timer _myTimer;

		public bool bLoaded;
		private bool bAddingPers;
		private bool bAddingSynd;
		private bool bAddingMouv;
		private bool bAddingPromo;
		private bool bAddingLibre;

		private bool isLoaded;

		private bool bAjout;

		private string myIdpers;
		private string strMsgTransfert;
		
		private string myEtab;
		
		private iCurrentStates iCurrentState;
		
		private string myDep;
		private int myDep_id;
		private int iCurentTab;
		private System.DateTime currentDateSaisieMouvement;
				
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}

}
