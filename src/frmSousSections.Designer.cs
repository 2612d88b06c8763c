using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.Objects;
using System.Drawing;
namespace brinofen
{
    public partial class frmSousSections : Form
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

        //Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _BindingSourceSoussection = new BindingSource(components);
            _BindingSourceSoussection.AddingNew += new AddingNewEventHandler(BindingSourceSoussection_AddingNew);
            _SoussectionDataGridView = new DataGridViewMono();
            _SoussectionDataGridView.CellEndEdit += new DataGridViewCellEventHandler(SoussectionDataGridView_CellEndEdit);
            _SoussectionDataGridView.CellValueChanged += new DataGridViewCellEventHandler(SoussectionDataGridView_CellValueChanged);
            _SoussectionDataGridView.DataError += new DataGridViewDataErrorEventHandler(SoussectionDataGridView_DataError);
            _SoussectionDataGridView.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(SoussectionDataGridView_EditingControlShowing);
            _SoussectionDataGridView.UserAddedRow += new DataGridViewRowEventHandler(SoussectionDataGridView_UserAddedRow);
            _SoussectionDataGridView.UserDeletingRow += new DataGridViewRowCancelEventHandler(SoussectionDataGridView_UserDeletingRow);
            _SoussectionDataGridView.KeyDown += new KeyEventHandler(SoussectionDataGridView_KeyDown);
            DataGridViewTextBoxColumnDateCreation = new DataGridViewTextBoxColumn();
            rowversion = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumnSousSection = new DataGridViewTextBoxColumn();
            HelpProvider1 = new HelpProvider();
            TableLayoutPanel1 = new TableLayoutPanel();
            _btSauve = new Button();
            _btSauve.Click += new EventHandler(btSauve_Click);
            ((ISupportInitialize)_BindingSourceSoussection).BeginInit();
            ((ISupportInitialize)_SoussectionDataGridView).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // BindingSourceSoussection
            // 
            _BindingSourceSoussection.DataSource = typeof(soussection);
            // 
            // SoussectionDataGridView
            // 
            _SoussectionDataGridView.AutoGenerateColumns = false;
            _SoussectionDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _SoussectionDataGridView.Columns.AddRange(new DataGridViewColumn[] { DataGridViewTextBoxColumnDateCreation, rowversion, DataGridViewTextBoxColumnSousSection});
            // After the columns: Mono sizes all cells as each column is added, and fails on the new row.
            _SoussectionDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _SoussectionDataGridView.DataSource = _BindingSourceSoussection;
            _SoussectionDataGridView.Dock = DockStyle.Fill;
            _SoussectionDataGridView.Location = new Point(3, 40);
            _SoussectionDataGridView.Name = "_SoussectionDataGridView";
            _SoussectionDataGridView.Size = new Size(1010, 658);
            _SoussectionDataGridView.TabIndex = 1;
            // 
            // DataGridViewTextBoxColumnDateCreation
            // 
            DataGridViewTextBoxColumnDateCreation.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewTextBoxColumnDateCreation.DataPropertyName = "DateCreation";
            DataGridViewTextBoxColumnDateCreation.HeaderText = "DateCreation";
            DataGridViewTextBoxColumnDateCreation.Name = "DataGridViewTextBoxColumnDateCreation";
            DataGridViewTextBoxColumnDateCreation.ReadOnly = true;
            DataGridViewTextBoxColumnDateCreation.Width = 94;
            // 
            // rowversion
            // 
            rowversion.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            rowversion.DataPropertyName = "rowversion";
            rowversion.HeaderText = "Date Modification";
            rowversion.Name = "rowversion";
            rowversion.ReadOnly = true;
            rowversion.Width = 106;
            // 
            // DataGridViewTextBoxColumnSousSection
            // 
            DataGridViewTextBoxColumnSousSection.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DataGridViewTextBoxColumnSousSection.DataPropertyName = "SousSection1";
            DataGridViewTextBoxColumnSousSection.HeaderText = "Sous Section";
            DataGridViewTextBoxColumnSousSection.Name = "DataGridViewTextBoxColumnSousSection";
            DataGridViewTextBoxColumnSousSection.Width = 88;
            // 
            // HelpProvider1
            // 
            HelpProvider1.HelpNamespace = @"help.chm";
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            TableLayoutPanel1.Controls.Add(_SoussectionDataGridView, 0, 1);
            TableLayoutPanel1.Controls.Add(_btSauve, 0, 0);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 5.420827f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 94.57917f));
            TableLayoutPanel1.Size = new Size(1016, 701);
            TableLayoutPanel1.TabIndex = 2;
            // 
            // btSauve
            // 
            _btSauve.Anchor = AnchorStyles.None;
            _btSauve.Location = new Point(466, 7);
            _btSauve.Name = "_btSauve";
            _btSauve.Size = new Size(84, 23);
            _btSauve.TabIndex = 2;
            _btSauve.Text = "Sauvegarder";
            _btSauve.UseVisualStyleBackColor = true;
            // 
            // frmSousSections
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1016, 701);
            Controls.Add(TableLayoutPanel1);
            Name = "frmSousSections";
            HelpProvider1.SetShowHelp(this, true);
            Text = "Gestion des sous sections";
            ((ISupportInitialize)_BindingSourceSoussection).EndInit();
            ((ISupportInitialize)_SoussectionDataGridView).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            Load += new EventHandler(frmSousSection_Load);
            Shown += new EventHandler(frmSousSection_Shown);
            ResumeLayout(false);
        }
        private BindingSource _BindingSourceSoussection;
        internal BindingSource BindingSourceSoussection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BindingSourceSoussection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BindingSourceSoussection != null)
                {
                    _BindingSourceSoussection.AddingNew -= BindingSourceSoussection_AddingNew;
                }

                _BindingSourceSoussection = value;
                if (_BindingSourceSoussection != null)
                {
                    _BindingSourceSoussection.AddingNew += BindingSourceSoussection_AddingNew;
                }
            }
        }
        private DataGridView _SoussectionDataGridView;
        internal DataGridView SoussectionDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _SoussectionDataGridView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SoussectionDataGridView != null)
                {
                    _SoussectionDataGridView.CellEndEdit -= SoussectionDataGridView_CellEndEdit;
                    _SoussectionDataGridView.CellValueChanged -= SoussectionDataGridView_CellValueChanged;
                    _SoussectionDataGridView.DataError -= SoussectionDataGridView_DataError;
                    _SoussectionDataGridView.EditingControlShowing -= SoussectionDataGridView_EditingControlShowing;
                    _SoussectionDataGridView.UserAddedRow -= SoussectionDataGridView_UserAddedRow;
                    _SoussectionDataGridView.UserDeletingRow -= SoussectionDataGridView_UserDeletingRow;
                    _SoussectionDataGridView.KeyDown -= SoussectionDataGridView_KeyDown;
                }

                _SoussectionDataGridView = value;
                if (_SoussectionDataGridView != null)
                {
                    _SoussectionDataGridView.CellEndEdit += SoussectionDataGridView_CellEndEdit;
                    _SoussectionDataGridView.CellValueChanged += SoussectionDataGridView_CellValueChanged;
                    _SoussectionDataGridView.DataError += SoussectionDataGridView_DataError;
                    _SoussectionDataGridView.EditingControlShowing += SoussectionDataGridView_EditingControlShowing;
                    _SoussectionDataGridView.UserAddedRow += SoussectionDataGridView_UserAddedRow;
                    _SoussectionDataGridView.UserDeletingRow += SoussectionDataGridView_UserDeletingRow;
                    _SoussectionDataGridView.KeyDown += SoussectionDataGridView_KeyDown;
                }
            }
        }
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumnDatemodification;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumnDateCreation;
        internal DataGridViewTextBoxColumn rowversion;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumnSousSection;
        internal HelpProvider HelpProvider1;
        internal TableLayoutPanel TableLayoutPanel1;
        private Button _btSauve;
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
