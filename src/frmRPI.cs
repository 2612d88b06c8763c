/*
 * Lists the RPI groupings from the database in a read-only grid and lets the user add, edit or
 * delete them. Adding or double-clicking opens frmRPIAjout as a modal dialog, and the dialog saves
 * through its own context. That is why each handler builds a new mimerelEntities and rebinds the
 * grid once the dialog closes. Deleting a row removes the grouping and its membres_rpi rows
 * through the form's context ctxRPI, which frmRPI_Load creates first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RpiRecord = brinofen.rpi;

namespace brinofen
{
    public class frmRPI : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container released in Dispose; stays null unless designer components are added
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView _DataGridViewRPI;
        private System.Windows.Forms.Button _btAjout;
        internal System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NomColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn nom_section;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NomIaColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ville;
        internal System.Windows.Forms.DataGridViewTextBoxColumn membres_rpi;
        internal System.Windows.Forms.DataGridViewTextBoxColumn TypeNationalIdColumn;

        public frmRPI()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the runtime control names drop the leading
            // underscore that the designer assigned.
            _DataGridViewRPI.Name = "DataGridViewRPI";
            _btAjout.Name = "btAjout";
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this._DataGridViewRPI = new DataGridViewMono();
            this._btAjout = new System.Windows.Forms.Button();
            this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom_section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomIaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ville = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.membres_rpi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeNationalIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this._DataGridViewRPI).BeginInit();
            this.SuspendLayout();
            // 
            // _DataGridViewRPI
            // 
            this._DataGridViewRPI.AllowUserToAddRows = false;
            this._DataGridViewRPI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._DataGridViewRPI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridViewRPI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.IdColumn, this.NomColumn, this.nom_section, this.NomIaColumn, this.ville, this.membres_rpi, this.TypeNationalIdColumn });
            this._DataGridViewRPI.Location = new System.Drawing.Point(12, 38);
            this._DataGridViewRPI.MultiSelect = false;
            this._DataGridViewRPI.Name = "_DataGridViewRPI";
            this._DataGridViewRPI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._DataGridViewRPI.Size = new System.Drawing.Size(578, 347);
            this._DataGridViewRPI.TabIndex = 0;
            this._DataGridViewRPI.DoubleClick += new System.EventHandler(this.DataGridViewRPI_DoubleClick);
            this._DataGridViewRPI.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.DataGridViewRPI_UserDeletingRow);
            // 
            // _btAjout
            // 
            this._btAjout.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this._btAjout.Location = new System.Drawing.Point(515, 9);
            this._btAjout.Name = "_btAjout";
            this._btAjout.Size = new System.Drawing.Size(75, 23);
            this._btAjout.TabIndex = 3;
            this._btAjout.Text = "Ajouter";
            this._btAjout.UseVisualStyleBackColor = true;
            this._btAjout.Click += new System.EventHandler(this.btAjout_Click);
            // 
            // IdColumn
            // 
            this.IdColumn.DataPropertyName = "id";
            this.IdColumn.HeaderText = "Identifiant";
            this.IdColumn.Name = "id";
            this.IdColumn.ReadOnly = true;
            this.IdColumn.Visible = false;
            // 
            // NomColumn
            // 
            this.NomColumn.DataPropertyName = "nom";
            this.NomColumn.HeaderText = "Nom";
            this.NomColumn.Name = "nom";
            this.NomColumn.ReadOnly = true;
            // 
            // nom_section
            // 
            this.nom_section.DataPropertyName = "nom_section";
            this.nom_section.HeaderText = "Nom Section";
            this.nom_section.Name = "nom_section";
            this.nom_section.ReadOnly = true;
            // 
            // NomIaColumn
            // 
            this.NomIaColumn.DataPropertyName = "nom_ia";
            this.NomIaColumn.HeaderText = "Nom IA";
            this.NomIaColumn.Name = "nom_ia";
            this.NomIaColumn.ReadOnly = true;
            // 
            // ville
            // 
            this.ville.DataPropertyName = "ville";
            this.ville.HeaderText = "Ville";
            this.ville.Name = "ville";
            this.ville.ReadOnly = true;
            // 
            // membres_rpi
            // 
            this.membres_rpi.DataPropertyName = "membres_rpi";
            this.membres_rpi.HeaderText = "MembreRPI";
            this.membres_rpi.Name = "membres_rpi";
            this.membres_rpi.ReadOnly = true;
            this.membres_rpi.Visible = false;
            // 
            // TypeNationalIdColumn
            // 
            this.TypeNationalIdColumn.DataPropertyName = "idTn";
            this.TypeNationalIdColumn.HeaderText = "idTn";
            this.TypeNationalIdColumn.Name = "idTn";
            this.TypeNationalIdColumn.Visible = false;
            // 
            // frmRPI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 397);
            this.Controls.Add(this._btAjout);
            this.Controls.Add(this._DataGridViewRPI);
            this.Name = "frmRPI";
            this.Text = "RPI";
            ((System.ComponentModel.ISupportInitialize)this._DataGridViewRPI).EndInit();
            this.Load += new System.EventHandler(this.frmRPI_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Swapping the grid through this property moves the DoubleClick and UserDeletingRow
        /// handlers to the new control. InitializeComponent writes the field directly and wires the
        /// handlers itself.
        /// </summary>
        internal System.Windows.Forms.DataGridView DataGridViewRPI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _DataGridViewRPI; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_DataGridViewRPI != null)
                {
                    _DataGridViewRPI.DoubleClick -= DataGridViewRPI_DoubleClick;
                    _DataGridViewRPI.UserDeletingRow -= DataGridViewRPI_UserDeletingRow;
                }
                _DataGridViewRPI = value;
                if (_DataGridViewRPI != null)
                {
                    _DataGridViewRPI.DoubleClick += DataGridViewRPI_DoubleClick;
                    _DataGridViewRPI.UserDeletingRow += DataGridViewRPI_UserDeletingRow;
                }
            }
        }

        internal System.Windows.Forms.Button btAjout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _btAjout; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btAjout != null)
                    _btAjout.Click -= btAjout_Click;
                _btAjout = value;
                if (_btAjout != null)
                    _btAjout.Click += btAjout_Click;
            }
        }

        /// <summary>
        /// Context behind the grid's DataSource; it is replaced after every dialog so the grid
        /// shows what the dialog saved.
        /// </summary>
        private mimerelEntities ctxRPI;

        private void frmRPI_Load(System.Object sender, System.EventArgs e)
        {
            ctxRPI = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

            // Binds straight to the context's rpi set; the columns pick their values through
            // DataPropertyName.
            DataGridViewRPI.DataSource = ctxRPI.rpi;
        }

        private void btAjout_Click(System.Object sender, System.EventArgs e)
        {
            // No RpiId is set, so the dialog keeps its default of 0 and opens in creation mode.
            frmRPIAjout ajout = new frmRPIAjout();
            ajout.ShowDialog();
            ajout.Dispose();

            ctxRPI = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

            DataGridViewRPI.DataSource = ctxRPI.rpi;
        }

        private void DataGridViewRPI_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (DataGridViewRPI.SelectedRows.Count > 0)
            {
                // Cells[0] is the hidden IdColumn bound to "id", so the cast reads the grouping's
                // key.
                int idrpi = (int) DataGridViewRPI.SelectedRows[0].Cells[0].Value;
                frmRPIAjout ajout = new frmRPIAjout();
                // A non-zero RpiId makes the dialog load this record for editing.
                ajout.RpiId = idrpi;
                ajout.ShowDialog();
                ajout.Dispose();

                ctxRPI = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

                DataGridViewRPI.DataSource = ctxRPI.rpi;
            }
        }

        private void DataGridViewRPI_UserDeletingRow(System.Object sender, System.Windows.Forms.DataGridViewRowCancelEventArgs e)
        {
            // Reads the key from the hidden id column of the row being deleted.
            int id = (int)e.Row.Cells[0].Value;

            RpiRecord suppr = ctxRPI.rpi.Where(rpi => rpi.id == id).FirstOrDefault();
            if (suppr == null)
            {
                e.Cancel = true;
                return;
            }
            // ToList takes a copy because DeleteObject changes the membres_rpi collection while it
            // is being walked. Members are deleted before their parent grouping.
            foreach(membres_rpi m in suppr.membres_rpi.ToList())
            {
                ctxRPI.DeleteObject(m);
            }
            ctxRPI.DeleteObject(suppr);

            ctxRPI.SaveChanges();

            // Cancels the grid's own row removal, so the deletion happens only through the context
            // and SaveChanges above.
            e.Cancel = true;
        }
    }
}
