using System.ComponentModel;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmDepart :Form
    {
        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Requis par le Concepteur Windows Form
        private IContainer components;

        internal MenuStrip MenuDepart;
        private ToolStripMenuItem _PersonnelsToolStripMenuItem;
        internal ToolStripMenuItem EtablissementsToolStripMenuItem;
        private ToolStripMenuItem _PostesToolStripMenuItem;
        private ToolStripMenuItem _SousSectionsToolStripMenuItem;
        private ToolStripMenuItem _VillesToolStripMenuItem;
        internal ToolStripMenuItem EtatsToolStripMenuItem;
        private ToolStripMenuItem _EtiquettesToolStripMenuItem;
        internal ToolStripMenuItem PreferencesToolStripMenuItem;
        internal ToolStripMenuItem UtilitairesToolStripMenuItem;
        private ToolStripMenuItem _FinToolStripMenuItem;
        private ToolStripMenuItem _InitialiserLesEtiquettesToolStripMenuItem;
        private ToolStripMenuItem _ConnectionALaBaseToolStripMenuItem;
        private ToolStripMenuItem _SauvegardeDeLaBaseToolStripMenuItem;
        private ToolStripMenuItem _UtilisateursToolStripMenuItem;
        internal ToolStripMenuItem ExtractionsToolStripMenuItem;
        internal ToolStripMenuItem ExtractionMouvementToolStripMenuItem;
        private ToolStripMenuItem _AccesFtpToolStripMenuItem;
        internal ProgressBar ProgressBarFtp;
        internal ToolStripMenuItem ToolStripMenuItem1;
        private ToolStripMenuItem _AideToolStripMenuItem;
        internal Label lblNomFichier;
        internal Panel PanelMIseAjour;
        private ToolStripMenuItem _ExtractionInternetPromotionToolStripMenuItem;
        internal ToolStripMenuItem IntituléLibresToolStripMenuItem;
        internal ToolStripMenuItem VoirToolStripMenuItem;
        private ToolStripMenuItem _PersonnelsToolStripMenuItem1;
        private ToolStripMenuItem _EcolesToolStripMenuItem;
        private ToolStripMenuItem _AProposToolStripMenuItem;
        private ToolStripMenuItem _JointureToolStripMenuItem;
        private ToolStripMenuItem _ExtractionMailngMouvementToolStripMenuItem;
        private ToolStripMenuItem _ExtractionMailngPromoToolStripMenuItem;
        private ToolStripMenuItem _RetourRoutageToolStripMenuItem;
        private ToolStripMenuItem _ExtractionRoutageToolStripMenuItem;
        private ToolStripMenuItem _SMTPToolStripMenuItem;
        private ToolStripMenuItem _ExtractionRadiationsToolStripMenuItem;
        private ToolStripMenuItem _BasculeSyndicalisationToolStripMenuItem;
        private ToolStripMenuItem _ExtractionComparaisonToolStripMenuItem;
        private ToolStripMenuItem _GestionDesIntitulesPersToolStripMenuItem;
        private ToolStripMenuItem _CreerLaTableMarquagePersToolStripMenuItem;
        private ToolStripMenuItem _gestionIntitulesEtabToolStripMenuItem;
        internal TableLayoutPanel tblRetourRoutage;
        internal Label Label1;
        internal Label Label2;
        internal Label Label3;
        internal Label Label4;
        internal Label Label5;
        internal Label lblTotalVilles;
        internal Label lblVilles;
        internal Label lblTotalPers;
        internal Label lblPers;
        internal Label lblTotalEtab;
        internal Label lblEtab;
        internal Label lblTotalCp;
        internal Label lblCp;
        private ToolStripMenuItem _MarquerLesEtablissementsToolStripMenuItem;
        private ToolStripMenuItem _CreerLeFichierMailingMarquageEtabToolStripMenuItem;
        private ToolStripMenuItem _OptionsToolStripMenuItem;
        private ToolStripMenuItem _BasculeMouvementToolStripMenuItem;
        private ToolStripMenuItem _MouvementToolStripMenuItem;
        private ToolStripMenuItem _PersonnelsToolStripMenuItem2;
        private ToolStripMenuItem _EcolesToolStripMenuItem1;
        private ToolStripMenuItem _CatégOriesProfessionnelsToolStripMenuItem;
        private ToolStripMenuItem _CirconscriptionsToolStripMenuItem;
        private ToolStripMenuItem _ExtractionCollageToolStripMenuItem;
        private ToolStripMenuItem _CollageMouvementToolStripMenuItem;
        internal Button chkbtestExtractRoutage;
        internal Label lblConnectionMysql;
        internal CheckBox chkbConnectionInternet;
        internal CheckBox chkbConnectionMysql;
        internal Label lblConnectionInternet;
        internal Label lblTestRadiations;
        internal CheckBox chkbTestRadiations;
        internal CheckBox chkbTestBasculeSyndicalisation;
        internal Label lblTestBasculeSyndicalisation;
        internal Label lblBaculeMouvement;
        internal Label lblTestSauvegarde;
        internal CheckBox chkbtestbasculeMouvement;
        internal CheckBox chkbTestSauvegarde;
        internal Label lblTestRoutage;
        private ToolStripMenuItem _CoordonnéesSectionToolStripMenuItem;
        private ToolStripMenuItem _FichierMouvementRtfToolStripMenuItem;
        private ToolStripMenuItem _EditerUnÉtatToolStripMenuItem;
        private ToolStripMenuItem _OuvrirToolStripMenuItem;
        internal ToolStripMenuItem TraitementLotToolStripMenuItem;
        private ToolStripMenuItem _UpdatePosteToolStripMenuItem;
        private ToolStripMenuItem _UpdateEtabToolStripMenuItem;
        private ToolStripMenuItem _TabEtabToolStripMenuItem;
        private ToolStripMenuItem _RechercherUnÉtablissementToolStripMenuItem;
        private ToolStripMenuItem _ModifierUneCirconscriptionToolStripMenuItem;
        private ToolStripMenuItem _RPIToolStripMenuItem;
        internal TableLayoutPanel TableLayoutPanel1;
        internal Label lblConnectionMysqlErr;
        internal Label lblConnectionInternetErr;
        internal Label lblTestRadiationsErr;
        internal Label lblTestBasculeSyndicalisationErr;
        internal Label lblTestRoutageErr;
        internal Label lblTestSauvegardeErr;
        internal Label lblBaculeMouvementErr;
        private ToolStripMenuItem _DéplacerDesPersonnesToolStripMenuItem;
        private ToolStripMenuItem _DéplacerDesÉtablissementsToolStripMenuItem;
        private ToolStripMenuItem _BasculePromotionToolStripMenuItem;
        internal Label lblGoCardLess;
        internal CheckBox chkbtestGoCardLess;
        internal Label lblTestGoCardLessErr;
    }
}
