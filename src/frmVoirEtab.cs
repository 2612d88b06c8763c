/*
 * Shows one establishment record looked up by its id and, when opened as editable, lets the user
 * change it and save it. The caller sets idEtab and IsReadOnly before the form loads. Load then
 * locks or unlocks the controls and opens a context on the global connection. It also fills the
 * three lookup lists and the record into the binding sources, and selects each combo box's value
 * from the record. Saving copies the combo selections onto that record, strips spaces from the
 * telephone and saves through the same context opened in Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace brinofen
{
    public partial class frmVoirEtab : Form
    {
        /// <summary>
        /// Created in Load and used again by cmdEnregistrer_Click, so the save goes through the
        /// context that loaded myEtab.
        /// </summary>
        mimerelEntities ctxEtab;
        etab myEtab;
        List<soussection> mySouSection;
        List<tn> myTn;
        List<ien> myien;
        private string myIdEtab;
        /// <summary>
        /// Defaults to true, so a form shown without setting IsReadOnly keeps every field locked
        /// and hides the save button.
        /// </summary>
        private bool _isReadOnly = true;


        public frmVoirEtab()
        {
            InitializeComponent();
            _cmdEnregistrer.Name = "cmdEnregistrer";
        }

        /// <summary>
        /// Write-only and read once, in Load; setting it after the form has loaded changes nothing
        /// on screen.
        /// </summary>
        public string idEtab
        {
            set
            {
                myIdEtab = value;
            }
        }

        /// <summary>
        /// Like idEtab, it only takes effect if set before Load runs.
        /// </summary>
        public bool IsReadOnly
        {
            set
            {
                _isReadOnly = value;
            }
        }

        private void frmVoirEtab_Load(object sender, EventArgs e)
        {
            // Both branches set the same controls to opposite states, so a new editable control
            // must be added to both. The two date boxes are not touched and stay read-only either
            // way.
            if (_isReadOnly)
            {
                IdEtabTextBox.ReadOnly = true;
                IdTnComboBox.Enabled = false;
                NomTextBox.ReadOnly = true;
                AdresseTextBox.ReadOnly = true;
                Adresse2TextBox.ReadOnly = true;
                CpTextBox.ReadOnly = true;
                VilleTextBox.ReadOnly = true;
                Adresse3TextBox.ReadOnly = true;
                Adresse4TextBox.ReadOnly = true;
                CodeTelephonePaysMaskedTextBox.ReadOnly = true;
                TelephoneMaskedTextBox.ReadOnly = true;
                CorrespondantTextBox.ReadOnly = true;
                EffectifTextBox.ReadOnly = true;
                EmailTextBox.ReadOnly = true;
                NbreClasseTextBox.ReadOnly = true;
                NbreExemplaireTextBox.ReadOnly = true;
                IdSousSectionComboBox.Enabled = false;
                IdCirconscriptionComboBox.Enabled = false;
                cmdEnregistrer.Visible = false;
            }
            else
            {
                IdEtabTextBox.ReadOnly = false;
                IdTnComboBox.Enabled = true;
                NomTextBox.ReadOnly = false;
                AdresseTextBox.ReadOnly = false;
                Adresse2TextBox.ReadOnly = false;
                CpTextBox.ReadOnly = false;
                VilleTextBox.ReadOnly = false;
                Adresse3TextBox.ReadOnly = false;
                Adresse4TextBox.ReadOnly = false;
                CodeTelephonePaysMaskedTextBox.ReadOnly = false;
                TelephoneMaskedTextBox.ReadOnly = false;
                CorrespondantTextBox.ReadOnly = false;
                EffectifTextBox.ReadOnly = false;
                EmailTextBox.ReadOnly = false;
                NbreClasseTextBox.ReadOnly = false;
                NbreExemplaireTextBox.ReadOnly = false;
                IdSousSectionComboBox.Enabled = true;
                IdCirconscriptionComboBox.Enabled = true;
                cmdEnregistrer.Visible = true;
            }

            try
            {
                ctxEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                string sTypeEtab = null;

                // The lookup lists are bound before the SelectedValue assignments below, which can
                // only match items that are already in each combo box.
                mySouSection = ctxEtab.soussection.ToList();
                myTn = ctxEtab.tn.ToList();
                myien = ctxEtab.ien.ToList();
                // Both sides fall back to "", so an unset id (null) matches a record whose idEtab
                // is null or "".
                myEtab = ctxEtab.etab.Where(ecole => (ecole.idEtab ?? "") == (myIdEtab ?? "")).FirstOrDefault();

                BindingSourceSoussection.DataSource = mySouSection;
                BindingSourceTn.DataSource = myTn;
                BindingSourceIen.DataSource = myien;
                BindingSourceEtab.DataSource = myEtab;
                sTypeEtab = myEtab != null ? myEtab.idTn : null;

                // Type "099" allows a 9-character id and keeps Adresse 3 and 4 visible. Any other
                // type, including no record found, allows 8 characters and hides both address
                // lines and their labels.
                if (sTypeEtab == "099")
                {
                    IdEtabTextBox.MaxLength = 9;
                }
                else
                {
                    IdEtabTextBox.MaxLength = 8;
                    Adresse3TextBox.Visible = false;
                    lblAdresse3.Visible = false;
                    Adresse4TextBox.Visible = false;
                    lblAdresse4.Visible = false;
                }

                // When no record matched, myEtab is null here and the exception goes to the catch,
                // which skips the remaining selections.
                IdTnComboBox.SelectedValue = myEtab.idTn;
                IdSousSectionComboBox.SelectedValue = myEtab.idSousSection;
                IdCirconscriptionComboBox.SelectedValue = myEtab.idCirconscription;
                
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

            // Called outside the try, so the key handlers are attached even when loading failed.
            ExceptCharacter();

        }
        /// <summary>
        /// Each box gets one of two Utilitaires KeyUp handlers. The telephone box, the three count
        /// boxes and the combo boxes get none.
        /// </summary>
        private void ExceptCharacter()
        {
            IdEtabTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
            NomTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            AdresseTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            Adresse2TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            CpTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
            VilleTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            Adresse3TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            Adresse4TextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterNotAlphanumeric_KeyUp);
            CodeTelephonePaysMaskedTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
            EmailTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);
            CorrespondantTextBox.KeyUp += new KeyEventHandler(Utilitaires.ExceptCharacterVirgule_KeyUp);

        }
        /// <summary>
        /// The combo boxes are not bound to myEtab, so their selections are copied back by hand,
        /// and each combo box needs a selection. idSousSection is parsed from text, so "12" becomes
        /// 12L.
        /// </summary>
        private void cmdEnregistrer_Click(object sender, EventArgs e)
        {
            myEtab.idTn= IdTnComboBox.SelectedValue.ToString();
            myEtab.idSousSection = long.Parse(IdSousSectionComboBox.SelectedValue.ToString());
            myEtab.idCirconscription = IdCirconscriptionComboBox.SelectedValue.ToString();
            // The mask "00 00 00 00 00" keeps its spaces in the bound text, so "01 23 45 67 89" is
            // stored as "0123456789". A school with no telephone keeps none.
            myEtab.Telephone = myEtab.Telephone?.Replace(" ", "");
            // The form closes only after SaveChanges returns, so a failed save throws here and
            // leaves the form open.
            ctxEtab.SaveChanges();
            Close();
        }
    }
}
