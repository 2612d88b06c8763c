namespace brinofen {
    partial class frmListelibresetab : System.Windows.Forms.Form {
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
            this.IntitulelibreetabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._IntitulelibreetabDataGridView = new System.Windows.Forms.DataGridView();
            this._IntitulelibreetabDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntitulelibreDataGridView_CellClick);
            this._IntitulelibreetabDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IntitulelibreDataGridView_CellDoubleClick);
            this._IntitulelibreetabDataGridView.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.IntitulelibreDataGridView_RowHeaderMouseDoubleClick);
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.IntitulelibreetabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IntitulelibreetabDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // IntitulelibreetabBindingSource
            // 
            this.IntitulelibreetabBindingSource.DataSource = typeof(brinofen.intitulelibreetab);
            // 
            // IntitulelibreetabDataGridView
            // 
            this._IntitulelibreetabDataGridView.AutoGenerateColumns = false;
            this._IntitulelibreetabDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._IntitulelibreetabDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.DataGridViewTextBoxColumn2,
                this.DataGridViewTextBoxColumn3,
                this.DataGridViewTextBoxColumn4});
            this._IntitulelibreetabDataGridView.DataSource = this.IntitulelibreetabBindingSource;
            this._IntitulelibreetabDataGridView.Location = new System.Drawing.Point(59, 88);
            this._IntitulelibreetabDataGridView.Name = "_IntitulelibreetabDataGridView";
            this._IntitulelibreetabDataGridView.Size = new System.Drawing.Size(459, 220);
            this._IntitulelibreetabDataGridView.TabIndex = 1;
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.DataPropertyName = "idIntitule";
            this.DataGridViewTextBoxColumn2.HeaderText = "idIntitule";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.DataPropertyName = "DateCreation";
            this.DataGridViewTextBoxColumn3.HeaderText = "DateCreation";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            // 
            // DataGridViewTextBoxColumn4
            // 
            this.DataGridViewTextBoxColumn4.DataPropertyName = "Nom";
            this.DataGridViewTextBoxColumn4.HeaderText = "Nom";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            // 
            // HelpProvider1
            // 
            this.HelpProvider1.HelpNamespace = "help.chm";
            // 
            // frmListelibresetab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 352);
            this.Controls.Add(this._IntitulelibreetabDataGridView);
            this.Name = "frmListelibresetab";
            this.HelpProvider1.SetShowHelp(this, true);
            this.Text = "frmListelibresEtab";
            ((System.ComponentModel.ISupportInitialize)(this.IntitulelibreetabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IntitulelibreetabDataGridView)).EndInit();
            this.Load += new System.EventHandler(this.frmListelibresetab_Load);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
        internal System.Windows.Forms.BindingSource IntitulelibreetabBindingSource;
        private System.Windows.Forms.DataGridView _IntitulelibreetabDataGridView;
        internal System.Windows.Forms.HelpProvider HelpProvider1;

        internal System.Windows.Forms.DataGridView IntitulelibreetabDataGridView {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return _IntitulelibreetabDataGridView;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_IntitulelibreetabDataGridView != null) {
                    _IntitulelibreetabDataGridView.CellClick -= IntitulelibreDataGridView_CellClick;
                    _IntitulelibreetabDataGridView.CellDoubleClick -= IntitulelibreDataGridView_CellDoubleClick;
                    _IntitulelibreetabDataGridView.RowHeaderMouseDoubleClick -= IntitulelibreDataGridView_RowHeaderMouseDoubleClick;
                }
                _IntitulelibreetabDataGridView = value;
                if (_IntitulelibreetabDataGridView != null) {
                    _IntitulelibreetabDataGridView.CellClick += IntitulelibreDataGridView_CellClick;
                    _IntitulelibreetabDataGridView.CellDoubleClick += IntitulelibreDataGridView_CellDoubleClick;
                    _IntitulelibreetabDataGridView.RowHeaderMouseDoubleClick += IntitulelibreDataGridView_RowHeaderMouseDoubleClick;
                }
            }
        }
    }
}
