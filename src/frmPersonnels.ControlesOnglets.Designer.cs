namespace brinofen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frmPersonnels : Form
    {
        private ComboBox _cboSynd;
        private ComboBox _cboMensualites;
        private ComboBox _cboPaiement;
        private MaskedTextBox _mtxtDateCotise;
        private TabPage _TabPageResponsabilites;
        private Button _cmdAjouterResponsabilites;
        private Button _cmdSupprimerResponsabilites;
        private TabPage _TabPagePromotion;
        private Button _cmdSupprimerPromo;
        private TextBox _txtBaremePromo;
        internal ComboBox cboSynd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboSynd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboSynd != null)
                {
                    this._cboSynd.SelectedIndexChanged -= new EventHandler(this.cboSynd_SelectedIndexChanged);
                    this._cboSynd.Validating -= new CancelEventHandler(this.cboSynd_Validating);
                    this._cboSynd.Validated -= new EventHandler(this.cboSynd_Validated);
                }
                this._cboSynd = value;
                if (this._cboSynd != null)
                {
                    this._cboSynd.SelectedIndexChanged += new EventHandler(this.cboSynd_SelectedIndexChanged);
                    this._cboSynd.Validating += new CancelEventHandler(this.cboSynd_Validating);
                    this._cboSynd.Validated += new EventHandler(this.cboSynd_Validated);
                }
            }
        }
        private ComboBox _cboEchelon2;
        private MaskedTextBox _mtxtDatePromo;
        private TabPage _TabPageMouvement;
        private TextBox _txtIdEtab2;
        private TextBox _txtIdEtab3;
        private TextBox _txtIdEtab4;
        private Button _cmdRechercheEtab2;
        private Button _cmdRechercheEtab3;
        private Button _cmdRechercheEtab4;
        private TextBox _txtidEtab1;
        private ComboBox _cboPoste1;
        private Button _cmdRechercheEtab1;
        private Button _cmdAjouterMouvement;
        private Button _cmdSupprimerMouvement;
        private TextBox _txtBaremeMouvement;
        private Button _cmdSuppPoste2;
        private Button _cmdSuppPoste3;
        private Button _cmdSuppPoste4;
        internal ComboBox cboMensualites
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboMensualites;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboMensualites != null)
                {
                    this._cboMensualites.Validating -= new CancelEventHandler(this.cboMensualites_Validating);
                }
                this._cboMensualites = value;
                if ((this._cboMensualites != null))
                {
                    this._cboMensualites.Validating += new CancelEventHandler(this.cboMensualites_Validating);
                }
            }
        }
        internal ComboBox cboPaiement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboPaiement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboPaiement != null)
                {
                    this._cboPaiement.SelectedIndexChanged -= new EventHandler(this.cboPaiement_SelectedIndexChanged);
                    this._cboPaiement.Validating -= new CancelEventHandler(this.cboPaiement_Validating);
                }
                this._cboPaiement = value;
                if (this._cboPaiement != null)
                {
                    this._cboPaiement.SelectedIndexChanged += new EventHandler(this.cboPaiement_SelectedIndexChanged);
                    this._cboPaiement.Validating += new CancelEventHandler(this.cboPaiement_Validating);
                }
            }
        }
        internal MaskedTextBox mtxtDateCotise
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._mtxtDateCotise;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._mtxtDateCotise != null)
                {
                    this._mtxtDateCotise.Enter -= new EventHandler(this.mtxtDateCotise_Enter);
                    this._mtxtDateCotise.TypeValidationCompleted -= new TypeValidationEventHandler(this.mtxtDateCotise_TypeValidationCompleted);
                }
                this._mtxtDateCotise = value;
                if (this._mtxtDateCotise != null)
                {
                    this._mtxtDateCotise.Enter += new EventHandler(this.mtxtDateCotise_Enter);
                    this._mtxtDateCotise.TypeValidationCompleted += new TypeValidationEventHandler(this.mtxtDateCotise_TypeValidationCompleted);
                }
            }
        }
        private ComboBox _cboNomination;
        internal TabPage TabPageResponsabilites
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._TabPageResponsabilites;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TabPageResponsabilites != null)
                {
                    this._TabPageResponsabilites.Enter -= new EventHandler(this.TabPageResponsabilites_Enter);
                }
                this._TabPageResponsabilites = value;
                if (this._TabPageResponsabilites != null)
                {
                    this._TabPageResponsabilites.Enter += new EventHandler(this.TabPageResponsabilites_Enter);
                }
            }
        }
        internal Button cmdAjouterResponsabilites
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdAjouterResponsabilites;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdAjouterResponsabilites != null)
                {
                    this._cmdAjouterResponsabilites.Click -= new EventHandler(this.cmdAjouterResponsabilites_Click);
                }
                this._cmdAjouterResponsabilites = value;
                if (this._cmdAjouterResponsabilites != null)
                {
                    this._cmdAjouterResponsabilites.Click += new EventHandler(this.cmdAjouterResponsabilites_Click);
                }
            }
        }
        internal Button cmdSupprimerResponsabilites
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSupprimerResponsabilites;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSupprimerResponsabilites != null)
                {
                    this._cmdSupprimerResponsabilites.Click -= new EventHandler(this.cmdSupprimerResponsabilites_Click);
                }
                this._cmdSupprimerResponsabilites = value;
                if (this._cmdSupprimerResponsabilites != null)
                {
                    this._cmdSupprimerResponsabilites.Click += new EventHandler(this.cmdSupprimerResponsabilites_Click);
                }
            }
        }
        internal TabPage TabPagePromotion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._TabPagePromotion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TabPagePromotion != null)
                {
                    this._TabPagePromotion.Enter -= new EventHandler(this.TabPagePromotion_Enter);
                }
                this._TabPagePromotion = value;
                if (this._TabPagePromotion != null)
                {
                    this._TabPagePromotion.Enter += new EventHandler(this.TabPagePromotion_Enter);
                }
            }
        }
        internal Button cmdSupprimerPromo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSupprimerPromo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSupprimerPromo != null)
                {
                    this._cmdSupprimerPromo.Click -= new EventHandler(this.cmdSupprimerPromo_Click);
                }
                this._cmdSupprimerPromo = value;
                if (this._cmdSupprimerPromo != null)
                {
                    this._cmdSupprimerPromo.Click += new EventHandler(this.cmdSupprimerPromo_Click);
                }
            }
        }
        internal TextBox txtBaremePromo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBaremePromo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtBaremePromo != null)
                {
                    this._txtBaremePromo.KeyPress -= new KeyPressEventHandler(this.txtBaremePromo_KeyPress);
                    this._txtBaremePromo.Validating -= new CancelEventHandler(this.txtBaremePromo_Validating);
                }
                this._txtBaremePromo = value;
                if (this._txtBaremePromo != null)
                {
                    this._txtBaremePromo.KeyPress += new KeyPressEventHandler(this.txtBaremePromo_KeyPress);
                    this._txtBaremePromo.Validating += new CancelEventHandler(this.txtBaremePromo_Validating);
                }
            }
        }
        internal ComboBox cboEchelon2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboEchelon2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboEchelon2 != null)
                {
                    this._cboEchelon2.Validating -= new CancelEventHandler(this.cboEchelon2_Validating);
                }
                this._cboEchelon2 = value;
                if (this._cboEchelon2 != null)
                {
                    this._cboEchelon2.Validating += new CancelEventHandler(this.cboEchelon2_Validating);
                }
            }
        }
        internal MaskedTextBox mtxtDatePromo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._mtxtDatePromo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._mtxtDatePromo != null)
                {
                    this._mtxtDatePromo.TypeValidationCompleted -= new TypeValidationEventHandler(this.mtxtDatePromo_TypeValidationCompleted);
                }
                this._mtxtDatePromo = value;
                if (this._mtxtDatePromo != null)
                {
                    this._mtxtDatePromo.TypeValidationCompleted += new TypeValidationEventHandler(this.mtxtDatePromo_TypeValidationCompleted);
                }
            }
        }
        internal TabPage TabPageMouvement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._TabPageMouvement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TabPageMouvement != null)
                {
                    this._TabPageMouvement.Enter -= new EventHandler(this.TabPageMouvement_Enter);
                }
                this._TabPageMouvement = value;
                if (this._TabPageMouvement != null)
                {
                    this._TabPageMouvement.Enter += new EventHandler(this.TabPageMouvement_Enter);
                }
            }
        }
        internal TextBox txtIdEtab2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtIdEtab2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtIdEtab2 != null)
                {
                    this._txtIdEtab2.TextChanged -= new EventHandler(this.txtidetab2_TextChanged);
                    this._txtIdEtab2.Validated -= new EventHandler(this.txtIdEtab2_Validated);
                }
                this._txtIdEtab2 = value;
                if ((this._txtIdEtab2 != null))
                {
                    this._txtIdEtab2.TextChanged += new EventHandler(this.txtidetab2_TextChanged);
                    this._txtIdEtab2.Validated += new EventHandler(this.txtIdEtab2_Validated);
                }
            }
        }
        internal TextBox txtIdEtab3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtIdEtab3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtIdEtab3 != null)
                {
                    this._txtIdEtab3.TextChanged -= new EventHandler(this.txtidetab3_TextChanged);
                    this._txtIdEtab3.Validated -= new EventHandler(this.txtIdEtab3_Validated);
                }
                this._txtIdEtab3 = value;
                if ((this._txtIdEtab3 != null))
                {
                    this._txtIdEtab3.TextChanged += new EventHandler(this.txtidetab3_TextChanged);
                    this._txtIdEtab3.Validated += new EventHandler(this.txtIdEtab3_Validated);
                }
            }
        }
        internal TextBox txtIdEtab4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtIdEtab4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtIdEtab4 != null)
                {
                    this._txtIdEtab4.TextChanged -= new EventHandler(this.txtidEtab4_TextChanged);
                    this._txtIdEtab4.Validated -= new EventHandler(this.txtIdEtab4_Validated);
                }
                this._txtIdEtab4 = value;
                if ((this._txtIdEtab4 != null))
                {
                    this._txtIdEtab4.TextChanged += new EventHandler(this.txtidEtab4_TextChanged);
                    this._txtIdEtab4.Validated += new EventHandler(this.txtIdEtab4_Validated);
                }
            }
        }
        internal Button cmdRechercheEtab2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdRechercheEtab2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdRechercheEtab2 != null)
                {
                    this._cmdRechercheEtab2.Click -= new EventHandler(this.cmdRechercheEtab2_Click);
                }
                this._cmdRechercheEtab2 = value;
                if (this._cmdRechercheEtab2 != null)
                {
                    this._cmdRechercheEtab2.Click += new EventHandler(this.cmdRechercheEtab2_Click);
                }
            }
        }
        internal Button cmdRechercheEtab3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdRechercheEtab3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdRechercheEtab3 != null)
                {
                    this._cmdRechercheEtab3.Click -= new EventHandler(this.cmdRechercheEtab3_Click);
                }
                this._cmdRechercheEtab3 = value;
                if (this._cmdRechercheEtab3 != null)
                {
                    this._cmdRechercheEtab3.Click += new EventHandler(this.cmdRechercheEtab3_Click);
                }
            }
        }
        internal Button cmdRechercheEtab4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdRechercheEtab4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdRechercheEtab4 != null)
                {
                    this._cmdRechercheEtab4.Click -= new EventHandler(this.cmdRechercheEtab4_Click);
                }
                this._cmdRechercheEtab4 = value;
                if (this._cmdRechercheEtab4 != null)
                {
                    this._cmdRechercheEtab4.Click += new EventHandler(this.cmdRechercheEtab4_Click);
                }
            }
        }
        internal TextBox txtidEtab1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtidEtab1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtidEtab1 != null)
                {
                    this._txtidEtab1.TextChanged -= new EventHandler(this.txtidEtab1_TextChanged);
                    this._txtidEtab1.Validated -= new EventHandler(this.txtIdEtab1_Validated);
                }
                this._txtidEtab1 = value;
                if (this._txtidEtab1 != null)
                {
                    this._txtidEtab1.TextChanged += new EventHandler(this.txtidEtab1_TextChanged);
                    this._txtidEtab1.Validated += new EventHandler(this.txtIdEtab1_Validated);
                }
            }
        }
        internal System.Windows.Forms.ComboBox cboPoste1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboPoste1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboPoste1 != null)
                {
                    this._cboPoste1.Validating -= new CancelEventHandler(this.cboPoste1_Validating);
                }
                this._cboPoste1 = value;
                if (this._cboPoste1 != null)
                {
                    this._cboPoste1.Validating += new CancelEventHandler(this.cboPoste1_Validating);
                }
            }
        }
        internal Button cmdRechercheEtab1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdRechercheEtab1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdRechercheEtab1 != null)
                {
                    this._cmdRechercheEtab1.Click -= new EventHandler(this.cmdRechercheEtab1_Click);
                }
                this._cmdRechercheEtab1 = value;
                if (this._cmdRechercheEtab1 != null)
                {
                    this._cmdRechercheEtab1.Click += new EventHandler(this.cmdRechercheEtab1_Click);
                }
            }
        }
        internal Button cmdAjouterMouvement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdAjouterMouvement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdAjouterMouvement != null)
                {
                    this._cmdAjouterMouvement.Click -= new EventHandler(this.cmdAjouterMouvement_Click);
                }
                this._cmdAjouterMouvement = value;
                if (this._cmdAjouterMouvement != null)
                {
                    this._cmdAjouterMouvement.Click += new EventHandler(this.cmdAjouterMouvement_Click);
                }
            }
        }
        internal Button cmdSupprimerMouvement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSupprimerMouvement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSupprimerMouvement != null)
                {
                    this._cmdSupprimerMouvement.Click -= new EventHandler(this.cmdSupprimerMouvement_Click);
                }
                this._cmdSupprimerMouvement = value;
                if (this._cmdSupprimerMouvement != null)
                {
                    this._cmdSupprimerMouvement.Click += new EventHandler(this.cmdSupprimerMouvement_Click);
                }
            }
        }
        internal TextBox txtBaremeMouvement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBaremeMouvement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtBaremeMouvement != null)
                {
                    this._txtBaremeMouvement.KeyPress -= new KeyPressEventHandler(this.txtBaremeMouvement_KeyPress);
                }
                this._txtBaremeMouvement = value;
                if (this._txtBaremeMouvement != null)
                {
                    this._txtBaremeMouvement.KeyPress += new KeyPressEventHandler(this.txtBaremeMouvement_KeyPress);
                }
            }
        }
        internal Button cmdSuppPoste2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSuppPoste2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSuppPoste2 != null)
                {
                    this._cmdSuppPoste2.Click -= new EventHandler(this.cmdSuppPoste2_Click);
                }
                this._cmdSuppPoste2 = value;
                if (this._cmdSuppPoste2 != null)
                {
                    this._cmdSuppPoste2.Click += new EventHandler(this.cmdSuppPoste2_Click);
                }
            }
        }
        internal Button cmdSuppPoste3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSuppPoste3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSuppPoste3 != null)
                {
                    this._cmdSuppPoste3.Click -= new EventHandler(this.cmdSuppPoste3_Click);
                }
                this._cmdSuppPoste3 = value;
                if (this._cmdSuppPoste3 != null)
                {
                    this._cmdSuppPoste3.Click += new EventHandler(this.cmdSuppPoste3_Click);
                }
            }
        }
        internal Button cmdSuppPoste4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdSuppPoste4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdSuppPoste4 != null)
                {
                    this._cmdSuppPoste4.Click -= new EventHandler(this.cmdSuppPoste4_Click);
                }
                this._cmdSuppPoste4 = value;
                if (this._cmdSuppPoste4 != null)
                {
                    this._cmdSuppPoste4.Click += new EventHandler(this.cmdSuppPoste4_Click);
                }
            }
        }
        internal ComboBox cboNomination
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cboNomination;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cboNomination != null)
                {
                    this._cboNomination.Validating -= new CancelEventHandler(this.cboNomination_Validating);
                }
                this._cboNomination = value;
                if (this._cboNomination != null)
                {
                    this._cboNomination.Validating += new CancelEventHandler(this.cboNomination_Validating);
                }
            }
        }
        private TabPage _TabPageChampsLibres;
        private DataGridView _LibreDataGridView;
        internal TabPage TabPageChampsLibres
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._TabPageChampsLibres;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TabPageChampsLibres != null)
                {
                    this._TabPageChampsLibres.Layout -= new LayoutEventHandler(this.TabPageChampsLibres_Layout);
                }
                this._TabPageChampsLibres = value;
                if (this._TabPageChampsLibres != null)
                {
                    this._TabPageChampsLibres.Layout += new LayoutEventHandler(this.TabPageChampsLibres_Layout);
                }
            }
        }
        internal DataGridView LibreDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._LibreDataGridView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._LibreDataGridView != null)
                {
                    this._LibreDataGridView.DataError -= new DataGridViewDataErrorEventHandler(this.LibreDataGridView_DataError);
                    this._LibreDataGridView.EditingControlShowing -= new DataGridViewEditingControlShowingEventHandler(this.LibreDataGridView_EditingControlShowing);
                    this._LibreDataGridView.UserAddedRow -= new DataGridViewRowEventHandler(this.LibreDataGridView_UserAddedRow);
                    this._LibreDataGridView.UserDeletingRow -= new DataGridViewRowCancelEventHandler(this.LibreDataGridView_UserDeletingRow);
                }
                this._LibreDataGridView = value;
                if (this._LibreDataGridView != null)
                {
                    this._LibreDataGridView.DataError += new DataGridViewDataErrorEventHandler(this.LibreDataGridView_DataError);
                    this._LibreDataGridView.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.LibreDataGridView_EditingControlShowing);
                    this._LibreDataGridView.UserAddedRow += new DataGridViewRowEventHandler(this.LibreDataGridView_UserAddedRow);
                    this._LibreDataGridView.UserDeletingRow += new DataGridViewRowCancelEventHandler(this.LibreDataGridView_UserDeletingRow);
                }
            }
        }
        private Button _cmdAjouterPromo;
        internal Button cmdAjouterPromo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._cmdAjouterPromo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmdAjouterPromo != null)
                {
                    this._cmdAjouterPromo.Click -= new EventHandler(this.cmdAjouterPromo_Click);
                }
                this._cmdAjouterPromo = value;
                if (this._cmdAjouterPromo != null)
                {
                    this._cmdAjouterPromo.Click += new EventHandler(this.cmdAjouterPromo_Click);
                }
            }
        }
        private TextBox _txtImpot;
        internal TextBox txtImpot
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._txtImpot;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtImpot != null)
                {
                    this._txtImpot.KeyPress -= new KeyPressEventHandler(this.txtImpot_KeyPress);
                    this._txtImpot.Validating -= new CancelEventHandler(this.txtImpot_Validating);
                }
                this._txtImpot = value;
                if (this._txtImpot != null)
                {
                    this._txtImpot.KeyPress += new KeyPressEventHandler(this.txtImpot_KeyPress);
                    this._txtImpot.Validating += new CancelEventHandler(this.txtImpot_Validating);
                }
            }
        }
    }
}
