/*
 * Keeps the form's menu items wired to their click handlers through internal properties, each
 * backed by a private field that holds the current item. Each setter works in the same order:
 * detach the fixed handler from the item in the field, store the new value, then attach the
 * handler to it if it is not null. The backing fields are the shared state. Subscriptions are
 * added and removed only inside these setters, so any code that swaps a menu item must assign
 * through the property rather than the field, or its clicks will reach no handler.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.Mail;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
namespace brinofen
{
    public partial class frmDepart : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clicks on this item go to a handler spelled PersonneslsToolStripMenuItem_Click, so
        /// searching for the property name alone does not find that handler.
        /// </summary>
        internal ToolStripMenuItem PersonnelsToolStripMenuItem
        {
            // Returns whatever item the field holds, which is null until the first assignment;
            // reading it never adds or removes a subscription.
            get { return _PersonnelsToolStripMenuItem; }
            set
            {
                // Detaching first matters: if item A is replaced by item B without this step, A
                // keeps firing the handler too. On the first assignment the field is null, so the
                // removal is skipped.
                if (_PersonnelsToolStripMenuItem != null)
                    _PersonnelsToolStripMenuItem.Click -= PersonneslsToolStripMenuItem_Click;
                // The field is updated before subscribing, so the following null check and += act
                // on the new item, not on the one just released.
                _PersonnelsToolStripMenuItem = value;
                // Assigning null leaves the field empty with nothing subscribed. Assigning the
                // same instance again removes and then re-adds the handler, so it stays attached
                // exactly once rather than twice.
                if (_PersonnelsToolStripMenuItem != null)
                    _PersonnelsToolStripMenuItem.Click += PersonneslsToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Replacing the item moves the PostesToolStripMenuItem_Click subscription from the old
        /// item to the new one in a single assignment, with no window where both are attached.
        /// </summary>
        internal ToolStripMenuItem PostesToolStripMenuItem
        {
            get { return _PostesToolStripMenuItem; }
            set
            {
                // Removing a handler that was never attached is a no-op for .NET events, so this
                // line does no harm even when the field was filled without going through the
                // setter.
                if (_PostesToolStripMenuItem != null)
                    _PostesToolStripMenuItem.Click -= PostesToolStripMenuItem_Click;
                _PostesToolStripMenuItem = value;
                if (_PostesToolStripMenuItem != null)
                    _PostesToolStripMenuItem.Click += PostesToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// SousSectionsToolStripMenuItem_Click runs only for the item currently held in
        /// _SousSectionsToolStripMenuItem; an item written straight into the field gets no handler.
        /// </summary>
        internal ToolStripMenuItem SousSectionsToolStripMenuItem
        {
            get { return _SousSectionsToolStripMenuItem; }
            set
            {
                if (_SousSectionsToolStripMenuItem != null)
                    _SousSectionsToolStripMenuItem.Click -= SousSectionsToolStripMenuItem_Click;
                _SousSectionsToolStripMenuItem = value;
                if (_SousSectionsToolStripMenuItem != null)
                    _SousSectionsToolStripMenuItem.Click += SousSectionsToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Same detach, store, attach order as the other properties. Swapping in a new item before
        /// the old one is disposed still stops the old one from calling
        /// VillesToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem VillesToolStripMenuItem
        {
            get { return _VillesToolStripMenuItem; }
            set
            {
                if (_VillesToolStripMenuItem != null)
                    _VillesToolStripMenuItem.Click -= VillesToolStripMenuItem_Click;
                _VillesToolStripMenuItem = value;
                if (_VillesToolStripMenuItem != null)
                    _VillesToolStripMenuItem.Click += VillesToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// This item and InitialiserLesEtiquettesToolStripMenuItem are separate properties with
        /// separate handlers, so wiring one never affects clicks on the other.
        /// </summary>
        internal ToolStripMenuItem EtiquettesToolStripMenuItem
        {
            get { return _EtiquettesToolStripMenuItem; }
            set
            {
                if (_EtiquettesToolStripMenuItem != null)
                    _EtiquettesToolStripMenuItem.Click -= EtiquettesToolStripMenuItem_Click;
                _EtiquettesToolStripMenuItem = value;
                if (_EtiquettesToolStripMenuItem != null)
                    _EtiquettesToolStripMenuItem.Click += EtiquettesToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Setting this property to null is how FinToolStripMenuItem_Click gets detached. The old
        /// item is released from the handler, but the item itself is not disposed here.
        /// </summary>
        internal ToolStripMenuItem FinToolStripMenuItem
        {
            get { return _FinToolStripMenuItem; }
            set
            {
                if (_FinToolStripMenuItem != null)
                    _FinToolStripMenuItem.Click -= FinToolStripMenuItem_Click;
                _FinToolStripMenuItem = value;
                if (_FinToolStripMenuItem != null)
                    _FinToolStripMenuItem.Click += FinToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The handler name is spelled with an accented É while the property and field use a plain
        /// E. The accented spelling is the one to look for when following the Click wiring.
        /// </summary>
        internal ToolStripMenuItem InitialiserLesEtiquettesToolStripMenuItem
        {
            get { return _InitialiserLesEtiquettesToolStripMenuItem; }
            set
            {
                if (_InitialiserLesEtiquettesToolStripMenuItem != null)
                    _InitialiserLesEtiquettesToolStripMenuItem.Click -= InitialiserLesÉtiquettesToolStripMenuItem_Click;
                _InitialiserLesEtiquettesToolStripMenuItem = value;
                if (_InitialiserLesEtiquettesToolStripMenuItem != null)
                    _InitialiserLesEtiquettesToolStripMenuItem.Click += InitialiserLesÉtiquettesToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The handler is ConnectionÀLaBaseToolStripMenuItem_Click, with an accented À, even though
        /// the property and field are spelled ConnectionALaBase.
        /// </summary>
        internal ToolStripMenuItem ConnectionALaBaseToolStripMenuItem
        {
            get { return _ConnectionALaBaseToolStripMenuItem; }
            set
            {
                if (_ConnectionALaBaseToolStripMenuItem != null)
                    _ConnectionALaBaseToolStripMenuItem.Click -= ConnectionÀLaBaseToolStripMenuItem_Click;
                _ConnectionALaBaseToolStripMenuItem = value;
                if (_ConnectionALaBaseToolStripMenuItem != null)
                    _ConnectionALaBaseToolStripMenuItem.Click += ConnectionÀLaBaseToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// If the same item is assigned twice in a row, the first assignment adds
        /// SauvegardeDeLaBaseToolStripMenuItem_Click, and the second removes it and adds it again.
        /// The handler still runs once per click.
        /// </summary>
        internal ToolStripMenuItem SauvegardeDeLaBaseToolStripMenuItem
        {
            get { return _SauvegardeDeLaBaseToolStripMenuItem; }
            set
            {
                if (_SauvegardeDeLaBaseToolStripMenuItem != null)
                    _SauvegardeDeLaBaseToolStripMenuItem.Click -= SauvegardeDeLaBaseToolStripMenuItem_Click;
                _SauvegardeDeLaBaseToolStripMenuItem = value;
                if (_SauvegardeDeLaBaseToolStripMenuItem != null)
                    _SauvegardeDeLaBaseToolStripMenuItem.Click += SauvegardeDeLaBaseToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// UtilisateursToolStripMenuItem_Click is bound to whichever item was assigned last;
        /// earlier items no longer raise it once replaced.
        /// </summary>
        internal ToolStripMenuItem UtilisateursToolStripMenuItem
        {
            get { return _UtilisateursToolStripMenuItem; }
            set
            {
                if (_UtilisateursToolStripMenuItem != null)
                    _UtilisateursToolStripMenuItem.Click -= UtilisateursToolStripMenuItem_Click;
                _UtilisateursToolStripMenuItem = value;
                if (_UtilisateursToolStripMenuItem != null)
                    _UtilisateursToolStripMenuItem.Click += UtilisateursToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Whichever item was assigned last raises AccesFtpToolStripMenuItem_Click. The null checks
        /// let the property be cleared without throwing.
        /// </summary>
        internal ToolStripMenuItem AccesFtpToolStripMenuItem
        {
            get { return _AccesFtpToolStripMenuItem; }
            set
            {
                if (_AccesFtpToolStripMenuItem != null)
                    _AccesFtpToolStripMenuItem.Click -= AccesFtpToolStripMenuItem_Click;
                _AccesFtpToolStripMenuItem = value;
                if (_AccesFtpToolStripMenuItem != null)
                    _AccesFtpToolStripMenuItem.Click += AccesFtpToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Same wiring rule: AideToolStripMenuItem_Click follows the item through every
        /// reassignment and is removed when null is assigned.
        /// </summary>
        internal ToolStripMenuItem AideToolStripMenuItem
        {
            get { return _AideToolStripMenuItem; }
            set
            {
                if (_AideToolStripMenuItem != null)
                    _AideToolStripMenuItem.Click -= AideToolStripMenuItem_Click;
                _AideToolStripMenuItem = value;
                if (_AideToolStripMenuItem != null)
                    _AideToolStripMenuItem.Click += AideToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The setter guarantees at most one subscription of
        /// ExtractionInternetPromotionToolStripMenuItem_Click across successive assignments of
        /// different items.
        /// </summary>
        internal ToolStripMenuItem ExtractionInternetPromotionToolStripMenuItem
        {
            get { return _ExtractionInternetPromotionToolStripMenuItem; }
            set
            {
                if (_ExtractionInternetPromotionToolStripMenuItem != null)
                    _ExtractionInternetPromotionToolStripMenuItem.Click -= ExtractionInternetPromotionToolStripMenuItem_Click;
                _ExtractionInternetPromotionToolStripMenuItem = value;
                if (_ExtractionInternetPromotionToolStripMenuItem != null)
                    _ExtractionInternetPromotionToolStripMenuItem.Click += ExtractionInternetPromotionToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The suffixed item has its own handler, PersonnelsToolStripMenuItem1_Click, distinct from
        /// the unsuffixed and the 2-suffixed personnel items. Each click is routed by the property
        /// it was assigned through.
        /// </summary>
        internal ToolStripMenuItem PersonnelsToolStripMenuItem1
        {
            get { return _PersonnelsToolStripMenuItem1; }
            set
            {
                if (_PersonnelsToolStripMenuItem1 != null)
                    _PersonnelsToolStripMenuItem1.Click -= PersonnelsToolStripMenuItem1_Click;
                _PersonnelsToolStripMenuItem1 = value;
                if (_PersonnelsToolStripMenuItem1 != null)
                    _PersonnelsToolStripMenuItem1.Click += PersonnelsToolStripMenuItem1_Click;
            }
        }

        /// <summary>
        /// Reassigning moves EcolesToolStripMenuItem_Click: for example, after old then new, only
        /// the new item raises it.
        /// </summary>
        internal ToolStripMenuItem EcolesToolStripMenuItem
        {
            get { return _EcolesToolStripMenuItem; }
            set
            {
                if (_EcolesToolStripMenuItem != null)
                    _EcolesToolStripMenuItem.Click -= EcolesToolStripMenuItem_Click;
                _EcolesToolStripMenuItem = value;
                if (_EcolesToolStripMenuItem != null)
                    _EcolesToolStripMenuItem.Click += EcolesToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// AProposToolStripMenuItem_Click is detached from the previous item before the field
        /// changes; skipping that would leave the previous item calling it too.
        /// </summary>
        internal ToolStripMenuItem AProposToolStripMenuItem
        {
            get { return _AProposToolStripMenuItem; }
            set
            {
                if (_AProposToolStripMenuItem != null)
                    _AProposToolStripMenuItem.Click -= AProposToolStripMenuItem_Click;
                _AProposToolStripMenuItem = value;
                if (_AProposToolStripMenuItem != null)
                    _AProposToolStripMenuItem.Click += AProposToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// JointureToolStripMenuItem_Click is attached only when the new value is non-null, so
        /// assigning null clears the wiring without an exception.
        /// </summary>
        internal ToolStripMenuItem JointureToolStripMenuItem
        {
            get { return _JointureToolStripMenuItem; }
            set
            {
                if (_JointureToolStripMenuItem != null)
                    _JointureToolStripMenuItem.Click -= JointureToolStripMenuItem_Click;
                _JointureToolStripMenuItem = value;
                if (_JointureToolStripMenuItem != null)
                    _JointureToolStripMenuItem.Click += JointureToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The misspelled Mailng appears in the property, the field and the handler alike, so they
        /// are consistent with each other. Renaming one needs the other two renamed with it.
        /// </summary>
        internal ToolStripMenuItem ExtractionMailngMouvementToolStripMenuItem
        {
            get { return _ExtractionMailngMouvementToolStripMenuItem; }
            set
            {
                if (_ExtractionMailngMouvementToolStripMenuItem != null)
                    _ExtractionMailngMouvementToolStripMenuItem.Click -= ExtractionMailngMouvementToolStripMenuItem_Click;
                _ExtractionMailngMouvementToolStripMenuItem = value;
                if (_ExtractionMailngMouvementToolStripMenuItem != null)
                    _ExtractionMailngMouvementToolStripMenuItem.Click += ExtractionMailngMouvementToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// This property is separate from the Mouvement mailing item above, with its own field and
        /// handler, so one never triggers the other's extraction handler.
        /// </summary>
        internal ToolStripMenuItem ExtractionMailngPromoToolStripMenuItem
        {
            get { return _ExtractionMailngPromoToolStripMenuItem; }
            set
            {
                if (_ExtractionMailngPromoToolStripMenuItem != null)
                    _ExtractionMailngPromoToolStripMenuItem.Click -= ExtractionMailngPromoToolStripMenuItem_Click;
                _ExtractionMailngPromoToolStripMenuItem = value;
                if (_ExtractionMailngPromoToolStripMenuItem != null)
                    _ExtractionMailngPromoToolStripMenuItem.Click += ExtractionMailngPromoToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Assigning through this property is the only shown path that subscribes
        /// RetourRoutageToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem RetourRoutageToolStripMenuItem
        {
            get { return _RetourRoutageToolStripMenuItem; }
            set
            {
                if (_RetourRoutageToolStripMenuItem != null)
                    _RetourRoutageToolStripMenuItem.Click -= RetourRoutageToolStripMenuItem_Click;
                _RetourRoutageToolStripMenuItem = value;
                if (_RetourRoutageToolStripMenuItem != null)
                    _RetourRoutageToolStripMenuItem.Click += RetourRoutageToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Same order of steps. Dropping the first null check would throw when the field is still
        /// null on the first assignment.
        /// </summary>
        internal ToolStripMenuItem ExtractionRoutageToolStripMenuItem
        {
            get { return _ExtractionRoutageToolStripMenuItem; }
            set
            {
                if (_ExtractionRoutageToolStripMenuItem != null)
                    _ExtractionRoutageToolStripMenuItem.Click -= ExtractionRoutageToolStripMenuItem_Click;
                _ExtractionRoutageToolStripMenuItem = value;
                if (_ExtractionRoutageToolStripMenuItem != null)
                    _ExtractionRoutageToolStripMenuItem.Click += ExtractionRoutageToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// SMTPToolStripMenuItem_Click follows the stored item. Clearing the property with null
        /// leaves no item that can raise it.
        /// </summary>
        internal ToolStripMenuItem SMTPToolStripMenuItem
        {
            get { return _SMTPToolStripMenuItem; }
            set
            {
                if (_SMTPToolStripMenuItem != null)
                    _SMTPToolStripMenuItem.Click -= SMTPToolStripMenuItem_Click;
                _SMTPToolStripMenuItem = value;
                if (_SMTPToolStripMenuItem != null)
                    _SMTPToolStripMenuItem.Click += SMTPToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Replacing this item removes ExtractionRadiationsToolStripMenuItem_Click from the old
        /// instance before the new one receives it.
        /// </summary>
        internal ToolStripMenuItem ExtractionRadiationsToolStripMenuItem
        {
            get { return _ExtractionRadiationsToolStripMenuItem; }
            set
            {
                if (_ExtractionRadiationsToolStripMenuItem != null)
                    _ExtractionRadiationsToolStripMenuItem.Click -= ExtractionRadiationsToolStripMenuItem_Click;
                _ExtractionRadiationsToolStripMenuItem = value;
                if (_ExtractionRadiationsToolStripMenuItem != null)
                    _ExtractionRadiationsToolStripMenuItem.Click += ExtractionRadiationsToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// This item and BasculeMouvementToolStripMenuItem use separate fields and handlers;
        /// reassigning one leaves the other's subscription untouched.
        /// </summary>
        internal ToolStripMenuItem BasculeSyndicalisationToolStripMenuItem
        {
            get { return _BasculeSyndicalisationToolStripMenuItem; }
            set
            {
                if (_BasculeSyndicalisationToolStripMenuItem != null)
                    _BasculeSyndicalisationToolStripMenuItem.Click -= BasculeSyndicalisationToolStripMenuItem_Click;
                _BasculeSyndicalisationToolStripMenuItem = value;
                if (_BasculeSyndicalisationToolStripMenuItem != null)
                    _BasculeSyndicalisationToolStripMenuItem.Click += BasculeSyndicalisationToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// One subscription at a time: after any sequence of assignments, only the item now in the
        /// field raises ExtractionComparaisonToolStripMenuItem_Click.
        /// </summary>
        internal ToolStripMenuItem ExtractionComparaisonToolStripMenuItem
        {
            get { return _ExtractionComparaisonToolStripMenuItem; }
            set
            {
                if (_ExtractionComparaisonToolStripMenuItem != null)
                    _ExtractionComparaisonToolStripMenuItem.Click -= ExtractionComparaisonToolStripMenuItem_Click;
                _ExtractionComparaisonToolStripMenuItem = value;
                if (_ExtractionComparaisonToolStripMenuItem != null)
                    _ExtractionComparaisonToolStripMenuItem.Click += ExtractionComparaisonToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The Pers intitulés item and the lowercase gestionIntitulesEtab item are wired
        /// independently, each to its own handler.
        /// </summary>
        internal ToolStripMenuItem GestionDesIntitulesPersToolStripMenuItem
        {
            get { return _GestionDesIntitulesPersToolStripMenuItem; }
            set
            {
                if (_GestionDesIntitulesPersToolStripMenuItem != null)
                    _GestionDesIntitulesPersToolStripMenuItem.Click -= GestionDesIntitulesPersToolStripMenuItem_Click;
                _GestionDesIntitulesPersToolStripMenuItem = value;
                if (_GestionDesIntitulesPersToolStripMenuItem != null)
                    _GestionDesIntitulesPersToolStripMenuItem.Click += GestionDesIntitulesPersToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The subscription of CreerLaTableMarquagePersToolStripMenuItem_Click is tied to the
        /// property. Writing the field directly would leave a new item with no handler.
        /// </summary>
        internal ToolStripMenuItem CreerLaTableMarquagePersToolStripMenuItem
        {
            get { return _CreerLaTableMarquagePersToolStripMenuItem; }
            set
            {
                if (_CreerLaTableMarquagePersToolStripMenuItem != null)
                    _CreerLaTableMarquagePersToolStripMenuItem.Click -= CreerLaTableMarquagePersToolStripMenuItem_Click;
                _CreerLaTableMarquagePersToolStripMenuItem = value;
                if (_CreerLaTableMarquagePersToolStripMenuItem != null)
                    _CreerLaTableMarquagePersToolStripMenuItem.Click += CreerLaTableMarquagePersToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Starts with a lowercase g, and its field and handler use the same casing. C# is
        /// case-sensitive, so any rename must match the casing exactly.
        /// </summary>
        internal ToolStripMenuItem gestionIntitulesEtabToolStripMenuItem
        {
            get { return _gestionIntitulesEtabToolStripMenuItem; }
            set
            {
                if (_gestionIntitulesEtabToolStripMenuItem != null)
                    _gestionIntitulesEtabToolStripMenuItem.Click -= gestionIntitulesEtabToolStripMenuItem_Click;
                _gestionIntitulesEtabToolStripMenuItem = value;
                if (_gestionIntitulesEtabToolStripMenuItem != null)
                    _gestionIntitulesEtabToolStripMenuItem.Click += gestionIntitulesEtabToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Reassigning detaches MarquerLesEtablissementsToolStripMenuItem_Click from the replaced
        /// item, so a menu rebuilt with new items does not fire twice.
        /// </summary>
        internal ToolStripMenuItem MarquerLesEtablissementsToolStripMenuItem
        {
            get { return _MarquerLesEtablissementsToolStripMenuItem; }
            set
            {
                if (_MarquerLesEtablissementsToolStripMenuItem != null)
                    _MarquerLesEtablissementsToolStripMenuItem.Click -= MarquerLesEtablissementsToolStripMenuItem_Click;
                _MarquerLesEtablissementsToolStripMenuItem = value;
                if (_MarquerLesEtablissementsToolStripMenuItem != null)
                    _MarquerLesEtablissementsToolStripMenuItem.Click += MarquerLesEtablissementsToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// After null is assigned, no item raises
        /// CreerLeFichierMailingMarquageEtabToolStripMenuItem_Click until a non-null item is set
        /// again.
        /// </summary>
        internal ToolStripMenuItem CreerLeFichierMailingMarquageEtabToolStripMenuItem
        {
            get { return _CreerLeFichierMailingMarquageEtabToolStripMenuItem; }
            set
            {
                if (_CreerLeFichierMailingMarquageEtabToolStripMenuItem != null)
                    _CreerLeFichierMailingMarquageEtabToolStripMenuItem.Click -= CreerLeFichierMailingMarquageEtabToolStripMenuItem_Click;
                _CreerLeFichierMailingMarquageEtabToolStripMenuItem = value;
                if (_CreerLeFichierMailingMarquageEtabToolStripMenuItem != null)
                    _CreerLeFichierMailingMarquageEtabToolStripMenuItem.Click += CreerLeFichierMailingMarquageEtabToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// The setter keeps OptionsToolStripMenuItem_Click attached to exactly the current item:
        /// zero subscriptions when null, one otherwise.
        /// </summary>
        internal ToolStripMenuItem OptionsToolStripMenuItem
        {
            get { return _OptionsToolStripMenuItem; }
            set
            {
                if (_OptionsToolStripMenuItem != null)
                    _OptionsToolStripMenuItem.Click -= OptionsToolStripMenuItem_Click;
                _OptionsToolStripMenuItem = value;
                if (_OptionsToolStripMenuItem != null)
                    _OptionsToolStripMenuItem.Click += OptionsToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Separate from MouvementToolStripMenuItem below: BasculeMouvementToolStripMenuItem_Click
        /// and MouvementToolStripMenuItem_Click are never swapped by either setter.
        /// </summary>
        internal ToolStripMenuItem BasculeMouvementToolStripMenuItem
        {
            get { return _BasculeMouvementToolStripMenuItem; }
            set
            {
                if (_BasculeMouvementToolStripMenuItem != null)
                    _BasculeMouvementToolStripMenuItem.Click -= BasculeMouvementToolStripMenuItem_Click;
                _BasculeMouvementToolStripMenuItem = value;
                if (_BasculeMouvementToolStripMenuItem != null)
                    _BasculeMouvementToolStripMenuItem.Click += BasculeMouvementToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// MouvementToolStripMenuItem_Click moves with each reassignment, following the same
        /// detach-before-store rule as the other properties.
        /// </summary>
        internal ToolStripMenuItem MouvementToolStripMenuItem
        {
            get { return _MouvementToolStripMenuItem; }
            set
            {
                if (_MouvementToolStripMenuItem != null)
                    _MouvementToolStripMenuItem.Click -= MouvementToolStripMenuItem_Click;
                _MouvementToolStripMenuItem = value;
                if (_MouvementToolStripMenuItem != null)
                    _MouvementToolStripMenuItem.Click += MouvementToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// This second suffixed personnel item routes clicks to PersonnelsToolStripMenuItem2_Click,
        /// so each of the personnel items keeps its own handler.
        /// </summary>
        internal ToolStripMenuItem PersonnelsToolStripMenuItem2
        {
            get { return _PersonnelsToolStripMenuItem2; }
            set
            {
                if (_PersonnelsToolStripMenuItem2 != null)
                    _PersonnelsToolStripMenuItem2.Click -= PersonnelsToolStripMenuItem2_Click;
                _PersonnelsToolStripMenuItem2 = value;
                if (_PersonnelsToolStripMenuItem2 != null)
                    _PersonnelsToolStripMenuItem2.Click += PersonnelsToolStripMenuItem2_Click;
            }
        }
    }
}
