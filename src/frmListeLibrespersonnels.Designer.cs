namespace brinofen {
    partial class frmListeLibresPers : System.Windows.Forms.Form {
        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this._IntitulelibreDataGridView = new System.Windows.Forms.DataGridView();
            this._IntitulelibreDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntitulelibreDataGridView_CellClick);
            this._IntitulelibreDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntitulelibreDataGridView_CellDoubleClick);
            this._IntitulelibreDataGridView.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.IntitulelibreDataGridView_RowHeaderMouseClick);
            this._IntitulelibreDataGridView.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.IntitulelibreDataGridView_RowHeaderMouseDoubleClick);
            this._IntitulelibreDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntitulelibreDataGridView_CellContentClick);
            this._IntitulelibreDataGridView.SelectionChanged += new System.EventHandler(this.IntitulelibreDataGridView_SelectionChanged);
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntitulelibreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._IntitulelibreDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntitulelibreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // IntitulelibreDataGridView
            // 
            this._IntitulelibreDataGridView.AllowUserToAddRows = false;
            this._IntitulelibreDataGridView.AllowUserToDeleteRows = false;
            this._IntitulelibreDataGridView.AutoGenerateColumns = false;
            this._IntitulelibreDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._IntitulelibreDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.DataGridViewTextBoxColumn2,
                this.DataGridViewTextBoxColumn3,
                this.DataGridViewTextBoxColumn4});
            this._IntitulelibreDataGridView.DataSource = this.IntitulelibreBindingSource;
            this._IntitulelibreDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._IntitulelibreDataGridView.Location = new System.Drawing.Point(0, 0);
            this._IntitulelibreDataGridView.Name = "_IntitulelibreDataGridView";
            this._IntitulelibreDataGridView.ReadOnly = true;
            this._IntitulelibreDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._IntitulelibreDataGridView.Size = new System.Drawing.Size(828, 603);
            this._IntitulelibreDataGridView.TabIndex = 1;
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.DataPropertyName = "idIntitule";
            this.DataGridViewTextBoxColumn2.HeaderText = "idIntitule";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.DataPropertyName = "DateCreation";
            this.DataGridViewTextBoxColumn3.HeaderText = "DateCreation";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn4
            // 
            this.DataGridViewTextBoxColumn4.DataPropertyName = "Nom";
            this.DataGridViewTextBoxColumn4.HeaderText = "Nom";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            this.DataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // IntitulelibreBindingSource
            // 
            this.IntitulelibreBindingSource.DataSource = typeof(brinofen.intitulelibrepers);
            // 
            // frmListeLibresPers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 603);
            this.Controls.Add(this._IntitulelibreDataGridView);
            this.Name = "frmListeLibresPers";
            this.Text = "Liste des intitulés libres pour les personnels";
            ((System.ComponentModel.ISupportInitialize)(this._IntitulelibreDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntitulelibreBindingSource)).EndInit();
            this.Load += new System.EventHandler(this.frmListeLibres_Load);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.BindingSource IntitulelibreBindingSource;
        private System.Windows.Forms.DataGridView _IntitulelibreDataGridView;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;

        internal System.Windows.Forms.DataGridView IntitulelibreDataGridView {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return _IntitulelibreDataGridView;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_IntitulelibreDataGridView != null) {
                    _IntitulelibreDataGridView.CellClick -= IntitulelibreDataGridView_CellClick;
                    _IntitulelibreDataGridView.CellDoubleClick -= IntitulelibreDataGridView_CellDoubleClick;
                    _IntitulelibreDataGridView.RowHeaderMouseClick -= IntitulelibreDataGridView_RowHeaderMouseClick;
                    _IntitulelibreDataGridView.RowHeaderMouseDoubleClick -= IntitulelibreDataGridView_RowHeaderMouseDoubleClick;
                    _IntitulelibreDataGridView.CellContentClick -= IntitulelibreDataGridView_CellContentClick;
                    _IntitulelibreDataGridView.SelectionChanged -= IntitulelibreDataGridView_SelectionChanged;
                }
                _IntitulelibreDataGridView = value;
                if (_IntitulelibreDataGridView != null) {
                    _IntitulelibreDataGridView.CellClick += IntitulelibreDataGridView_CellClick;
                    _IntitulelibreDataGridView.CellDoubleClick += IntitulelibreDataGridView_CellDoubleClick;
                    _IntitulelibreDataGridView.RowHeaderMouseClick += IntitulelibreDataGridView_RowHeaderMouseClick;
                    _IntitulelibreDataGridView.RowHeaderMouseDoubleClick += IntitulelibreDataGridView_RowHeaderMouseDoubleClick;
                    _IntitulelibreDataGridView.CellContentClick += IntitulelibreDataGridView_CellContentClick;
                    _IntitulelibreDataGridView.SelectionChanged += IntitulelibreDataGridView_SelectionChanged;
                }
            }
        }
    }
}
