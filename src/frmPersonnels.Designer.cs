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
		private System.Windows.Forms.TextBox _txtAdresse3;
		internal System.Windows.Forms.Label lblNomJeuneFille;
		private System.Windows.Forms.Button _cmdChercheCp;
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
		private System.Windows.Forms.TextBox _txtHdfCp;
		internal System.Windows.Forms.Label lblHdfCp;
		private System.Windows.Forms.Button _cmdHdfChercheCp;
		internal System.Windows.Forms.TextBox txtHdfVille;
		private System.Windows.Forms.TextBox _txtPrenom;
		internal System.Windows.Forms.Label lblHdfDepOrigine;
		internal System.Windows.Forms.Label lblCodeTelPays;
		internal System.Windows.Forms.TextBox txtNom_J_Fille;
		private System.Windows.Forms.TextBox _txtNom;
		private System.Windows.Forms.TextBox _txtCp;
		internal System.Windows.Forms.TextBox _txtAdresse4;
		private System.Windows.Forms.TabControl _TabControlPers;
		private System.Windows.Forms.TabPage _TabPageAffectation;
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
		private System.Windows.Forms.TextBox _txtNumrneAffectation;
		internal System.Windows.Forms.TextBox txtNomAffectation;
		private System.Windows.Forms.Button _cmdChercheEtabAffectation;
		internal System.Windows.Forms.Label lblTelephone;
		internal System.Windows.Forms.Label lblEmail;
		private System.Windows.Forms.TextBox _txtEtabAffectationEmail;
		internal System.Windows.Forms.MaskedTextBox txtEtabAffectationTelephone;
		private System.Windows.Forms.ComboBox _cboPosteAffectation;
		private System.Windows.Forms.ComboBox _cboPosteAffectationId;
		private System.Windows.Forms.TabPage _TabPageNomination;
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
		private System.Windows.Forms.TextBox _txtNumrneNomination;
		internal System.Windows.Forms.TextBox txtNomNomination;
		internal System.Windows.Forms.Label lblEtabNominationTelephone;
		internal System.Windows.Forms.Label lblEtabNominationEamil;
		internal System.Windows.Forms.MaskedTextBox txtlblEtabNominationtelephone;
		private System.Windows.Forms.TextBox _txtlblEtabNominationEmail;
		private System.Windows.Forms.Button _cmdChercheEtabNomination;
		private System.Windows.Forms.ComboBox _cboPosteNomination;
		private System.Windows.Forms.ComboBox _cboPosteNominationId;
		private System.Windows.Forms.TabPage _TabPageCotisation;
		internal System.Windows.Forms.TableLayoutPanel tlpCotisation;
		internal System.Windows.Forms.MaskedTextBox txtNbEx;
		private System.Windows.Forms.TextBox _txtCotise;
		internal System.Windows.Forms.SplitContainer SplitContainerSynd;
		private System.Windows.Forms.Button _cmdAjouterSyndicalisation;
		private System.Windows.Forms.Button _cmdAnnulerSyndicalisation;
		internal System.Windows.Forms.Label lblDateMajSynd;
		internal System.Windows.Forms.TextBox txtDateMajSynd;
		internal System.Windows.Forms.GroupBox grpRib;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanelRib;
		internal System.Windows.Forms.Label lblIban;
		private System.Windows.Forms.MaskedTextBox _txtIban;
		private System.Windows.Forms.MaskedTextBox _txtBanque;
		private System.Windows.Forms.MaskedTextBox _txtCodeBic;
		internal System.Windows.Forms.Label lblCodeBic;
		private System.Windows.Forms.MaskedTextBox _txtCleRib;
		internal System.Windows.Forms.Label lblCleRib;
		internal System.Windows.Forms.Label lblCodebanque;
		internal System.Windows.Forms.Label lblCodeGuichet;
		private System.Windows.Forms.MaskedTextBox _txtCodeGuichet;
		internal System.Windows.Forms.Label lblNumcompte;
		private System.Windows.Forms.MaskedTextBox _txtTitulaire;
		private System.Windows.Forms.MaskedTextBox _txtCodeEtab;
		private System.Windows.Forms.MaskedTextBox _txtCompte;
		private System.Windows.Forms.ComboBox _cboSynd;
		private System.Windows.Forms.ComboBox _cboMensualites;
		private System.Windows.Forms.ComboBox _cboPaiement;
		private System.Windows.Forms.MaskedTextBox _mtxtDateCotise;
		internal System.Windows.Forms.Label lblNbEx;
		private System.Windows.Forms.TabPage _TabPageResponsabilites;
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
		private System.Windows.Forms.Button _cmdAjouterResponsabilites;
		private System.Windows.Forms.Button _cmdSupprimerResponsabilites;
		internal System.Windows.Forms.CheckBox chkSecretaire;
		internal System.Windows.Forms.TabPage TabPageStages;
		private System.Windows.Forms.TabPage _TabPagePromotion;
		internal System.Windows.Forms.TableLayoutPanel tlpPromo;
		internal System.Windows.Forms.SplitContainer SplitContainerpromo;
		private System.Windows.Forms.Button _cmdSupprimerPromo;
		internal System.Windows.Forms.Label lblDatePromo;
		internal System.Windows.Forms.Label lblNaturelPromo;
		internal System.Windows.Forms.ComboBox cboNaturePromo;
		internal System.Windows.Forms.Label lblBaremelPromo;
		private System.Windows.Forms.TextBox _txtBaremePromo;
		internal System.Windows.Forms.Label lblEchelonPromo;
		private System.Windows.Forms.ComboBox _cboEchelon2;
		internal System.Windows.Forms.Label LblPromu;
		private System.Windows.Forms.MaskedTextBox _mtxtDatePromo;
		internal System.Windows.Forms.TextBox txtPromotionDateModification;
		internal System.Windows.Forms.TextBox txtPromoVisible;
		internal System.Windows.Forms.ComboBox cboPromu;
		private System.Windows.Forms.TabPage _TabPageMouvement;
		internal System.Windows.Forms.TableLayoutPanel tlpMouvement;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox txtNomEtab1;
		internal System.Windows.Forms.TextBox txtTypeEtab1;
		private System.Windows.Forms.TextBox _txtIdEtab2;
		private System.Windows.Forms.TextBox _txtIdEtab3;
		private System.Windows.Forms.TextBox _txtIdEtab4;
		private System.Windows.Forms.Button _cmdRechercheEtab2;
		private System.Windows.Forms.Button _cmdRechercheEtab3;
		private System.Windows.Forms.Button _cmdRechercheEtab4;
		internal System.Windows.Forms.TextBox txtTypeEtab2;
		internal System.Windows.Forms.TextBox txtTypeEtab3;
		internal System.Windows.Forms.TextBox txtTypeEtab4;
		internal System.Windows.Forms.TextBox txtNomEtab2;
		internal System.Windows.Forms.TextBox txtNomEtab3;
		internal System.Windows.Forms.TextBox txtNomEtab4;
		internal System.Windows.Forms.Label lblRappelNomination;
		private System.Windows.Forms.TextBox _txtidEtab1;
		private System.Windows.Forms.ComboBox _cboPoste1;
		internal System.Windows.Forms.ComboBox cboposte2;
		internal System.Windows.Forms.ComboBox cboposte3;
		internal System.Windows.Forms.ComboBox cboposte4;
		private System.Windows.Forms.Button _cmdRechercheEtab1;
		internal System.Windows.Forms.DateTimePicker dtpDateSaisie;
		internal System.Windows.Forms.SplitContainer SplitContainerMouvement;
		private System.Windows.Forms.Button _cmdAjouterMouvement;
		private System.Windows.Forms.Button _cmdSupprimerMouvement;
		internal System.Windows.Forms.TextBox txtService1;
		internal System.Windows.Forms.TextBox txtService2;
		internal System.Windows.Forms.TextBox txtService3;
		internal System.Windows.Forms.TextBox txtService4;
		private System.Windows.Forms.TextBox _txtBaremeMouvement;
		internal System.Windows.Forms.Label lblTitreEcole;
		internal System.Windows.Forms.Label lblTitreType;
		internal System.Windows.Forms.Label lblTitreNom;
		internal System.Windows.Forms.Label lblTitrePoste;
		internal System.Windows.Forms.Label lblTitreService;
		private System.Windows.Forms.Button _cmdSuppPoste2;
		private System.Windows.Forms.Button _cmdSuppPoste3;
		private System.Windows.Forms.Button _cmdSuppPoste4;
		internal System.Windows.Forms.TextBox txtPriorite;
		internal System.Windows.Forms.Label lblTitreVille;
		internal System.Windows.Forms.TextBox txtVilleEtab1;
		internal System.Windows.Forms.TextBox txtVilleEtab2;
		internal System.Windows.Forms.TextBox txtVilleEtab3;
		internal System.Windows.Forms.TextBox txtVilleEtab4;
		internal System.Windows.Forms.Label lblSupp;
		internal System.Windows.Forms.TextBox txtMouvVisible;
		private System.Windows.Forms.ComboBox _cboNomination;
		internal System.Windows.Forms.Label lblRappelTypeNomination;
		internal System.Windows.Forms.TextBox txtDateModificationMouvement;
		private System.Windows.Forms.TabPage _TabPageChampsLibres;
		private System.Windows.Forms.DataGridView _LibreDataGridView;
		internal System.Windows.Forms.DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn RowversionDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn OuiNonDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewComboBoxColumn IdIntituleDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn TexteDataGridViewTextBoxColumn;
		internal System.Windows.Forms.ComboBox ComboBoxAnnulation;
		private System.Windows.Forms.Button _cmdAjouterPromo;
		internal System.Windows.Forms.TextBox txtStatut;
		private System.Windows.Forms.TextBox _txtImpot;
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
		private System.Windows.Forms.MaskedTextBox _mtxtTelephone;
		private System.Windows.Forms.MaskedTextBox _txtMobile;
		private System.Windows.Forms.TextBox _txtEmail;
		private System.Windows.Forms.MaskedTextBox _mtxtDateNaissance;
		private System.Windows.Forms.MaskedTextBox _mtxtDateFinIufm;
		internal System.Windows.Forms.MaskedTextBox mtxtCodeTelPays;
		private System.Windows.Forms.CheckBox chkIbanPapier;
		private System.Windows.Forms.Label lblIbanPapier;
		private System.Windows.Forms.ToolStripStatusLabel toolStripDebug;
		internal System.Windows.Forms.Label lblTwiter;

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
