using System.Runtime.CompilerServices;
using System;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmUtilisateurs : System.Windows.Forms.Form
    {
        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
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

        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RolesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.UtilisateursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblInfo = new System.Windows.Forms.Label();
            this.TableLayoutPanelUtilisateur = new System.Windows.Forms.TableLayoutPanel();
            this._btSauve = new System.Windows.Forms.Button();
            this._btSauve.Click += new System.EventHandler(this.btSauve_Click);
            this._UtilisateursDataGridView = new DataGridViewMono();
            this._UtilisateursDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.UtilisateursDataGridView_CellEndEdit);
            this._UtilisateursDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.UtilisateursDataGridView_EditingControlShowing);
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Role = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            this.ErrorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)this.RolesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.UtilisateursBindingSource).BeginInit();
            this.TableLayoutPanelUtilisateur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this._UtilisateursDataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ErrorProvider1).BeginInit();
            this.SuspendLayout();
            // 
            // RolesBindingSource
            // 
            this.RolesBindingSource.DataSource = typeof(roles);
            // 
            // DataGridViewTextBoxColumn3
            // 
            DataGridViewTextBoxColumn3.DataPropertyName = "idRole";
            DataGridViewTextBoxColumn3.DataSource = this.RolesBindingSource;
            DataGridViewTextBoxColumn3.HeaderText = "role";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            DataGridViewTextBoxColumn3.ValueMember = "idrole";
            DataGridViewTextBoxColumn3.Width = 147;
            // 
            // UtilisateursBindingSource
            // 
            this.UtilisateursBindingSource.DataSource = typeof(utilisateurs);
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblInfo.AutoSize = true;
            this.lblInfo.BackColor = System.Drawing.SystemColors.Window;
            this.lblInfo.Location = new System.Drawing.Point(3, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(679, 74);
            this.lblInfo.TabIndex = 2;
            this.lblInfo.Text = "Vous devez créer au moins un utilisateur avec le role gestion";
            // 
            // TableLayoutPanelUtilisateur
            // 
            this.TableLayoutPanelUtilisateur.ColumnCount = 1;
            this.TableLayoutPanelUtilisateur.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            this.TableLayoutPanelUtilisateur.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0f));
            this.TableLayoutPanelUtilisateur.Controls.Add(this._btSauve, 0, 2);
            this.TableLayoutPanelUtilisateur.Controls.Add(this._UtilisateursDataGridView, 0, 1);
            this.TableLayoutPanelUtilisateur.Controls.Add(this.lblInfo, 0, 0);
            this.TableLayoutPanelUtilisateur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelUtilisateur.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelUtilisateur.Name = "TableLayoutPanelUtilisateur";
            this.TableLayoutPanelUtilisateur.RowCount = 3;
            this.TableLayoutPanelUtilisateur.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.9005f));
            this.TableLayoutPanelUtilisateur.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80.0995f));
            this.TableLayoutPanelUtilisateur.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27.0f));
            this.TableLayoutPanelUtilisateur.Size = new System.Drawing.Size(685, 402);
            this.TableLayoutPanelUtilisateur.TabIndex = 3;
            // 
            // btSauve
            // 
            this._btSauve.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this._btSauve.Location = new System.Drawing.Point(569, 377);
            this._btSauve.Name = "_btSauve";
            this._btSauve.Size = new System.Drawing.Size(113, 22);
            this._btSauve.TabIndex = 4;
            this._btSauve.Text = "Enregistrer et quitter";
            this._btSauve.UseVisualStyleBackColor = true;
            // 
            // UtilisateursDataGridView
            // 
            this._UtilisateursDataGridView.AutoGenerateColumns = false;
            this._UtilisateursDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this._UtilisateursDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._UtilisateursDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Nom, this.Password, this.Role });
            this._UtilisateursDataGridView.DataSource = this.UtilisateursBindingSource;
            this._UtilisateursDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorProvider1.SetError(this._UtilisateursDataGridView, "ErrorProvider1");
            this._UtilisateursDataGridView.Location = new System.Drawing.Point(3, 77);
            this._UtilisateursDataGridView.Name = "_UtilisateursDataGridView";
            this._UtilisateursDataGridView.Size = new System.Drawing.Size(679, 294);
            this._UtilisateursDataGridView.TabIndex = 3;
            // 
            // Nom
            // 
            this.Nom.DataPropertyName = "nom";
            this.Nom.HeaderText = "Nom";
            this.Nom.Name = "Nom";
            // 
            // Password
            // 
            this.Password.DataPropertyName = "password";
            this.Password.HeaderText = "Password";
            this.Password.Name = "Password";
            // 
            // Role
            // 
            this.Role.DataPropertyName = "idRole";
            this.Role.DataSource = this.RolesBindingSource;
            this.Role.DisplayMember = "idrole";
            this.Role.HeaderText = "Role";
            this.Role.Name = "Role";
            this.Role.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Role.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Role.ValueMember = "idrole";
            // 
            // HelpProvider1
            // 
            this.HelpProvider1.HelpNamespace = "help.chm";
            // 
            // ErrorProvider1
            // 
            this.ErrorProvider1.ContainerControl = this;
            // 
            // frmUtilisateurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 402);
            this.Controls.Add(this.TableLayoutPanelUtilisateur);
            this.Name = "frmUtilisateurs";
            this.HelpProvider1.SetShowHelp(this, true);
            this.Text = "frmUtilisateurs";
            ((System.ComponentModel.ISupportInitialize)this.RolesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.UtilisateursBindingSource).EndInit();
            this.TableLayoutPanelUtilisateur.ResumeLayout(false);
            this.TableLayoutPanelUtilisateur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this._UtilisateursDataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ErrorProvider1).EndInit();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUtilisateurs_FormClosing);
            this.Load += new System.EventHandler(this.frmUtilisateurs_Load);
            this.ResumeLayout(false);

        }
        internal System.Windows.Forms.DataGridViewComboBoxColumn DataGridViewTextBoxColumn3;
        internal System.Windows.Forms.BindingSource RolesBindingSource;
        internal System.Windows.Forms.BindingSource UtilisateursBindingSource;
        internal System.Windows.Forms.Label lblInfo;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanelUtilisateur;
        private DataGridView _UtilisateursDataGridView;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Nom;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Password;
        internal System.Windows.Forms.DataGridViewComboBoxColumn Role;
        private Button _btSauve;
        internal System.Windows.Forms.HelpProvider HelpProvider1;
        internal System.Windows.Forms.ErrorProvider ErrorProvider1;
        internal DataGridView UtilisateursDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _UtilisateursDataGridView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UtilisateursDataGridView != null)
                {
                    _UtilisateursDataGridView.CellEndEdit -= UtilisateursDataGridView_CellEndEdit;
                }

                _UtilisateursDataGridView = value;
                if (_UtilisateursDataGridView != null)
                {
                    _UtilisateursDataGridView.CellEndEdit += UtilisateursDataGridView_CellEndEdit;
                }
            }
        }
        internal Button btSauve
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btSauve;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btSauve != null)
                {
                    _btSauve.Click -= btSauve_Click;
                }

                _btSauve = value;
                if (_btSauve != null)
                {
                    _btSauve.Click += btSauve_Click;
                }
            }
        }
    }
}
