/*
 * Holds the state of a Windows Forms window built around a pers record: the controls and
 * BindingSource objects for the pages of TabControlPers, two mimerelEntities contexts, cached
 * lists, several bool flags and a Dispose override. The controls are internal fields, so any code
 * in the same assembly can reach them directly. The contexts, lists and flags are private, except
 * myPers and bLoaded. Dispose releases the components container when there is one and then always
 * hands off to Form.Dispose, even if that release throws.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Windows.Forms;
using System.Diagnostics;

namespace brinofen
{
	public partial class frmVoirPers : Form
	{
		/// <summary>
		/// Container that Dispose releases; it stays null until assigned, and Dispose checks for
		/// null, so a form with no container still disposes without error.
		/// </summary>
		private IContainer components;
		internal CheckBox SupCheckBox;
		internal BindingSource BindingSourceResponsabilites;
		internal BindingSource BindingSourceSyndicalisation;
		/// <summary>
		/// A BindingSource sits between a data source and the controls bound to it and tracks a
		/// current item. Moving its position changes what every bound control shows.
		/// </summary>
		internal BindingSource BindingSourcePersonnel;
		internal CheckBox chkDretraite;
		internal TableLayoutPanel tlpIdentite;
		internal Label lblCle;
		internal TextBox txtAdresse1;
		internal Label lblN_Adresse;
		internal TextBox txtCle;
		/// <summary>
		/// ErrorProvider shows an icon beside a control once SetError gives that control a
		/// non-empty message; setting an empty message removes the icon again.
		/// </summary>
		internal ErrorProvider ErrorProvider;
		internal ToolStripContainer ToolStripContainer;
		internal StatusStrip ssPers;
		internal ToolStripStatusLabel ToolStripLectureSeule;
		internal ToolStripStatusLabel toolStripStatut;
		internal ToolStripStatusLabel ToolStripDateExtractionEnCours;
		internal ToolStripStatusLabel toolStripDate;
		internal TableLayoutPanel frmTableLayoutPanel;
		internal GroupBox gbStatutFiche;
		internal TableLayoutPanel tlpFiche;
		internal TextBox TextBox1;
		internal Label lblderExtration;
		internal Label lblHistorique;
		internal GroupBox gbRadiation;
		internal TableLayoutPanel TableLayoutPanel2;
		internal RadioButton rbRadiation;
		internal RadioButton rbDestruction;
		internal TextBox txtDateModifStatut;
		internal TextBox txtHistorique;
		internal Label lblDerMaj;
		internal BindingSource BindingSourceListeCorps;
		internal TextBox txtDateDerMaj;
		internal Label lblDateModifStatut;
		internal Label lblEchelon;
		internal Label lblCorps;
		internal TextBox txtStatut;
		internal Label lblStatus;
		internal CheckBox chkEnCoursTransfert;
		internal Label lblNum_Carte;
		internal TextBox txtNum_Carte;
		internal Label lblSyndicalisation;
		internal TextBox txtSyndicalisation;
		internal Label lblFichierNational;
		internal TextBox txtDateDerExtraction;
		internal Label lblNomination;
		internal TextBox txtSitAdm;
		internal Label lblMiTemps;
		internal GroupBox gbIdentite;
		/// <summary>
		/// TabControlPers holds TabPage objects in its TabPages collection; the private TabPage
		/// fields declared further down are separate references of the same type.
		/// </summary>
		internal TabControl TabControlPers;
		internal TabPage TabPageAffectation;
		internal BindingSource BindingSourceTypeEtabAffectation;
		internal BindingSource BindingSourceEtabAffectation;
		internal BindingSource BindingSourceListePostesAffectation;
		internal TabPage TabPageNomination;
		internal TableLayoutPanel tlpNomination;
		internal TextBox txtTypeNomination;
		internal BindingSource BindingSourceTypeEtabNomination;
		internal BindingSource BindingSourceEtabNomination;
		internal Label lblPosteNomination;
		internal TextBox txtVilleNomination;
		internal TextBox txtCpNomination;
		internal Label lblvilleNomination;
		internal Label lblCpNomination;
		internal TextBox txtAdresseNomination;
		internal Label lblAdresseNomination;
		internal Label lblNumrneNomination;
		internal Label lblTypeNomination;
		internal Label lblNomNomination;
		internal TextBox txtNumrneNomination;
		internal TextBox txtNomNomination;
		internal BindingSource BindingSourceListePostesNomination;
		internal Button cmdChercheEtabNomination;
		internal TabPage TabPageCotisation;
		internal TableLayoutPanel tlpCotisation;
		internal TextBox txtImpot;
		internal TextBox txtCotise;
		internal Label lblDateMajSynd;
		internal TextBox txtDateMajSynd;
		internal GroupBox grpRib;
		internal TableLayoutPanel TableLayoutPanelRib;
		internal MaskedTextBox txtCodeBic;
		internal MaskedTextBox txtCodeEtab;
		internal Label lblCodeBic;
		internal TextBox txtTitulaire;
		internal Label lblCodeGuichet;
		internal Label lblCodebanque;
		internal Label lblNumcompte;
		internal Label lblCleRib;
		internal Label lblIban;
		internal MaskedTextBox txtIbanBan;
		internal TextBox txtBanque;
		internal MaskedTextBox txtCodeGuichet;
		internal MaskedTextBox txtCleRib;
		internal MaskedTextBox txtCompte;
		/// <summary>
		/// A MaskedTextBox limits input to its Mask, and its Text may include literal and prompt
		/// characters depending on TextMaskFormat, which matters when a date typed here is read
		/// back.
		/// </summary>
		internal MaskedTextBox mtxtDateCotise;
		internal TabPage TabPageResponsabilites;
		internal TableLayoutPanel tlpResponsabilites;
		internal CheckBox chkDpedago;
		internal CheckBox chkDimf;
		internal CheckBox chkDdir;
		internal CheckBox chkDais;
		internal CheckBox chkTresorierSousSection;
		internal CheckBox chkCs;
		internal CheckBox chkBd;
		internal CheckBox chkSecretaireAdjoint;
		internal CheckBox chkSecretaire;
		internal CheckBox chkTresorier;
		internal CheckBox chkCapd;
		internal CheckBox chkDmat;
		internal CheckBox chkDcollege;
		internal CheckBox chkCtd;
		internal CheckBox chkSecretaireSousSection;
		internal CheckBox chkLettreBrironix;
		internal CheckBox chkInformatique;
		internal TextBox txtDateModificationresponsable;
		internal SplitContainer SplitContainerResponsabilites;
		internal Button cmdAjouterResponsabilites;
		internal Button cmdSupprimerResponsabilites;
		internal TabPage TabPageStages;
		internal TabPage TabPagePromotion;
		internal TableLayoutPanel tlpPromo;
		internal Label lblDatePromo;
		internal Label lblNaturelPromo;
		internal BindingSource BindingSourcePromotion;
		internal Label lblBaremelPromo;
		internal TextBox txtBaremePromo;
		internal Label lblEchelonPromo;
		internal ComboBox cboEchelon2;
		internal Label LblPromu;
		internal TextBox txtPromu;
		internal MaskedTextBox mtxtDatePromo;
		internal Label lblAnnulPomo;
		internal TextBox txtPromotionDateModification;
		internal TextBox txtPromoVisible;
		internal TextBox txtAnnulPromo;
		internal TabPage TabPageMouvement;
		internal TableLayoutPanel tlpMouvement;
		internal Label Label2;
		internal TextBox txtNomEtab1;
		internal BindingSource BindingSourceMouvementEtab1;
		internal BindingSource BindingSourceMouvement;
		internal TextBox txtTypeEtab1;
		internal BindingSource BindingSourceTypeEtab1;
		internal TextBox txtIdEtab2;
		internal TextBox txtIdEtab3;
		internal TextBox txtIdEtab4;
		internal TextBox txtTypeEtab2;
		internal BindingSource BindingSourceTypeEtab2;
		internal BindingSource BindingSourceMouvementEtab2;
		internal TextBox txtTypeEtab3;
		internal BindingSource BindingSourceTypeEtab3;
		internal BindingSource BindingSourceMouvementEtab3;
		internal TextBox txtTypeEtab4;
		internal BindingSource BindingSourceTypeEtab4;
		internal BindingSource BindingSourceMouvementEtab4;
		internal TextBox txtNomEtab2;
		internal TextBox txtNomEtab3;
		internal TextBox txtNomEtab4;
		internal TextBox txtRapelEtabNomination;
		internal TextBox txtRappelTypeEtabNomination;
		internal TextBox txtRappelNomEtabNomination;
		internal TextBox txtRappelCpEtabNomination;
		internal Label lblRappelNomination;
		internal TextBox txtidEtab1;
		internal BindingSource BindingSourceMouvementPoste1;
		internal TextBox txtDateModificationMouvement;
		internal BindingSource BindingSourceMouvementPoste2;
		internal BindingSource BindingSourceMouvementPoste3;
		internal BindingSource BindingSourceMouvementPoste4;
		internal DateTimePicker dtpDateSaisie;
		internal TextBox txtService1;
		/// <summary>
		/// A single ToolTip can serve many controls, with one tip text set for each control.
		/// </summary>
		internal ToolTip ToolTipPers;
		internal TextBox txtService2;
		internal TextBox txtService3;
		internal TextBox txtService4;
		internal TextBox txtBaremeMouvement;
		internal Label lblTitreEcole;
		internal Label lblTitreType;
		internal Label lblTitreNom;
		internal Label lblTitrePoste;
		internal Label lblTitreService;
		internal Button cmdSuppPoste2;
		internal Button cmdSuppPoste3;
		internal Button cmdSuppPoste4;
		internal TextBox txtPriorite;
		internal Label lblTitreVille;
		internal TextBox txtVilleEtab1;
		internal TextBox txtVilleEtab2;
		internal TextBox txtVilleEtab3;
		internal TextBox txtVilleEtab4;
		internal TextBox txtRappelVilleEtabNomination;
		internal Label lblSupp;
		internal TextBox txtAnnulation;
		internal TextBox txtMouvVisible;
		internal TabPage TabPageChampsLibres;
		/// <summary>
		/// The grid's columns are kept as fields: four text columns and one combo column.
		/// </summary>
		internal DataGridView LibreDataGridView;
		internal DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn RowversionDataGridViewTextBoxColumn;
		internal DataGridViewTextBoxColumn OuiNonDataGridViewTextBoxColumn;
		/// <summary>
		/// Declared as DataGridViewComboBoxColumn despite the TextBoxColumn ending of its name, so
		/// its cells offer a drop-down list of values rather than free text.
		/// </summary>
		internal DataGridViewComboBoxColumn IdIntituleDataGridViewTextBoxColumn;
		internal BindingSource BindingSourceIntituleLibre;
		internal DataGridViewTextBoxColumn TexteDataGridViewTextBoxColumn;
		internal BindingSource BindingSourceChampsLibres;
		internal MenuStrip MenuPers;
		/// <summary>
		/// Unlike the controls above, this menu item is private, so code outside the class cannot
		/// reach it.
		/// </summary>
		private ToolStripMenuItem _MenuQuitter;

		internal Label lblP_Nom;
		internal Label lblP_Prenom;
		internal Label lblN_Adresse2;
		internal TextBox txtAdresse2;
		internal Label lblNomJeuneFille;
		internal Button cmdChercheCp;
		internal Label lblSexe;
		internal TextBox txtSexe;
		internal TextBox txtVille;
		internal Label lblD_Naissance;
		internal Label lblD_SortieIufm;
		internal MaskedTextBox txtTelephone;
		internal Label lblN_Telephone;
		internal MaskedTextBox txtMobile;
		internal Label lblN_Mobile;
		internal TextBox txtEmail;
		internal Label lblN_Email;
		internal Label lblN_Cp;
		internal TextBox txtHdfDepOrigine;
		internal TextBox txtHdfAdresse1;
		internal Label lblHdAdrFrance;
		internal TextBox txtHdfAdresse2;
		internal Label lblHdfAdrFrance2;
		internal TextBox txtHdfCp;
		internal Label lblHdfCp;
		internal Button cmdHdfChercheCp;
		internal TextBox txtHdfVille;
		internal MaskedTextBox mtxtDateNaissance;
		internal MaskedTextBox mtxtDateFinIufm;
		internal TextBox txtPrenom;
		internal Label lblHdfDepOrigine;
		internal Label lblCodeTelPays;
		internal TextBox txtNom_J_Fille;
		internal MaskedTextBox mtxtCodeTelPays;
		internal TextBox txtNom;
		internal TextBox txtCp;
		internal TextBox txtAdresse3;
		internal BindingSource BindingSourceSynd;
		internal BindingSource BindingSourceMensualites;
		internal BindingSource BindingSourcePosteEtabNomination;
		/// <summary>
		/// HelpProvider attaches help text or a help file to individual controls, shown when the
		/// user asks for help on a control that has focus.
		/// </summary>
		internal HelpProvider HelpProvider1;
		internal TableLayoutPanel tlpAffectation;
		internal TextBox txtIntitulePosteAffectation;
		internal TextBox txtTypeAffectation;
		internal Label lblPosteAffectation;
		internal TextBox txtVilleAffectation;
		internal TextBox txtAffectation;
		internal Label lblVilleAffectation;
		internal Label lblCpAffectation;
		internal TextBox txtAdresseAffectation;
		internal Label lblAdresseAffectation;
		internal Label lblNumrneAffectation;
		internal Label lbltypeAffectation;
		internal Label lblNomAffectation;
		internal TextBox txtNumrneAffectation;
		internal TextBox txtNomAffectation;
		internal TextBox txtsynd;
		internal TextBox txtPaiement;
		internal TextBox txtMensualites;
		internal TextBox txtIntitulePosteNomination;
		internal TextBox TextBox4;
		internal TextBox TextBox5;
		internal TextBox TextBox6;
		internal TextBox TextBox7;
		internal TextBox TextBox9;
		internal TextBox TextBox8;
		internal TextBox TextBox10;
		internal TextBox txtEchelon;

		/// <summary>
		/// Private like _MenuQuitter, so it is reachable only inside this class.
		/// </summary>
		private ToolStripMenuItem _F5EtiquettePersoToolStripMenuItem;

		/// <summary>
		/// Public, so code outside the assembly can also set or read the record; it is null until
		/// assigned.
		/// </summary>
		public pers myPers;
		/// <summary>
		/// ctxFrmPers and ctxLibre are distinct fields of the same type, so they can refer to two
		/// separate mimerelEntities instances; both are null until assigned.
		/// </summary>
		private mimerelEntities ctxFrmPers;
		private mimerelEntities ctxLibre;
		/// <summary>
		/// These three lists are null until assigned, so code that reads them before that would get
		/// a NullReferenceException.
		/// </summary>
		private List<corps> myCorps;
		private List<poste> myPostAffectation;
		private List<poste> myPostNomination;
		/// <summary>
		/// Six private TabPage references, null until assigned.
		/// </summary>
		private TabPage tabChampsLibres;
		private TabPage tabMouvement;
		private TabPage tabPromotion;
		private TabPage tabSyndicalisation;
		private TabPage tabResponsabilites;
		private TabPage tabStages;
		/// <summary>
		/// Resolves to System.Windows.Forms.Timer, the only Timer among the imported namespaces;
		/// its Tick event is raised on the UI thread, so a handler can touch controls without
		/// Invoke, and it fires only while Enabled is true.
		/// </summary>
		private Timer myTimer;
		/// <summary>
		/// bLoaded is public while isLoaded below is private; they are two separate flags, and
		/// setting one does not change the other.
		/// </summary>
		public bool bLoaded;
		/// <summary>
		/// Five bAdding flags, each false when the form is constructed.
		/// </summary>
		private bool bAddingPers;
		private bool bAddingSynd;
		private bool bAddingMouv;
		private bool bAddingPromo;
		private bool bAddingLibre;

		/// <summary>
		/// isLoaded, isModif and bAjout also start as false.
		/// </summary>
		private bool isLoaded;
		private bool isModif;
		private bool bAjout;
		/// <summary>
		/// These strings start as null, not as empty strings, so a comparison or a call on them
		/// before assignment must allow for null.
		/// </summary>
		private string myIdpers;
		private string myEtab;
		private string myDep;
		/// <summary>
		/// Starts at 0, the same value as the index of the first page in a TabControl.
		/// </summary>
		private int iCurentTab;

		/// <summary>
		/// DebuggerNonUserCode lets the debugger step over this method when Just My Code is on.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// The try/finally makes sure base.Dispose runs even if releasing the container throws,
			// so the form's own resources are still released.
			try
			{
				// disposing is false when the call comes from the finalizer; managed objects such
				// as the container are then left alone and only the base class runs.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Form.Dispose also disposes the form's child controls, so the controls held in
				// the fields above need no separate release here.
				base.Dispose(disposing);
			}
		}
	}
}
