/*
 * Wraps the personnel form's text boxes, masked text boxes, buttons, combo boxes, tab control and
 * tab pages in internal properties that keep event subscriptions in step with whichever control
 * instance is currently stored. Each setter first detaches the form's handlers from the previous
 * control, stores the new one, then attaches the same handlers to it. Assigning a control is
 * therefore all that is needed to wire it, and assigning null unwires it. The backing fields start
 * null, so nothing is subscribed until a property is set, and reading a property before then
 * returns null.
 */
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmPersonnels : Form
    {

        /// <summary>
        /// Backing field for the property below. Only the property should assign it, because
        /// writing the field directly would skip the unsubscribe and subscribe steps and leave the
        /// handler on the wrong control.
        /// </summary>
        TextBox _txtAdresse3;
        internal TextBox txtAdresse3
        {
            get => _txtAdresse3;
            // Order matters here: the handler is detached from the old instance before the field
            // is overwritten. Once the field is overwritten the old reference is gone, and that
            // control would keep raising TextChanged into this form even after being replaced.
            set
            {
                // The null check covers the first assignment, when the field still holds its
                // default null, and prevents a NullReferenceException on the removal.
                if (_txtAdresse3 != null) _txtAdresse3.TextChanged -= _txtAdresse3_TextChanged;
                _txtAdresse3 = value;
                // After assigning null, no control is subscribed. Reassigning the same instance
                // removes the handler and then re-adds it, so it ends with one subscription
                // instead of two and TextChanged does not run twice per edit.
                if (_txtAdresse3 != null) _txtAdresse3.TextChanged += _txtAdresse3_TextChanged;
            }
        }

        Button _cmdChercheCp;
        /// <summary>
        /// Click goes to cmdChercheCp_Click. The second search button further down is wired to
        /// cmdChercheCp_ClickHdf instead, so the two buttons do not share a handler.
        /// </summary>
        internal Button cmdChercheCp
        {
            get => _cmdChercheCp;
            set
            {
                if (_cmdChercheCp != null) _cmdChercheCp.Click -= cmdChercheCp_Click;
                _cmdChercheCp = value;
                if (_cmdChercheCp != null) _cmdChercheCp.Click += cmdChercheCp_Click;
            }
        }

        /// <summary>
        /// The telephone box subscribes to two events. TextChanged fires on each edit while typing,
        /// and Validated fires only after focus leaves and validation was not cancelled.
        /// </summary>
        MaskedTextBox _mtxtTelephone;
        internal MaskedTextBox mtxtTelephone
        {
            get => _mtxtTelephone;
            set
            {
                // Both handlers are removed under one null check so the old control is fully
                // unwired before the swap. Removing one but not the other would leave half the
                // behaviour attached to a discarded control.
                if (_mtxtTelephone != null)
                {
                    _mtxtTelephone.TextChanged -= txtTelephone_TextChanged;
                    _mtxtTelephone.Validated -= mtxtTelephone_Validated;
                }
                _mtxtTelephone = value;
                if (_mtxtTelephone != null)
                {
                    _mtxtTelephone.TextChanged += txtTelephone_TextChanged;
                    _mtxtTelephone.Validated += mtxtTelephone_Validated;
                }
            }
        }

        /// <summary>
        /// Only TextChanged is wired here; unlike mtxtTelephone there is no Validated handler, so
        /// nothing in this form runs for this box when focus leaves it.
        /// </summary>
        MaskedTextBox _txtMobile;
        internal MaskedTextBox txtMobile
        {
            get => _txtMobile;
            set
            {
                if (_txtMobile != null) _txtMobile.TextChanged -= txtMobile_TextChanged;
                _txtMobile = value;
                if (_txtMobile != null) _txtMobile.TextChanged += txtMobile_TextChanged;
            }
        }

        /// <summary>
        /// Validating, unlike Validated, passes a CancelEventArgs. A handler that sets Cancel keeps
        /// focus in the box and prevents the Validated event from following.
        /// </summary>
        TextBox _txtEmail;
        internal TextBox txtEmail
        {
            get => _txtEmail;
            set
            {
                if (_txtEmail != null) _txtEmail.Validating -= txtEmail_Validating;
                _txtEmail = value;
                if (_txtEmail != null) _txtEmail.Validating += txtEmail_Validating;
            }
        }

        /// <summary>
        /// Wired like txtCp below, minus the GotFocus handler: TextChanged during edits and
        /// Validating when focus leaves.
        /// </summary>
        TextBox _txtHdfCp;
        internal TextBox txtHdfCp
        {
            get => _txtHdfCp;
            set
            {
                if (_txtHdfCp != null)
                {
                    _txtHdfCp.TextChanged -= txtHdfCp_TextChanged;
                    _txtHdfCp.Validating -= txtHdfCp_Validating;
                }
                _txtHdfCp = value;
                if (_txtHdfCp != null)
                {
                    _txtHdfCp.TextChanged += txtHdfCp_TextChanged;
                    _txtHdfCp.Validating += txtHdfCp_Validating;
                }
            }
        }

        /// <summary>
        /// Routes Click to cmdChercheCp_ClickHdf, which is a different method from the one used by
        /// cmdChercheCp above.
        /// </summary>
        Button _cmdHdfChercheCp;
        internal Button cmdHdfChercheCp
        {
            get => _cmdHdfChercheCp;
            set
            {
                if (_cmdHdfChercheCp != null) _cmdHdfChercheCp.Click -= cmdChercheCp_ClickHdf;
                _cmdHdfChercheCp = value;
                if (_cmdHdfChercheCp != null) _cmdHdfChercheCp.Click += cmdChercheCp_ClickHdf;
            }
        }

        /// <summary>
        /// The date boxes use Validated, which WinForms raises after a Validating pass that was not
        /// cancelled, so the handler runs once focus has actually moved on and cannot itself hold
        /// focus back.
        /// </summary>
        MaskedTextBox _mtxtDateNaissance;
        internal MaskedTextBox mtxtDateNaissance
        {
            get => _mtxtDateNaissance;
            set
            {
                if (_mtxtDateNaissance != null)
                {
                    _mtxtDateNaissance.TextChanged -= mtxtDateNaissance_TextChanged;
                    _mtxtDateNaissance.Validated -= mtxtDateNaissance_Validated;
                }
                _mtxtDateNaissance = value;
                if (_mtxtDateNaissance != null)
                {
                    _mtxtDateNaissance.TextChanged += mtxtDateNaissance_TextChanged;
                    _mtxtDateNaissance.Validated += mtxtDateNaissance_Validated;
                }
            }
        }

        /// <summary>
        /// Same two-event pattern as mtxtDateNaissance, each event going to a handler of its own.
        /// </summary>
        MaskedTextBox _mtxtDateFinIufm;
        internal MaskedTextBox mtxtDateFinIufm
        {
            get => _mtxtDateFinIufm;
            set
            {
                if (_mtxtDateFinIufm != null)
                {
                    _mtxtDateFinIufm.TextChanged -= mtxtDateFinIufm_TextChanged;
                    _mtxtDateFinIufm.Validated -= mtxtDateFinIufm_Validated;
                }
                _mtxtDateFinIufm = value;
                if (_mtxtDateFinIufm != null)
                {
                    _mtxtDateFinIufm.TextChanged += mtxtDateFinIufm_TextChanged;
                    _mtxtDateFinIufm.Validated += mtxtDateFinIufm_Validated;
                }
            }
        }

        /// <summary>
        /// The name fields pair TextChanged with Validating, so their Validating handlers can veto
        /// leaving the box.
        /// </summary>
        TextBox _txtPrenom;
        internal TextBox txtPrenom
        {
            get => _txtPrenom;
            set
            {
                if (_txtPrenom != null)
                {
                    _txtPrenom.TextChanged -= txtPrenom_TextChanged;
                    _txtPrenom.Validating -= txtPrenom_Validating;
                }
                _txtPrenom = value;
                if (_txtPrenom != null)
                {
                    _txtPrenom.TextChanged += txtPrenom_TextChanged;
                    _txtPrenom.Validating += txtPrenom_Validating;
                }
            }
        }

        /// <summary>
        /// Mirrors txtPrenom. For one control, each TextChanged from an edit is raised before the
        /// Validating that comes when focus leaves, so the edit handler has already run on the
        /// final text before validation sees it.
        /// </summary>
        TextBox _txtNom;
        internal TextBox txtNom
        {
            get => _txtNom;
            set
            {
                if (_txtNom != null)
                {
                    _txtNom.TextChanged -= txtNom_TextChanged;
                    _txtNom.Validating -= txtNom_Validating;
                }
                _txtNom = value;
                if (_txtNom != null)
                {
                    _txtNom.TextChanged += txtNom_TextChanged;
                    _txtNom.Validating += txtNom_Validating;
                }
            }
        }

        /// <summary>
        /// This property wires three subscriptions, the most of any control here. The GotFocus
        /// handler runs each time the box receives focus, ahead of any TextChanged or Validating
        /// raised during that visit.
        /// </summary>
        TextBox _txtCp;
        internal TextBox txtCp
        {
            get => _txtCp;
            set
            {
                if (_txtCp != null)
                {
                    // The three removals must match the three additions below. A missed removal
                    // would leave that event of the discarded control still calling into the form.
                    _txtCp.GotFocus -= txtCp_GotFocus;
                    _txtCp.TextChanged -= txtCp_TextChanged;
                    _txtCp.Validating -= txtCp_Validating;
                }
                _txtCp = value;
                if (_txtCp != null)
                {
                    _txtCp.GotFocus += txtCp_GotFocus;
                    _txtCp.TextChanged += txtCp_TextChanged;
                    _txtCp.Validating += txtCp_Validating;
                }
            }
        }

        /// <summary>
        /// Same single-handler pattern as txtAdresse3, with its own handler method.
        /// </summary>
        TextBox _txtAdresse4;
        internal TextBox txtAdresse4
        {
            get => _txtAdresse4;
            set
            {
                if (_txtAdresse4 != null) _txtAdresse4.TextChanged -= _txtAdresse4_TextChanged;
                _txtAdresse4 = value;
                if (_txtAdresse4 != null) _txtAdresse4.TextChanged += _txtAdresse4_TextChanged;
            }
        }

        /// <summary>
        /// SelectedIndexChanged is raised whenever the selected tab changes, whether the user
        /// clicks a tab or code sets SelectedIndex or SelectedTab.
        /// </summary>
        TabControl _TabControlPers;
        internal TabControl TabControlPers {
            get => _TabControlPers;
            set {
                if (_TabControlPers != null) _TabControlPers.SelectedIndexChanged -= TabControlPers_SelectedIndexChanged;
                _TabControlPers = value;
                if (_TabControlPers != null) _TabControlPers.SelectedIndexChanged += TabControlPers_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Tab pages subscribe to Enter, a focus event raised when the page or a control inside it
        /// becomes the active control.
        /// </summary>
        TabPage _TabPageAffectation;
        internal TabPage TabPageAffectation {
            get => _TabPageAffectation;
            set {
                if (_TabPageAffectation != null) _TabPageAffectation.Enter -= TabPageAffectation_Enter;
                _TabPageAffectation = value;
                if (_TabPageAffectation != null) _TabPageAffectation.Enter += TabPageAffectation_Enter;
            }
        }

        /// <summary>
        /// Pairs TextChanged with Validated, as the nomination box below does. Because Validated
        /// comes after validation has passed, its handler cannot cancel the focus change.
        /// </summary>
        TextBox _txtNumrneAffectation;
        internal TextBox txtNumrneAffectation {
            get => _txtNumrneAffectation;
            set {
                if (_txtNumrneAffectation != null) {
                    _txtNumrneAffectation.TextChanged -= txtNumrneAffectation_TextChanged;
                    _txtNumrneAffectation.Validated -= txtNumrneAffectation_Validated;
                }
                _txtNumrneAffectation = value;
                if (_txtNumrneAffectation != null) {
                    _txtNumrneAffectation.TextChanged += txtNumrneAffectation_TextChanged;
                    _txtNumrneAffectation.Validated += txtNumrneAffectation_Validated;
                }
            }
        }

        /// <summary>
        /// Click is wired to cmdChercheEtabAffectation_Click. Replacing the button moves that
        /// wiring to the new instance.
        /// </summary>
        Button _cmdChercheEtabAffectation;
        internal Button cmdChercheEtabAffectation {
            get => _cmdChercheEtabAffectation;
            set {
                if (_cmdChercheEtabAffectation != null) _cmdChercheEtabAffectation.Click -= cmdChercheEtabAffectation_Click;
                _cmdChercheEtabAffectation = value;
                if (_cmdChercheEtabAffectation != null) _cmdChercheEtabAffectation.Click += cmdChercheEtabAffectation_Click;
            }
        }

        /// <summary>
        /// The establishment email box uses Validating, as txtEmail does, so its handler can block
        /// leaving the field.
        /// </summary>
        TextBox _txtEtabAffectationEmail;
        internal TextBox txtEtabAffectationEmail {
            get => _txtEtabAffectationEmail;
            set {
                if (_txtEtabAffectationEmail != null) _txtEtabAffectationEmail.Validating -= txtEtabAffectationEmail_Validating;
                _txtEtabAffectationEmail = value;
                if (_txtEtabAffectationEmail != null) _txtEtabAffectationEmail.Validating += txtEtabAffectationEmail_Validating;
            }
        }

        /// <summary>
        /// Shares cboPosteAffectation_Validated with cboPosteAffectationId below. That handler runs
        /// for either box, and its sender argument is the only way to tell which one raised it.
        /// </summary>
        ComboBox _cboPosteAffectation;
        internal ComboBox cboPosteAffectation {
            get => _cboPosteAffectation;
            set {
                if (_cboPosteAffectation != null) _cboPosteAffectation.Validated -= cboPosteAffectation_Validated;
                _cboPosteAffectation = value;
                if (_cboPosteAffectation != null) _cboPosteAffectation.Validated += cboPosteAffectation_Validated;
            }
        }

        ComboBox _cboPosteAffectationId;
        internal ComboBox cboPosteAffectationId {
            get => _cboPosteAffectationId;
            set {
                // The handler attached here is cboPosteAffectation_Validated, not one named after
                // this box, so leaving either combo box triggers the same code.
                if (_cboPosteAffectationId != null) _cboPosteAffectationId.Validated -= cboPosteAffectation_Validated;
                _cboPosteAffectationId = value;
                if (_cboPosteAffectationId != null) _cboPosteAffectationId.Validated += cboPosteAffectation_Validated;
            }
        }

        /// <summary>
        /// Enter wiring for this tab page, parallel to TabPageAffectation.
        /// </summary>
        TabPage _TabPageNomination;
        internal TabPage TabPageNomination {
            get => _TabPageNomination;
            set {
                if (_TabPageNomination != null) _TabPageNomination.Enter -= TabPageNomination_Enter;
                _TabPageNomination = value;
                if (_TabPageNomination != null) _TabPageNomination.Enter += TabPageNomination_Enter;
            }
        }

        TextBox _txtNumrneNomination;
        internal TextBox txtNumrneNomination {
            get => _txtNumrneNomination;
            set {
                if (_txtNumrneNomination != null) {
                    _txtNumrneNomination.TextChanged -= txtNumrneNomination_TextChanged;
                    _txtNumrneNomination.Validated -= txtNumrneNomination_Validated;
                }
                _txtNumrneNomination = value;
                if (_txtNumrneNomination != null) {
                    _txtNumrneNomination.TextChanged += txtNumrneNomination_TextChanged;
                    _txtNumrneNomination.Validated += txtNumrneNomination_Validated;
                }
            }
        }

        /// <summary>
        /// Validating here means the handler can keep focus in this box when it rejects the text,
        /// as with the other email fields.
        /// </summary>
        TextBox _txtlblEtabNominationEmail;
        internal TextBox txtlblEtabNominationEmail {
            get => _txtlblEtabNominationEmail;
            set {
                if (_txtlblEtabNominationEmail != null) _txtlblEtabNominationEmail.Validating -= txtlblEtabNominationEmail_Validating;
                _txtlblEtabNominationEmail = value;
                if (_txtlblEtabNominationEmail != null) _txtlblEtabNominationEmail.Validating += txtlblEtabNominationEmail_Validating;
            }
        }

        Button _cmdChercheEtabNomination;
        internal Button cmdChercheEtabNomination {
            get => _cmdChercheEtabNomination;
            set {
                if (_cmdChercheEtabNomination != null) _cmdChercheEtabNomination.Click -= cmdChercheEtabNomination_Click;
                _cmdChercheEtabNomination = value;
                if (_cmdChercheEtabNomination != null) _cmdChercheEtabNomination.Click += cmdChercheEtabNomination_Click;
            }
        }

        /// <summary>
        /// Like the assignment pair, this box and cboPosteNominationId both feed
        /// cboPosteNomination_Validated.
        /// </summary>
        ComboBox _cboPosteNomination;
        internal ComboBox cboPosteNomination {
            get => _cboPosteNomination;
            set {
                if (_cboPosteNomination != null) _cboPosteNomination.Validated -= cboPosteNomination_Validated;
                _cboPosteNomination = value;
                if (_cboPosteNomination != null) _cboPosteNomination.Validated += cboPosteNomination_Validated;
            }
        }

        ComboBox _cboPosteNominationId;
        internal ComboBox cboPosteNominationId {
            get => _cboPosteNominationId;
            set {
                if (_cboPosteNominationId != null) _cboPosteNominationId.Validated -= cboPosteNomination_Validated;
                _cboPosteNominationId = value;
                if (_cboPosteNominationId != null) _cboPosteNominationId.Validated += cboPosteNomination_Validated;
            }
        }

        /// <summary>
        /// Same Enter wiring as the other tab pages, with its own handler.
        /// </summary>
        TabPage _TabPageCotisation;
        internal TabPage TabPageCotisation {
            get => _TabPageCotisation;
            set {
                if (_TabPageCotisation != null) _TabPageCotisation.Enter -= TabPageCotisation_Enter;
                _TabPageCotisation = value;
                if (_TabPageCotisation != null) _TabPageCotisation.Enter += TabPageCotisation_Enter;
            }
        }

        /// <summary>
        /// KeyPress is raised for each character before the box takes it, so a handler can discard
        /// a key by setting Handled. Validating then checks the resulting text when focus leaves.
        /// </summary>
        TextBox _txtCotise;
        internal TextBox txtCotise {
            get => _txtCotise;
            set {
                if (_txtCotise != null) {
                    _txtCotise.KeyPress -= txtCotise_KeyPress;
                    _txtCotise.Validating -= txtCotise_Validating;
                }
                _txtCotise = value;
                if (_txtCotise != null) {
                    _txtCotise.KeyPress += txtCotise_KeyPress;
                    _txtCotise.Validating += txtCotise_Validating;
                }
            }
        }

        /// <summary>
        /// The add and cancel buttons each get their own Click handler, so reassigning one does not
        /// affect the other.
        /// </summary>
        Button _cmdAjouterSyndicalisation;
        internal Button cmdAjouterSyndicalisation {
            get => _cmdAjouterSyndicalisation;
            set {
                if (_cmdAjouterSyndicalisation != null) _cmdAjouterSyndicalisation.Click -= cmdAjouterSyndicalisation_Click;
                _cmdAjouterSyndicalisation = value;
                if (_cmdAjouterSyndicalisation != null) _cmdAjouterSyndicalisation.Click += cmdAjouterSyndicalisation_Click;
            }
        }

        Button _cmdAnnulerSyndicalisation;
        internal Button cmdAnnulerSyndicalisation {
            get => _cmdAnnulerSyndicalisation;
            set {
                if (_cmdAnnulerSyndicalisation != null) _cmdAnnulerSyndicalisation.Click -= cmdAnnulerSyndicalisation_Click;
                _cmdAnnulerSyndicalisation = value;
                if (_cmdAnnulerSyndicalisation != null) _cmdAnnulerSyndicalisation.Click += cmdAnnulerSyndicalisation_Click;
            }
        }

        /// <summary>
        /// Most of the bank-detail masked boxes pair TextChanged with Validating. txtBanque and
        /// txtTitulaire register only Validating.
        /// </summary>
        MaskedTextBox _txtIban;
        internal MaskedTextBox txtIban {
            get => _txtIban;
            set {
                if (_txtIban != null) {
                    _txtIban.TextChanged -= txtIban_TextChanged;
                    _txtIban.Validating -= txtIban_Validating;
                }
                _txtIban = value;
                if (_txtIban != null) {
                    _txtIban.TextChanged += txtIban_TextChanged;
                    _txtIban.Validating += txtIban_Validating;
                }
            }
        }

        /// <summary>
        /// Only Validating is wired, so edits to this box trigger nothing until focus leaves.
        /// </summary>
        MaskedTextBox _txtBanque;
        internal MaskedTextBox txtBanque {
            get => _txtBanque;
            set {
                if (_txtBanque != null) _txtBanque.Validating -= txtBanque_Validating;
                _txtBanque = value;
                if (_txtBanque != null) _txtBanque.Validating += txtBanque_Validating;
            }
        }

        /// <summary>
        /// This box subscribes to TabStopChanged, which is raised when its TabStop property value
        /// changes, together with Validating. It has no TextChanged subscription.
        /// </summary>
        MaskedTextBox _txtCodeBic;
        internal MaskedTextBox txtCodeBic {
            get => _txtCodeBic;
            set {
                if (_txtCodeBic != null) {
                    _txtCodeBic.TabStopChanged -= txtCodeBic_TabStopChanged;
                    _txtCodeBic.Validating -= txtCodeBic_Validating;
                }
                _txtCodeBic = value;
                if (_txtCodeBic != null) {
                    _txtCodeBic.TabStopChanged += txtCodeBic_TabStopChanged;
                    _txtCodeBic.Validating += txtCodeBic_Validating;
                }
            }
        }

        /// <summary>
        /// Wired the same way as txtIban: TextChanged while typing, then Validating on leaving.
        /// </summary>
        MaskedTextBox _txtCleRib;
        internal MaskedTextBox txtCleRib {
            get => _txtCleRib;
            set {
                if (_txtCleRib != null) {
                    _txtCleRib.TextChanged -= txtCleRib_TextChanged;
                    _txtCleRib.Validating -= txtCleRib_Validating;
                }
                _txtCleRib = value;
                if (_txtCleRib != null) {
                    _txtCleRib.TextChanged += txtCleRib_TextChanged;
                    _txtCleRib.Validating += txtCleRib_Validating;
                }
            }
        }

        /// <summary>
        /// Same TextChanged and Validating pair as txtCleRib, with handlers of its own.
        /// </summary>
        MaskedTextBox _txtCodeGuichet;
        internal MaskedTextBox txtCodeGuichet {
            get => _txtCodeGuichet;
            set {
                if (_txtCodeGuichet != null) {
                    _txtCodeGuichet.TextChanged -= txtCodeGuichet_TextChanged;
                    _txtCodeGuichet.Validating -= txtCodeGuichet_Validating;
                }
                _txtCodeGuichet = value;
                if (_txtCodeGuichet != null) {
                    _txtCodeGuichet.TextChanged += txtCodeGuichet_TextChanged;
                    _txtCodeGuichet.Validating += txtCodeGuichet_Validating;
                }
            }
        }

        /// <summary>
        /// Only Validating is wired, as for txtBanque.
        /// </summary>
        MaskedTextBox _txtTitulaire;
        internal MaskedTextBox txtTitulaire {
            get => _txtTitulaire;
            set {
                if (_txtTitulaire != null) _txtTitulaire.Validating -= txtTitulaire_Validating;
                _txtTitulaire = value;
                if (_txtTitulaire != null) _txtTitulaire.Validating += txtTitulaire_Validating;
            }
        }

        /// <summary>
        /// Same TextChanged and Validating pair as the other code boxes.
        /// </summary>
        MaskedTextBox _txtCodeEtab;
        internal MaskedTextBox txtCodeEtab {
            get => _txtCodeEtab;
            set {
                if (_txtCodeEtab != null) {
                    _txtCodeEtab.TextChanged -= txtCodeEtab_TextChanged;
                    _txtCodeEtab.Validating -= txtCodeEtab_Validating;
                }
                _txtCodeEtab = value;
                if (_txtCodeEtab != null) {
                    _txtCodeEtab.TextChanged += txtCodeEtab_TextChanged;
                    _txtCodeEtab.Validating += txtCodeEtab_Validating;
                }
            }
        }

        /// <summary>
        /// The setter uses the same detach, store, attach order as every other property here, so
        /// replacing this box at any time leaves only the new instance wired to both handlers.
        /// </summary>
        MaskedTextBox _txtCompte;
        internal MaskedTextBox txtCompte {
            get => _txtCompte;
            set {
                if (_txtCompte != null) {
                    _txtCompte.TextChanged -= txtCompte_TextChanged;
                    _txtCompte.Validating -= txtCompte_Validating;
                }
                _txtCompte = value;
                if (_txtCompte != null) {
                    _txtCompte.TextChanged += txtCompte_TextChanged;
                    _txtCompte.Validating += txtCompte_Validating;
                }
            }
        }


    }
}
