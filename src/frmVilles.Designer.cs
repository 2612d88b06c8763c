namespace brinofen
{
    public partial class frmVilles : global::System.Windows.Forms.Form
    {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing & (components is object))
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requise par le Concepteur Windows Form
        private global::System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this._BindingSourceVille = new global::System.Windows.Forms.BindingSource(this.components);
            this._BindingSourceVille.AddingNew += this.BindingSourceVille_AddingNew;
            this._VilleDataGridView = new global::brinofen.DataGridViewMono();
            this._VilleDataGridView.CellEndEdit += this.VilleDataGridView_CellEndEdit;
            this._VilleDataGridView.CellValueChanged += this.VilleDataGridView_CellValueChanged;
            this._VilleDataGridView.DataError += this.VilleDataGridView_DataError;
            this._VilleDataGridView.EditingControlShowing += this.VilleDataGridView_EditingControlShowing;
            this._VilleDataGridView.UserAddedRow += this.VilleDataGridView_UserAddedRow;
            this._VilleDataGridView.UserDeletingRow += this.VilleDataGridView_UserDeletingRow;
            this._VilleDataGridView.KeyDown += this.VilleDataGridView_KeyDown;
            this.DataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowversion = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlpVille = new global::System.Windows.Forms.TableLayoutPanel();
            this._btSauve = new global::System.Windows.Forms.Button();
            this._btSauve.Click += this.btSauve_Click;
            this.HelpProvider1 = new global::System.Windows.Forms.HelpProvider();
            (this._BindingSourceVille as global::System.ComponentModel.ISupportInitialize).BeginInit();
            (this._VilleDataGridView as global::System.ComponentModel.ISupportInitialize).BeginInit();
            this.tlpVille.SuspendLayout();
            this.SuspendLayout();
            // 
            // _BindingSourceVille
            // 
            this._BindingSourceVille.DataSource = typeof(ville);
            // 
            // _VilleDataGridView
            // 
            this._VilleDataGridView.AutoGenerateColumns = false;
            this._VilleDataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._VilleDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.DataGridViewTextBoxColumn3, this.rowversion, this.DataGridViewTextBoxColumn2, this.DataGridViewTextBoxColumn6 });
            // After the columns: Mono sizes all cells as each column is added, and fails on the new row.
            this._VilleDataGridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this._VilleDataGridView.DataSource = this._BindingSourceVille;
            this._VilleDataGridView.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._VilleDataGridView.Location = new global::System.Drawing.Point(3, 36);
            this._VilleDataGridView.Name = "_VilleDataGridView";
            this._VilleDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._VilleDataGridView.Size = new global::System.Drawing.Size(539, 581);
            this._VilleDataGridView.TabIndex = 1;
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn3.DataPropertyName = "DateCreation";
            this.DataGridViewTextBoxColumn3.HeaderText = "DateCreation";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.ReadOnly = true;
            this.DataGridViewTextBoxColumn3.Width = 94;
            // 
            // rowversion
            // 
            this.rowversion.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.rowversion.DataPropertyName = "rowversion";
            this.rowversion.HeaderText = "Date modification";
            this.rowversion.Name = "rowversion";
            this.rowversion.ReadOnly = true;
            this.rowversion.Width = 105;
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn2.DataPropertyName = "Cp";
            this.DataGridViewTextBoxColumn2.HeaderText = "Cp";
            this.DataGridViewTextBoxColumn2.MaxInputLength = 5;
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.Width = 45;
            // 
            // DataGridViewTextBoxColumn6
            // 
            this.DataGridViewTextBoxColumn6.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn6.DataPropertyName = "Ville1";
            this.DataGridViewTextBoxColumn6.HeaderText = "Ville";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            this.DataGridViewTextBoxColumn6.Width = 51;
            // 
            // tlpVille
            // 
            this.tlpVille.ColumnCount = 1;
            this.tlpVille.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
            this.tlpVille.Controls.Add(this._VilleDataGridView, 0, 1);
            this.tlpVille.Controls.Add(this._btSauve, 0, 0);
            this.tlpVille.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.tlpVille.Location = new global::System.Drawing.Point(0, 0);
            this.tlpVille.Name = "tlpVille";
            this.tlpVille.RowCount = 2;
            this.tlpVille.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 5.322581f));
            this.tlpVille.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 94.67742f));
            this.tlpVille.Size = new global::System.Drawing.Size(545, 620);
            this.tlpVille.TabIndex = 2;
            // 
            // _btSauve
            // 
            this._btSauve.Anchor = global::System.Windows.Forms.AnchorStyles.None;
            this._btSauve.Location = new global::System.Drawing.Point(225, 5);
            this._btSauve.Name = "_btSauve";
            this._btSauve.Size = new global::System.Drawing.Size(95, 23);
            this._btSauve.TabIndex = 2;
            this._btSauve.Text = "Sauvegarder";
            this._btSauve.UseVisualStyleBackColor = true;
            // 
            // frmVilles
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(545, 620);
            this.Controls.Add(this.tlpVille);
            this.Name = "frmVilles";
            this.HelpProvider1.SetShowHelp(this, true);
            this.Text = "Gestion des villes";
            this.HelpProvider1.HelpNamespace = "help.chm";
            (this._BindingSourceVille as global::System.ComponentModel.ISupportInitialize).EndInit();
            (this._VilleDataGridView as global::System.ComponentModel.ISupportInitialize).EndInit();
            this.tlpVille.ResumeLayout(false);
            this.Load += new global::System.EventHandler(this.frmVille_Load);
            this.Shown += new global::System.EventHandler(this.frmVilles_Shown);
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.BindingSource _BindingSourceVille;

        internal global::System.Windows.Forms.BindingSource BindingSourceVille
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _BindingSourceVille;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BindingSourceVille is object)
                {
                    _BindingSourceVille.AddingNew -= BindingSourceVille_AddingNew;
                }

                _BindingSourceVille = value;
                if (_BindingSourceVille is object)
                {
                    _BindingSourceVille.AddingNew += BindingSourceVille_AddingNew;
                }
            }
        }

        private global::System.Windows.Forms.DataGridView _VilleDataGridView;

        internal global::System.Windows.Forms.DataGridView VilleDataGridView
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _VilleDataGridView;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_VilleDataGridView is object)
                {
                    _VilleDataGridView.CellEndEdit -= VilleDataGridView_CellEndEdit;
                    _VilleDataGridView.CellValueChanged -= VilleDataGridView_CellValueChanged;
                    _VilleDataGridView.DataError -= VilleDataGridView_DataError;
                    _VilleDataGridView.EditingControlShowing -= VilleDataGridView_EditingControlShowing;
                    _VilleDataGridView.UserAddedRow -= VilleDataGridView_UserAddedRow;
                    _VilleDataGridView.UserDeletingRow -= VilleDataGridView_UserDeletingRow;
                    _VilleDataGridView.KeyDown -= VilleDataGridView_KeyDown;
                }

                _VilleDataGridView = value;
                if (_VilleDataGridView is object)
                {
                    _VilleDataGridView.CellEndEdit += VilleDataGridView_CellEndEdit;
                    _VilleDataGridView.CellValueChanged += VilleDataGridView_CellValueChanged;
                    _VilleDataGridView.DataError += VilleDataGridView_DataError;
                    _VilleDataGridView.EditingControlShowing += VilleDataGridView_EditingControlShowing;
                    _VilleDataGridView.UserAddedRow += VilleDataGridView_UserAddedRow;
                    _VilleDataGridView.UserDeletingRow += VilleDataGridView_UserDeletingRow;
                    _VilleDataGridView.KeyDown += VilleDataGridView_KeyDown;
                }
            }
        }

        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
        internal global::System.Windows.Forms.TableLayoutPanel tlpVille;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn rowversion;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;
        internal global::System.Windows.Forms.HelpProvider HelpProvider1;
        private global::System.Windows.Forms.Button _btSauve;

        internal global::System.Windows.Forms.Button btSauve
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _btSauve;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btSauve is object)
                {
                    _btSauve.Click -= btSauve_Click;
                }

                _btSauve = value;
                if (_btSauve is object)
                {
                    _btSauve.Click += btSauve_Click;
                }
            }
        }
    }
}
