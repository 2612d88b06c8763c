using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmCirconscriptions : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            tlpVille = new TableLayoutPanel();
            _IenDataGridView = new DataGridViewMono();
            _IenDataGridView.CellValidating += IenDataGridView_CellValidating;
            _IenDataGridView.CellValueChanged += ienDataGridView_CellValueChanged;
            _IenDataGridView.DataError += ienDataGridView_DataError;
            _IenDataGridView.EditingControlShowing += ienDataGridView_EditingControlShowing;
            _IenDataGridView.KeyDown += IenDataGridView_KeyDown;
            _IenDataGridView.RowValidated += ienDataGridView_RowValidated;
            _IenDataGridView.RowValidating += IenDataGridView_RowValidating;
            _IenDataGridView.UserAddedRow += ienDataGridView_UserAddedRow;
            _IenDataGridView.UserDeletingRow += ienDataGridView_UserDeletingRow;
            BindingSourceIen = new BindingSource(components);
            HelpProvider1 = new HelpProvider();
            rowversion = new DataGridViewTextBoxColumn();
            DateCreationDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            IdCirconscription = new DataGridViewTextBoxColumn();
            Ien1 = new DataGridViewTextBoxColumn();
            tlpVille.SuspendLayout();
            ((ISupportInitialize)_IenDataGridView).BeginInit();
            ((ISupportInitialize)BindingSourceIen).BeginInit();
            SuspendLayout();
            // 
            // tlpVille
            // 
            tlpVille.ColumnCount = 1;
            tlpVille.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.0f));
            tlpVille.Controls.Add(_IenDataGridView, 0, 1);
            tlpVille.Dock = DockStyle.Fill;
            tlpVille.Location = new System.Drawing.Point(0, 0);
            tlpVille.Name = "tlpVille";
            tlpVille.RowCount = 2;
            tlpVille.RowStyles.Add(new RowStyle(SizeType.Percent, 5.322581f));
            tlpVille.RowStyles.Add(new RowStyle(SizeType.Percent, 94.67742f));
            tlpVille.Size = new System.Drawing.Size(685, 518);
            tlpVille.TabIndex = 3;
            // 
            // IenDataGridView
            // 
            _IenDataGridView.AutoGenerateColumns = false;
            _IenDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _IenDataGridView.Columns.AddRange(new DataGridViewColumn[] { rowversion, DateCreationDataGridViewTextBoxColumn, IdCirconscription, Ien1 });
            // After the columns: Mono sizes all cells as each column is added, and fails on the new row.
            _IenDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _IenDataGridView.DataSource = BindingSourceIen;
            _IenDataGridView.Dock = DockStyle.Fill;
            _IenDataGridView.Location = new System.Drawing.Point(3, 30);
            _IenDataGridView.MultiSelect = false;
            _IenDataGridView.Name = "_IenDataGridView";
            _IenDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _IenDataGridView.Size = new System.Drawing.Size(679, 485);
            _IenDataGridView.TabIndex = 1;
            // 
            // BindingSourceIen
            // 
            BindingSourceIen.DataSource = typeof(ien);
            // 
            // HelpProvider1
            // 
            HelpProvider1.HelpNamespace = "help.chm";
            // 
            // Rowversion
            // 
            rowversion.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            rowversion.DataPropertyName = "rowversion";
            rowversion.HeaderText = "Date modification";
            rowversion.Name = "rowversion";
            rowversion.ReadOnly = true;
            rowversion.Width = 105;
            // 
            // DateCreationDataGridViewTextBoxColumn
            // 
            DateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
            DateCreationDataGridViewTextBoxColumn.HeaderText = "DateCreation";
            DateCreationDataGridViewTextBoxColumn.Name = "DateCreationDataGridViewTextBoxColumn";
            DateCreationDataGridViewTextBoxColumn.ReadOnly = true;
            DateCreationDataGridViewTextBoxColumn.Width = 94;
            // 
            // IdCirconscription
            // 
            IdCirconscription.DataPropertyName = "idCirconscription";
            IdCirconscription.HeaderText = "idCirconscription";
            IdCirconscription.Name = "IdCirconscription";
            IdCirconscription.Width = 109;
            // 
            // Ien1
            // 
            Ien1.DataPropertyName = "Ien1";
            Ien1.HeaderText = "Circonscription";
            Ien1.Name = "Ien1";
            Ien1.Width = 101;
            // 
            // frmCirconscriptions
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(685, 518);
            Controls.Add(tlpVille);
            Name = "frmCirconscriptions";
            HelpProvider1.SetShowHelp(this, true);
            Text = "frmCirconscriptions";
            tlpVille.ResumeLayout(false);
            ((ISupportInitialize)_IenDataGridView).EndInit();
            ((ISupportInitialize)BindingSourceIen).EndInit();
            Load += frmien_Load;
            Shown += frmiens_Shown;
            ResumeLayout(false);
        }

        internal TableLayoutPanel tlpVille;

        private DataGridView _IenDataGridView;

        internal DataGridView IenDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _IenDataGridView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IenDataGridView != null)
                {
                    _IenDataGridView.CellValidating -= IenDataGridView_CellValidating;
                    _IenDataGridView.CellValueChanged -= ienDataGridView_CellValueChanged;
                    _IenDataGridView.DataError -= ienDataGridView_DataError;
                    _IenDataGridView.EditingControlShowing -= ienDataGridView_EditingControlShowing;
                    _IenDataGridView.KeyDown -= IenDataGridView_KeyDown;
                    _IenDataGridView.RowValidated -= ienDataGridView_RowValidated;
                    _IenDataGridView.RowValidating -= IenDataGridView_RowValidating;
                    _IenDataGridView.UserAddedRow -= ienDataGridView_UserAddedRow;
                    _IenDataGridView.UserDeletingRow -= ienDataGridView_UserDeletingRow;
                }

                _IenDataGridView = value;
                if (_IenDataGridView != null)
                {
                    _IenDataGridView.CellValidating += IenDataGridView_CellValidating;
                    _IenDataGridView.CellValueChanged += ienDataGridView_CellValueChanged;
                    _IenDataGridView.DataError += ienDataGridView_DataError;
                    _IenDataGridView.EditingControlShowing += ienDataGridView_EditingControlShowing;
                    _IenDataGridView.KeyDown += IenDataGridView_KeyDown;
                    _IenDataGridView.RowValidated += ienDataGridView_RowValidated;
                    _IenDataGridView.RowValidating += IenDataGridView_RowValidating;
                    _IenDataGridView.UserAddedRow += ienDataGridView_UserAddedRow;
                    _IenDataGridView.UserDeletingRow += ienDataGridView_UserDeletingRow;
                }
            }
        }

        internal BindingSource BindingSourceIen;
        internal HelpProvider HelpProvider1;
        internal DataGridViewTextBoxColumn rowversion;
        internal DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
        internal DataGridViewTextBoxColumn IdCirconscription;
        internal DataGridViewTextBoxColumn Ien1;
    }
}
