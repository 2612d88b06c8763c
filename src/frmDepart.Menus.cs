/*
 * Connects menu items to their Click handlers and opens the forms and routines behind them. Each
 * menu-item property's setter moves the Click handler from the item it replaces to the new one.
 * The constructor runs InitializeComponent first and then sets each item's Name through its
 * backing field. Most handlers show a dialog modally and dispose it once it closes. The backup and
 * routage-extraction handlers first make sure the configuration keys they depend on exist, closing
 * their entity context before handing off to Utilitaires, and report any exception through
 * Fonctions.AfficheErreur.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Linq;
using FastReport;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmDepart
    {
        /// <summary>
        /// Wraps _EcolesToolStripMenuItem1 so that whichever menu item is stored there has
        /// EcolesToolStripMenuItem1_Click attached to its Click event, and only that item.
        /// </summary>
        internal ToolStripMenuItem EcolesToolStripMenuItem1
        {
            // Synchronized on an instance accessor locks the form instance, so a get cannot run in
            // the middle of another thread's detach, assign and attach sequence in the setter.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _EcolesToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the outgoing item comes first. Without it the replaced item would
                // keep firing EcolesToolStripMenuItem1_Click, and re-assigning the same item would
                // subscribe it twice (detach then attach leaves exactly one).
                if (_EcolesToolStripMenuItem1 != null)
                {
                    _EcolesToolStripMenuItem1.Click -= EcolesToolStripMenuItem1_Click;
                }

                // The field is updated before subscribing, so the stored item and the subscribed
                // item are always the same object.
                _EcolesToolStripMenuItem1 = value;
                // Null is accepted: the previous item is unsubscribed and nothing new is attached,
                // leaving the field empty.
                if (_EcolesToolStripMenuItem1 != null)
                {
                    _EcolesToolStripMenuItem1.Click += EcolesToolStripMenuItem1_Click;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach pattern, routing Click from the item in
        /// _CatégOriesProfessionnelsToolStripMenuItem to
        /// CatégOriesProfessionnelsToolStripMenuItem_Click; assigning null only unsubscribes the
        /// old item.
        /// </summary>
        internal ToolStripMenuItem CatégOriesProfessionnelsToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CatégOriesProfessionnelsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CatégOriesProfessionnelsToolStripMenuItem != null)
                {
                    _CatégOriesProfessionnelsToolStripMenuItem.Click -= CatégOriesProfessionnelsToolStripMenuItem_Click;
                }

                _CatégOriesProfessionnelsToolStripMenuItem = value;
                if (_CatégOriesProfessionnelsToolStripMenuItem != null)
                {
                    _CatégOriesProfessionnelsToolStripMenuItem.Click += CatégOriesProfessionnelsToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _CirconscriptionsToolStripMenuItem and
        /// CirconscriptionsToolStripMenuItem_Click. Replacing the item moves the handler, so it
        /// never stays on a discarded item.
        /// </summary>
        internal ToolStripMenuItem CirconscriptionsToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CirconscriptionsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CirconscriptionsToolStripMenuItem != null)
                {
                    _CirconscriptionsToolStripMenuItem.Click -= CirconscriptionsToolStripMenuItem_Click;
                }

                _CirconscriptionsToolStripMenuItem = value;
                if (_CirconscriptionsToolStripMenuItem != null)
                {
                    _CirconscriptionsToolStripMenuItem.Click += CirconscriptionsToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Keeps ExtractionCollageToolStripMenuItem_Click attached to whatever item
        /// _ExtractionCollageToolStripMenuItem holds, using the same guarded unsubscribe, store and
        /// subscribe order.
        /// </summary>
        internal ToolStripMenuItem ExtractionCollageToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ExtractionCollageToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ExtractionCollageToolStripMenuItem != null)
                {
                    _ExtractionCollageToolStripMenuItem.Click -= ExtractionCollageToolStripMenuItem_Click;
                }

                _ExtractionCollageToolStripMenuItem = value;
                if (_ExtractionCollageToolStripMenuItem != null)
                {
                    _ExtractionCollageToolStripMenuItem.Click += ExtractionCollageToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern binding the item in _CollageMouvementToolStripMenuItem to
        /// CollageMouvementToolStripMenuItem_Click; both accessors lock the form instance.
        /// </summary>
        internal ToolStripMenuItem CollageMouvementToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CollageMouvementToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CollageMouvementToolStripMenuItem != null)
                {
                    _CollageMouvementToolStripMenuItem.Click -= CollageMouvementToolStripMenuItem_Click;
                }

                _CollageMouvementToolStripMenuItem = value;
                if (_CollageMouvementToolStripMenuItem != null)
                {
                    _CollageMouvementToolStripMenuItem.Click += CollageMouvementToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _CoordonnéesSectionToolStripMenuItem and
        /// CoordonnéesSectionToolStripMenuItem_Click; a null value leaves no subscription.
        /// </summary>
        internal ToolStripMenuItem CoordonnéesSectionToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CoordonnéesSectionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CoordonnéesSectionToolStripMenuItem != null)
                {
                    _CoordonnéesSectionToolStripMenuItem.Click -= CoordonnéesSectionToolStripMenuItem_Click;
                }

                _CoordonnéesSectionToolStripMenuItem = value;
                if (_CoordonnéesSectionToolStripMenuItem != null)
                {
                    _CoordonnéesSectionToolStripMenuItem.Click += CoordonnéesSectionToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _FichierMouvementRtfToolStripMenuItem; its Click goes to
        /// FichierMouvementRtfToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem FichierMouvementRtfToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FichierMouvementRtfToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_FichierMouvementRtfToolStripMenuItem != null)
                {
                    _FichierMouvementRtfToolStripMenuItem.Click -= FichierMouvementRtfToolStripMenuItem_Click;
                }

                _FichierMouvementRtfToolStripMenuItem = value;
                if (_FichierMouvementRtfToolStripMenuItem != null)
                {
                    _FichierMouvementRtfToolStripMenuItem.Click += FichierMouvementRtfToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Routes Click of the item in _EditerUnÉtatToolStripMenuItem to
        /// EditerUnÉtatToolStripMenuItem_Click, which opens frmEtats modally; the handler follows
        /// the item when it is replaced.
        /// </summary>
        internal ToolStripMenuItem EditerUnÉtatToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _EditerUnÉtatToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EditerUnÉtatToolStripMenuItem != null)
                {
                    _EditerUnÉtatToolStripMenuItem.Click -= EditerUnÉtatToolStripMenuItem_Click;
                }

                _EditerUnÉtatToolStripMenuItem = value;
                if (_EditerUnÉtatToolStripMenuItem != null)
                {
                    _EditerUnÉtatToolStripMenuItem.Click += EditerUnÉtatToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Routes Click of the item in _OuvrirToolStripMenuItem to OuvrirToolStripMenuItem_Click,
        /// which calls Utilitaires.OuvrirRapports; same detach-then-attach order.
        /// </summary>
        internal ToolStripMenuItem OuvrirToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OuvrirToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OuvrirToolStripMenuItem != null)
                {
                    _OuvrirToolStripMenuItem.Click -= OuvrirToolStripMenuItem_Click;
                }

                _OuvrirToolStripMenuItem = value;
                if (_OuvrirToolStripMenuItem != null)
                {
                    _OuvrirToolStripMenuItem.Click += OuvrirToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _UpdatePosteToolStripMenuItem and UpdatePosteToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem UpdatePosteToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _UpdatePosteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UpdatePosteToolStripMenuItem != null)
                {
                    _UpdatePosteToolStripMenuItem.Click -= UpdatePosteToolStripMenuItem_Click;
                }

                _UpdatePosteToolStripMenuItem = value;
                if (_UpdatePosteToolStripMenuItem != null)
                {
                    _UpdatePosteToolStripMenuItem.Click += UpdatePosteToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _UpdateEtabToolStripMenuItem and UpdateEtabToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem UpdateEtabToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _UpdateEtabToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UpdateEtabToolStripMenuItem != null)
                {
                    _UpdateEtabToolStripMenuItem.Click -= UpdateEtabToolStripMenuItem_Click;
                }

                _UpdateEtabToolStripMenuItem = value;
                if (_UpdateEtabToolStripMenuItem != null)
                {
                    _UpdateEtabToolStripMenuItem.Click += UpdateEtabToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _TabEtabToolStripMenuItem and TabEtabToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem TabEtabToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabEtabToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TabEtabToolStripMenuItem != null)
                {
                    _TabEtabToolStripMenuItem.Click -= TabEtabToolStripMenuItem_Click;
                }

                _TabEtabToolStripMenuItem = value;
                if (_TabEtabToolStripMenuItem != null)
                {
                    _TabEtabToolStripMenuItem.Click += TabEtabToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _RechercherUnÉtablissementToolStripMenuItem and
        /// RechercherUnÉtablissementToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem RechercherUnÉtablissementToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RechercherUnÉtablissementToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RechercherUnÉtablissementToolStripMenuItem != null)
                {
                    _RechercherUnÉtablissementToolStripMenuItem.Click -= RechercherUnÉtablissementToolStripMenuItem_Click;
                }

                _RechercherUnÉtablissementToolStripMenuItem = value;
                if (_RechercherUnÉtablissementToolStripMenuItem != null)
                {
                    _RechercherUnÉtablissementToolStripMenuItem.Click += RechercherUnÉtablissementToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _ModifierUneCirconscriptionToolStripMenuItem and
        /// ModifierUneCirconscriptionToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem ModifierUneCirconscriptionToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ModifierUneCirconscriptionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ModifierUneCirconscriptionToolStripMenuItem != null)
                {
                    _ModifierUneCirconscriptionToolStripMenuItem.Click -= ModifierUneCirconscriptionToolStripMenuItem_Click;
                }

                _ModifierUneCirconscriptionToolStripMenuItem = value;
                if (_ModifierUneCirconscriptionToolStripMenuItem != null)
                {
                    _ModifierUneCirconscriptionToolStripMenuItem.Click += ModifierUneCirconscriptionToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Routes Click of the item in _RPIToolStripMenuItem to RPIToolStripMenuItem_Click, which
        /// opens frmRPI modally and disposes it.
        /// </summary>
        internal ToolStripMenuItem RPIToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RPIToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RPIToolStripMenuItem != null)
                {
                    _RPIToolStripMenuItem.Click -= RPIToolStripMenuItem_Click;
                }

                _RPIToolStripMenuItem = value;
                if (_RPIToolStripMenuItem != null)
                {
                    _RPIToolStripMenuItem.Click += RPIToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _DéplacerDesPersonnesToolStripMenuItem and
        /// DéplacerDesPersonnesToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem DéplacerDesPersonnesToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _DéplacerDesPersonnesToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DéplacerDesPersonnesToolStripMenuItem != null)
                {
                    _DéplacerDesPersonnesToolStripMenuItem.Click -= DéplacerDesPersonnesToolStripMenuItem_Click;
                }

                _DéplacerDesPersonnesToolStripMenuItem = value;
                if (_DéplacerDesPersonnesToolStripMenuItem != null)
                {
                    _DéplacerDesPersonnesToolStripMenuItem.Click += DéplacerDesPersonnesToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _DéplacerDesÉtablissementsToolStripMenuItem and
        /// DéplacerDesÉtablissementsToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem DéplacerDesÉtablissementsToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _DéplacerDesÉtablissementsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DéplacerDesÉtablissementsToolStripMenuItem != null)
                {
                    _DéplacerDesÉtablissementsToolStripMenuItem.Click -= DéplacerDesÉtablissementsToolStripMenuItem_Click;
                }

                _DéplacerDesÉtablissementsToolStripMenuItem = value;
                if (_DéplacerDesÉtablissementsToolStripMenuItem != null)
                {
                    _DéplacerDesÉtablissementsToolStripMenuItem.Click += DéplacerDesÉtablissementsToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Same pattern for _BasculePromotionToolStripMenuItem and
        /// BasculePromotionToolStripMenuItem_Click. It is the last wrapper here; the other menu
        /// items are reached only through their backing fields.
        /// </summary>
        internal ToolStripMenuItem BasculePromotionToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BasculePromotionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BasculePromotionToolStripMenuItem != null)
                {
                    _BasculePromotionToolStripMenuItem.Click -= BasculePromotionToolStripMenuItem_Click;
                }

                _BasculePromotionToolStripMenuItem = value;
                if (_BasculePromotionToolStripMenuItem != null)
                {
                    _BasculePromotionToolStripMenuItem.Click += BasculePromotionToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Starts as true for every new frmDepart instance.
        /// </summary>
        private bool bconnectionFtp = true;

        /// <summary>
        /// Starts as Minimized rather than the form's actual state, so until it is assigned it need
        /// not match WindowState.
        /// </summary>
        private FormWindowState LastWindowState = FormWindowState.Minimized;

        /// <summary>
        /// The menu items must already exist before they can be named, so the order inside this
        /// constructor matters.
        /// </summary>
        public frmDepart()
        {
            // InitializeComponent creates the backing fields. The Name assignments below
            // dereference those fields and would throw NullReferenceException if they ran first.
            InitializeComponent();
            // Names are written straight to the backing fields, not through the properties above,
            // so these lines change Name only and leave every Click subscription as it is.
            _PersonnelsToolStripMenuItem.Name = "PersonnelsToolStripMenuItem";
            _TabEtabToolStripMenuItem.Name = "TabEtabToolStripMenuItem";
            _RechercherUnÉtablissementToolStripMenuItem.Name = "RechercherUnÉtablissementToolStripMenuItem";
            _PostesToolStripMenuItem.Name = "PostesToolStripMenuItem";
            _CirconscriptionsToolStripMenuItem.Name = "CirconscriptionsToolStripMenuItem";
            _SousSectionsToolStripMenuItem.Name = "SousSectionsToolStripMenuItem";
            _VillesToolStripMenuItem.Name = "VillesToolStripMenuItem";
            _RPIToolStripMenuItem.Name = "RPIToolStripMenuItem";
            _GestionDesIntitulesPersToolStripMenuItem.Name = "GestionDesIntitulesPersToolStripMenuItem";
            _CreerLaTableMarquagePersToolStripMenuItem.Name = "CreerLaTableMarquagePersToolStripMenuItem";
            _gestionIntitulesEtabToolStripMenuItem.Name = "gestionIntitulesEtabToolStripMenuItem";
            _MarquerLesEtablissementsToolStripMenuItem.Name = "MarquerLesEtablissementsToolStripMenuItem";
            _CreerLeFichierMailingMarquageEtabToolStripMenuItem.Name = "CreerLeFichierMailingMarquageEtabToolStripMenuItem";
            _OuvrirToolStripMenuItem.Name = "OuvrirToolStripMenuItem";
            _EditerUnÉtatToolStripMenuItem.Name = "EditerUnÉtatToolStripMenuItem";
            _EtiquettesToolStripMenuItem.Name = "EtiquettesToolStripMenuItem";
            // PersonnelsToolStripMenuItem, PersonnelsToolStripMenuItem1 and
            // PersonnelsToolStripMenuItem2 are three separate items, and each gets its own Name.
            _PersonnelsToolStripMenuItem1.Name = "PersonnelsToolStripMenuItem1";
            _EcolesToolStripMenuItem.Name = "EcolesToolStripMenuItem";
            _ExtractionRoutageToolStripMenuItem.Name = "ExtractionRoutageToolStripMenuItem";
            _ExtractionComparaisonToolStripMenuItem.Name = "ExtractionComparaisonToolStripMenuItem";
            _MouvementToolStripMenuItem.Name = "MouvementToolStripMenuItem";
            _PersonnelsToolStripMenuItem2.Name = "PersonnelsToolStripMenuItem2";
            // EcolesToolStripMenuItem1 is a different item from EcolesToolStripMenuItem named a
            // few lines up; only this one is wrapped by a handler-moving property in this class.
            _EcolesToolStripMenuItem1.Name = "EcolesToolStripMenuItem1";
            _CatégOriesProfessionnelsToolStripMenuItem.Name = "CatégOriesProfessionnelsToolStripMenuItem";
            _ExtractionInternetPromotionToolStripMenuItem.Name = "ExtractionInternetPromotionToolStripMenuItem";
            _ExtractionMailngMouvementToolStripMenuItem.Name = "ExtractionMailngMouvementToolStripMenuItem";
            _ExtractionMailngPromoToolStripMenuItem.Name = "ExtractionMailngPromoToolStripMenuItem";
            _RetourRoutageToolStripMenuItem.Name = "RetourRoutageToolStripMenuItem";
            _ExtractionRadiationsToolStripMenuItem.Name = "ExtractionRadiationsToolStripMenuItem";
            _ExtractionCollageToolStripMenuItem.Name = "ExtractionCollageToolStripMenuItem";
            _FichierMouvementRtfToolStripMenuItem.Name = "FichierMouvementRtfToolStripMenuItem";
            _UpdatePosteToolStripMenuItem.Name = "UpdatePosteToolStripMenuItem";
            _UpdateEtabToolStripMenuItem.Name = "UpdateEtabToolStripMenuItem";
            _ModifierUneCirconscriptionToolStripMenuItem.Name = "ModifierUneCirconscriptionToolStripMenuItem";
            _DéplacerDesPersonnesToolStripMenuItem.Name = "DéplacerDesPersonnesToolStripMenuItem";
            _DéplacerDesÉtablissementsToolStripMenuItem.Name = "DéplacerDesÉtablissementsToolStripMenuItem";
            _InitialiserLesEtiquettesToolStripMenuItem.Name = "InitialiserLesEtiquettesToolStripMenuItem";
            _ConnectionALaBaseToolStripMenuItem.Name = "ConnectionALaBaseToolStripMenuItem";
            _AccesFtpToolStripMenuItem.Name = "AccesFtpToolStripMenuItem";
            _SMTPToolStripMenuItem.Name = "SMTPToolStripMenuItem";
            _OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            _SauvegardeDeLaBaseToolStripMenuItem.Name = "SauvegardeDeLaBaseToolStripMenuItem";
            _UtilisateursToolStripMenuItem.Name = "UtilisateursToolStripMenuItem";
            _BasculeSyndicalisationToolStripMenuItem.Name = "BasculeSyndicalisationToolStripMenuItem";
            _BasculeMouvementToolStripMenuItem.Name = "BasculeMouvementToolStripMenuItem";
            _BasculePromotionToolStripMenuItem.Name = "BasculePromotionToolStripMenuItem";
            _CollageMouvementToolStripMenuItem.Name = "CollageMouvementToolStripMenuItem";
            _CoordonnéesSectionToolStripMenuItem.Name = "CoordonnéesSectionToolStripMenuItem";
            _JointureToolStripMenuItem.Name = "JointureToolStripMenuItem";
            _FinToolStripMenuItem.Name = "FinToolStripMenuItem";
            _AideToolStripMenuItem.Name = "AideToolStripMenuItem";
            _AProposToolStripMenuItem.Name = "AProposToolStripMenuItem";
        }

        /// <summary>
        /// Opens frmIntitulesPers modally. ShowDialog blocks until the user closes it, and Dispose
        /// then releases the form, since a form shown with ShowDialog is not disposed when it
        /// closes.
        /// </summary>
        private void GestionDesIntitulesPersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmIntitulesPers();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmListeLibresPers.
        /// </summary>
        private void CreerLaTableMarquagePersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmListeLibresPers();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmIntitluesEtab.
        /// </summary>
        private void gestionIntitulesEtabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmIntitluesEtab();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmMarquageEtab.
        /// </summary>
        private void MarquerLesEtablissementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmMarquageEtab();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmRPI.
        /// </summary>
        private void RPIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmRPI();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmListelibresetab.
        /// </summary>
        private void CreerLeFichierMailingMarquageEtabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmListelibresetab();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Makes sure the backup folder and two configuration keys exist, then starts the backup
        /// through Utilitaires.sauvegarde.
        /// </summary>
        private void SauvegardeDeLaBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the path with the platform separator and a trailing one. For a startup
                // path S on Windows this gives S\backup\.
                string currentPath = Application.StartupPath + Path.DirectorySeparatorChar + "backup" + Path.DirectorySeparatorChar;
                // CreateDirectory runs only when the folder is absent, so any existing backups in
                // it are left alone.
                if (!Directory.Exists(currentPath))
                {
                    Directory.CreateDirectory(currentPath);
                }

                // The entity context lives only for the key checks and is disposed before the
                // backup runs, so Utilitaires.sauvegarde does not share it.
                using (var mimerelEntites = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Looks up the dateSauvegarde row by exact name; FirstOrDefault yields null
                    // when no row has that name.
                    configuration conf = mimerelEntites.configuration.Where(p => p.nom == "dateSauvegarde").FirstOrDefault();
                    // When the key is missing it is created with an empty value and saved at once,
                    // so later readers find a row even before any backup date is written.
                    if (conf == null)
                    {
                        conf = new configuration();
                        conf.nom = "dateSauvegarde";
                        conf.valeur = "";
                        mimerelEntites.configuration.AddObject(conf);
                        mimerelEntites.SaveChanges();
                    }

                    // Same check for dateSauvegardeLocale, run only after dateSauvegarde has been
                    // ensured.
                    configuration confLocale = mimerelEntites.configuration.Where(p => p.nom == "dateSauvegardeLocale").FirstOrDefault();
                    if (confLocale == null)
                    {
                        confLocale = new configuration();
                        confLocale.nom = "dateSauvegardeLocale";
                        confLocale.valeur = "";
                        mimerelEntites.configuration.AddObject(confLocale);
                        mimerelEntites.SaveChanges();
                    }
                }

                // Runs after both keys exist; the arguments true and false are passed as they
                // stand.
                Utilitaires.sauvegarde(true, false);
            }
            catch (Exception ex)
            {
                // Any exception from the folder creation, the database work or the backup ends up
                // here and is shown by Fonctions.AfficheErreur, so the menu action never escapes
                // as an unhandled exception.
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmInitEtiquettes.
        /// </summary>
        private void InitialiserLesÉtiquettesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmInitEtiquettes();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Opens frmPersonnels modally; the handler returns once the dialog closes.
        /// </summary>
        private void PersonneslsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmPersonnels();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens frmEtats modally and disposes it when the user closes it.
        /// </summary>
        private void EditerUnÉtatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frmEtats = new frmEtats();
            frmEtats.ShowDialog();
            frmEtats.Dispose();
        }

        /// <summary>
        /// All the work is delegated to Utilitaires.OuvrirRapports; the handler adds no error
        /// handling of its own.
        /// </summary>
        private void OuvrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Utilitaires.OuvrirRapports();
        }

        /// <summary>
        /// Opens frmAbout modally, as AProposToolStripMenuItem_Click does.
        /// </summary>
        private void AProposDeBrinofenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmAbout();
            frm.ShowDialog();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for FrmPostes.
        /// </summary>
        private void PostesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new FrmPostes();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmSousSections.
        /// </summary>
        private void SousSectionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmSousSections();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Calls the compteNbreUsers function import with an output parameter and shows the count
        /// it returns in a message box.
        /// </summary>
        private void TestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var sqlMimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                // An ObjectParameter created with a name and a type but no value acts as an output
                // parameter. The call below fills its Value, and the name must match the
                // function's parameter name nbreUsers.
                var nbreUsers = new System.Data.Objects.ObjectParameter("nbreUsers", typeof(int));
                sqlMimerel.compteNbreUsers(nbreUsers);
                // Value is read only after the call returns and before the context is disposed.
                MessageBox.Show(nbreUsers.Value.ToString());
            }
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmVilles.
        /// </summary>
        private void VillesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmVilles();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmUtilisateurs.
        /// </summary>
        private void UtilisateursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmUtilisateurs();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Environment.Exit ends the whole process at once with exit code 0. It does not go through
        /// the normal form-closing path, so FormClosing handlers do not get a chance to cancel it.
        /// </summary>
        private void FinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        /// <summary>
        /// Two-step flow: the user picks a person in frmRecherchePers, then that person opens in
        /// frmVoirPers.
        /// </summary>
        private void PersonnelsToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            string idPers="";
            var frm1 = new frmRecherchePers();
            // bAjout is set to false before ShowDialog, so the search form has the flag when it
            // opens.
            frm1.bAjout = false;
            frm1.ShowDialog();
            // The selected id is read after the dialog closes but before Dispose, so the value
            // comes from the finished dialog.
            idPers = frm1.returnIdPers;

            frm1.Dispose();
            // Null or empty means no selection. For example, closing the search without choosing
            // leaves idPers empty and nothing else opens.
            if (!string.IsNullOrEmpty(idPers))
            {
                var frm = new frmVoirPers();
                // The id must be set before ShowDialog so frmVoirPers has it when it loads.
                frm.idpers = idPers;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same two-step flow for establishments: search with frmRechercheEtab, then show the
        /// chosen id in frmVoirEtab.
        /// </summary>
        private void EcolesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm1 = new frmRechercheEtab();
            frm1.ShowDialog();
            string idEtab = frm1.idEtab;
            frm1.Dispose();
            // A null or empty idEtab skips the detail form entirely.
            if (!(string.IsNullOrEmpty(idEtab)))
            {
                var frm = new frmVoirEtab();
                frm.idEtab = idEtab;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens frmAbout modally.
        /// </summary>
        private void AProposToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmAbout();
            frm.ShowDialog();
        }

        /// <summary>
        /// Same modal show-then-dispose sequence for frmExport.
        /// </summary>
        private void JointureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm = new frmExport();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Passes a plain SQL selection on mailingmouvement to BuildWorkbook. Unlike the promo
        /// extraction, there is no try/catch here, so failures propagate from the handler.
        /// </summary>
        private void ExtractionMailngMouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            exportToExcell export = new exportToExcell();
            export.mySelection = "select * from mailingmouvement";
            export.BuildWorkbook();
        }

        /// <summary>
        /// Exports mailingpromo through the entity-based workbook builder, wrapped in a try/catch
        /// that reports failures.
        /// </summary>
        private void ExtractionMailngPromoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                exportToExcell export = new exportToExcell();
                using (mimerelEntities mimerelEntites = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {

                    // The query is written in Entity SQL syntax ("select value c from ... as c")
                    // against the mimerelEntities container, and it is used with
                    // BuildWorkbook_entity rather than BuildWorkbook.
                    export.mySelection = "select value c from mimerelEntities.mailingpromo as c";
                    export.BuildWorkbook_entity();
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

        }

        /// <summary>
        /// Runs majRoutage to completion first and only then shows the routage log viewer.
        /// </summary>
        private void RetourRoutageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            majRoutage();

            var frm = new frmAfficheLogRoutage();
            // The log path is built the same way as the backup folder: the startup path, then
            // routage, then a_faire.txt, joined with the platform separator.
            frm.fichierLog = Application.StartupPath + Path.DirectorySeparatorChar + "routage" + Path.DirectorySeparatorChar + "a_faire.txt";
            frm.ShowDialog();
        }

        /// <summary>
        /// Checks the wrecup flag and seeds the routage keys, then asks for confirmation before
        /// starting the extraction.
        /// </summary>
        private void ExtractionRoutageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string reponse;
            configuration confWrecup;
            configuration confMajRoutage;
            configuration confDateMajRoutage;

            try
            {
                using (var mimerelEntites = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Reads only the valeur of the wrecup row; FirstOrDefault returns null when no
                    // row matches.
                    reponse = mimerelEntites.configuration.Where(p => p.nom == "wrecup").Select(p => p.valeur).FirstOrDefault();
                    // A null reply leads to adding a wrecup row with an empty value and saving it,
                    // and the extraction then proceeds.
                    if (reponse == null)
                    {
                        confWrecup = new configuration();
                        confWrecup.nom = "wrecup";
                        confWrecup.valeur = "";
                        mimerelEntites.configuration.AddObject(confWrecup);
                        mimerelEntites.SaveChanges();
                    }
                    else if (reponse == "O")
                    {
                        MessageBox.Show("Vous êtes en train d'utiliser wrecup extraction impossible");
                        // Returning inside the using still disposes the context; the majRoutage
                        // and dateMajRoutage checks and the confirmation prompt are skipped.
                        return;
                    }

                    // Makes sure a majRoutage row exists, creating it empty and saving immediately
                    // if it is missing.
                    confMajRoutage = mimerelEntites.configuration.Where(p => p.nom == "majRoutage").FirstOrDefault();
                    if (confMajRoutage == null)
                    {
                        confMajRoutage = new configuration();
                        confMajRoutage.nom = "majRoutage";
                        confMajRoutage.valeur = "";
                        mimerelEntites.configuration.AddObject(confMajRoutage);
                        mimerelEntites.SaveChanges();
                    }

                    // Same for dateMajRoutage, so all three routage keys are present before
                    // Utilitaires.extractionRoutage can run.
                    confDateMajRoutage = mimerelEntites.configuration.Where(p => p.nom == "dateMajRoutage").FirstOrDefault();
                    if (confDateMajRoutage == null)
                    {
                        confDateMajRoutage = new configuration();
                        confDateMajRoutage.nom = "dateMajRoutage";
                        confDateMajRoutage.valeur = "";
                        mimerelEntites.configuration.AddObject(confDateMajRoutage);
                        mimerelEntites.SaveChanges();
                    }
                }

                // The context has already been disposed when this prompt appears. Answering No
                // leaves only the seeded keys behind and starts no extraction.
                if (MessageBox.Show("Attention cette opération va bloquer votre fichier " + "jusqu'à la réponse de Paris " + Environment.NewLine + "Maintenez vous ce choix ?", "Extraction routage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Utilitaires.extractionRoutage();
                }
            }
            catch (Exception ex)
            {
                // Errors from the key checks or from extractionRoutage are reported through
                // Fonctions.AfficheErreur instead of escaping the handler.
                Fonctions.AfficheErreur(ex);
            }
        }
    }
}
