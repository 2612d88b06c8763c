/*
 * Dialog that creates or edits one RPI grouping together with its list of member establishments.
 * RpiId, set by the caller before ShowDialog, chooses the mode: 0 creates a record, any other
 * value loads that record. The member list is kept in memory in rpimembres while the dialog is
 * open. Each change rebinds the grid to a new projection of that list. Nothing is written until
 * the form closes. On closing, the grouping is saved through a fresh context, and its stored
 * members are replaced by the in-memory list.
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
    public class frmRPIAjout : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.TextBox TextBoxNomSection;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox TextBoxNomIA;
        private System.Windows.Forms.DataGridView _DataGridViewEtab;
        private System.Windows.Forms.Button _Buttonaddetab;
        internal System.Windows.Forms.DataGridViewTextBoxColumn RneColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NomColumn;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox TextBoxnom;
        internal System.Windows.Forms.TextBox TextBoxVille;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox ComboBoxtn;
        private System.Windows.Forms.Button _cmdChercheCp;

        public frmRPIAjout()
        {
            InitializeComponent();

            // Gives the runtime controls names without the designer's leading underscore.
            _DataGridViewEtab.Name = "DataGridViewEtab";
            _Buttonaddetab.Name = "Buttonaddetab";
            _cmdChercheCp.Name = "cmdChercheCp";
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
            this.TextBoxNomSection = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBoxNomIA = new System.Windows.Forms.TextBox();
            this._DataGridViewEtab = new System.Windows.Forms.DataGridView();
            this.RneColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._Buttonaddetab = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBoxnom = new System.Windows.Forms.TextBox();
            this.TextBoxVille = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.ComboBoxtn = new System.Windows.Forms.ComboBox();
            this._cmdChercheCp = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this._DataGridViewEtab).BeginInit();
            this.SuspendLayout();
            // 
            // TextBoxNomSection
            // 
            this.TextBoxNomSection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TextBoxNomSection.Location = new System.Drawing.Point(101, 32);
            this.TextBoxNomSection.Name = "TextBoxNomSection";
            this.TextBoxNomSection.Size = new System.Drawing.Size(407, 20);
            this.TextBoxNomSection.TabIndex = 3;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 35);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(68, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Nom Section";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 63);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(42, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Nom IA";
            // 
            // TextBoxNomIA
            // 
            this.TextBoxNomIA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TextBoxNomIA.Location = new System.Drawing.Point(101, 60);
            this.TextBoxNomIA.Name = "TextBoxNomIA";
            this.TextBoxNomIA.Size = new System.Drawing.Size(407, 20);
            this.TextBoxNomIA.TabIndex = 5;
            // 
            // _DataGridViewEtab
            // 
            this._DataGridViewEtab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._DataGridViewEtab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridViewEtab.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.RneColumn, this.NomColumn });
            this._DataGridViewEtab.Location = new System.Drawing.Point(12, 178);
            this._DataGridViewEtab.MultiSelect = false;
            this._DataGridViewEtab.Name = "_DataGridViewEtab";
            this._DataGridViewEtab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._DataGridViewEtab.Size = new System.Drawing.Size(496, 217);
            this._DataGridViewEtab.TabIndex = 10;
            this._DataGridViewEtab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataGridViewEtab_KeyDown);
            // 
            // RneColumn
            // 
            this.RneColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.RneColumn.DataPropertyName = "rne";
            this.RneColumn.HeaderText = "RNE";
            this.RneColumn.Name = "rne";
            this.RneColumn.Width = 55;
            // 
            // NomColumn
            // 
            this.NomColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NomColumn.DataPropertyName = "Nom";
            this.NomColumn.HeaderText = "Nom";
            this.NomColumn.Name = "Nom";
            this.NomColumn.Width = 54;
            // 
            // _Buttonaddetab
            // 
            this._Buttonaddetab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this._Buttonaddetab.Location = new System.Drawing.Point(335, 149);
            this._Buttonaddetab.Name = "_Buttonaddetab";
            this._Buttonaddetab.Size = new System.Drawing.Size(173, 23);
            this._Buttonaddetab.TabIndex = 11;
            this._Buttonaddetab.Text = "Ajouter un établissement";
            this._Buttonaddetab.UseVisualStyleBackColor = true;
            this._Buttonaddetab.Click += new System.EventHandler(this.ButtonAddetab_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(29, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Nom";
            // 
            // TextBoxnom
            // 
            this.TextBoxnom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TextBoxnom.Location = new System.Drawing.Point(101, 6);
            this.TextBoxnom.Name = "TextBoxnom";
            this.TextBoxnom.Size = new System.Drawing.Size(407, 20);
            this.TextBoxnom.TabIndex = 1;
            // 
            // TextBoxVille
            // 
            this.TextBoxVille.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TextBoxVille.Location = new System.Drawing.Point(101, 86);
            this.TextBoxVille.Name = "TextBoxVille";
            this.TextBoxVille.Size = new System.Drawing.Size(407, 20);
            this.TextBoxVille.TabIndex = 7;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(12, 89);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(26, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Ville";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(12, 115);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(73, 13);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "Type National";
            // 
            // ComboBoxtn
            // 
            this.ComboBoxtn.DisplayMember = "TypeNational";
            this.ComboBoxtn.FormattingEnabled = true;
            this.ComboBoxtn.Location = new System.Drawing.Point(101, 112);
            this.ComboBoxtn.Name = "ComboBoxtn";
            this.ComboBoxtn.Size = new System.Drawing.Size(407, 21);
            this.ComboBoxtn.TabIndex = 9;
            this.ComboBoxtn.ValueMember = "idTn";
            // 
            // _cmdChercheCp
            // 
            this._cmdChercheCp.BackgroundImage = brinofen.My.Resources.Resources.view;
            this._cmdChercheCp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._cmdChercheCp.Location = new System.Drawing.Point(80, 89);
            this._cmdChercheCp.Name = "_cmdChercheCp";
            this._cmdChercheCp.Size = new System.Drawing.Size(15, 15);
            this._cmdChercheCp.TabIndex = 12;
            this._cmdChercheCp.TabStop = false;
            this._cmdChercheCp.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._cmdChercheCp.UseVisualStyleBackColor = true;
            this._cmdChercheCp.Click += new System.EventHandler(this.cmdChercheCp_Click);
            // 
            // frmRPIAjout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 407);
            this.Controls.Add(this._cmdChercheCp);
            this.Controls.Add(this.ComboBoxtn);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TextBoxVille);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBoxnom);
            this.Controls.Add(this._Buttonaddetab);
            this.Controls.Add(this._DataGridViewEtab);
            this.Controls.Add(this.TextBoxNomIA);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBoxNomSection);
            this.Name = "frmRPIAjout";
            this.Text = "RPI";
            ((System.ComponentModel.ISupportInitialize)this._DataGridViewEtab).EndInit();
            this.Load += new System.EventHandler(this.frmRPI_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRPIAjout_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Changing the grid through this property moves the KeyDown handler to the new control.
        /// </summary>
        internal System.Windows.Forms.DataGridView DataGridViewEtab
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _DataGridViewEtab; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_DataGridViewEtab != null)
                    _DataGridViewEtab.KeyDown -= DataGridViewEtab_KeyDown;
                _DataGridViewEtab = value;
                if (_DataGridViewEtab != null)
                    _DataGridViewEtab.KeyDown += DataGridViewEtab_KeyDown;
            }
        }

        internal System.Windows.Forms.Button Buttonaddetab
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _Buttonaddetab; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Buttonaddetab != null)
                    _Buttonaddetab.Click -= ButtonAddetab_Click;
                _Buttonaddetab = value;
                if (_Buttonaddetab != null)
                    _Buttonaddetab.Click += ButtonAddetab_Click;
            }
        }

        internal System.Windows.Forms.Button cmdChercheCp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return _cmdChercheCp; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdChercheCp != null)
                    _cmdChercheCp.Click -= cmdChercheCp_Click;
                _cmdChercheCp = value;
                if (_cmdChercheCp != null)
                    _cmdChercheCp.Click += cmdChercheCp_Click;
            }
        }

        /// <summary>
        /// 0 means creation. The caller sets a record id for editing. After a first save of a new
        /// record, it takes the generated id.
        /// </summary>
        public int RpiId = 0;
        private mimerelEntities ctxRPI;
        /// <summary>
        /// The grouping being edited. It is loaded through the Load context when editing, or is a
        /// new detached record when creating.
        /// </summary>
        private RpiRecord rpi;
        /// <summary>
        /// Working member list; the grid shows a projection of it, and the database gets it only in
        /// frmRPIAjout_FormClosing.
        /// </summary>
        private List<membres_rpi> rpimembres;

        private void frmRPI_Load(System.Object sender, System.EventArgs e)
        {
            ctxRPI = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // The combo's DisplayMember and ValueMember point at TypeNational and idTn of the tn
            // rows.
            ComboBoxtn.DataSource = ctxRPI.tn;

            if (RpiId != 0)
            {
                rpi = ctxRPI.rpi.Where(p => p.id == RpiId).FirstOrDefault();
                // Include("etab") loads each member's establishment, so the m.etab.Nom projection
                // can read it.
                rpimembres = ctxRPI.membres_rpi.Include("etab").Where(m => m.rpi_id == RpiId).ToList();

                TextBoxNomSection.Text = rpi.nom_section;
                TextBoxNomIA.Text = rpi.nom_ia;
                TextBoxVille.Text = rpi.ville;
                TextBoxnom.Text = rpi.nom;
                // Selects the type whose idTn matches the ValueMember.
                ComboBoxtn.SelectedValue = rpi.idTn;

                // The grid gets a separate list of pairs (rne, establishment name). It does not
                // follow rpimembres, so every change must rebind it.
                DataGridViewEtab.DataSource = rpimembres.Select(m => new NameValuePair<string, string>(m.rne, m.etab.Nom)).ToList();
                DataGridViewEtab.AllowUserToDeleteRows = true;
            }
            else
            {
                rpi = new RpiRecord();
                rpimembres = new List<membres_rpi>();

                TextBoxNomSection.Text = "";
                TextBoxNomIA.Text = "";
                TextBoxVille.Text = "";
                TextBoxnom.Text = "";

                // Projecting the empty list yields an empty grid with the same shape as in edit
                // mode.
                DataGridViewEtab.DataSource = rpimembres.Select(m => new NameValuePair<string, string>(m.rne, m.etab.Nom)).ToList();
            }
        }

        private void ButtonAddetab_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                frmPreRechercheEtab frmPreRechercheEtabInstance = new frmPreRechercheEtab();
                frmRechercheEtab frmRechercheEtabInstance = new frmRechercheEtab();
                frmPreRechercheEtabInstance.ShowDialog();
                // The pre-search dialog's city and type choices are copied into the search dialog
                // before it is shown.
                frmRechercheEtabInstance.ville = frmPreRechercheEtabInstance.ville;
                frmRechercheEtabInstance.type = frmPreRechercheEtabInstance.type;
                frmPreRechercheEtabInstance.Dispose();
                frmRechercheEtabInstance.ShowDialog();
                // An empty idEtab means no establishment was picked, and the list is left
                // unchanged.
                if (!string.IsNullOrEmpty(frmRechercheEtabInstance.idEtab))
                {
                    membres_rpi membre =  new membres_rpi();
                    // RpiId is still 0 for a new grouping. frmRPIAjout_FormClosing writes the real
                    // id when it rebuilds the members.
                    membre.rpi_id = RpiId;
                    membre.rne = frmRechercheEtabInstance.idEtab;
                    // Both sides are coalesced to "" so a null key compares equal to an empty one.
                    // The establishment is attached so the grid can show its name.
                    membre.etab = ctxRPI.etab.Where(etab => (etab.idEtab ?? "") == (membre.rne ?? "")).FirstOrDefault();

                    rpimembres.Add(membre);
                    DataGridViewEtab.DataSource = rpimembres.Select(m => new NameValuePair<string, string>(m.rne, m.etab.Nom)).ToList();
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void frmRPIAjout_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Saving happens only if the section name or the IA name is filled in. Otherwise the
            // form closes without writing, and added members are dropped.
            if (!string.IsNullOrEmpty(TextBoxNomSection.Text) | !string.IsNullOrEmpty(TextBoxNomIA.Text))
            {
                rpi.nom_section = TextBoxNomSection.Text;
                rpi.nom_ia = TextBoxNomIA.Text;
                rpi.nom = TextBoxnom.Text;
                rpi.ville = TextBoxVille.Text;
                rpi.idTn = ComboBoxtn.SelectedValue.ToString();

                // A fresh context is used. In edit mode, rpi belongs to the Load context, so its
                // values are copied onto cb fetched here instead of attaching rpi.
                ctxRPI = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                if (RpiId == 0)
                {
                    ctxRPI.AddTorpi(rpi);
                }
                else
                {
                    RpiRecord cb = ctxRPI.rpi.Where(rpi => rpi.id == RpiId).FirstOrDefault();
                    cb.nom_section = rpi.nom_section;
                    cb.nom_ia = rpi.nom_ia;
                    cb.nom = rpi.nom;
                    cb.ville = rpi.ville;
                    cb.idTn = rpi.idTn;
                }
                ctxRPI.SaveChanges();

                // For a new grouping, RpiId takes the id generated for the saved record.
                if (RpiId == 0)
                    RpiId = rpi.id;

                // Membership is replaced wholesale. For example, stored {A,B} and list {B,C} give
                // deletes of A and B, then inserts of B and C.
                foreach (membres_rpi m in ctxRPI.membres_rpi.Where(membre => membre.rpi_id == RpiId).ToList())
                {
                    ctxRPI.DeleteObject(m);
                }

                foreach (membres_rpi m in rpimembres)
                {
                    // New objects carrying only rne and rpi_id, so entities from the Load context
                    // are never attached to this one.
                    membres_rpi membre =  new membres_rpi();
                    membre.rne = m.rne;
                    membre.rpi_id = RpiId;
                    ctxRPI.AddTomembres_rpi(membre);
                }

                // If this second save throws InvalidOperationException, the error is shown and the
                // close is cancelled so the user can retry. The grouping itself was already saved
                // by the first SaveChanges.
                try
                {
                    ctxRPI.SaveChanges();
                }
                catch (System.InvalidOperationException ex)
                {
                    Fonctions.AfficheErreur(ex);
                    e.Cancel = true;
                }
            }
        }

        private void DataGridViewEtab_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && DataGridViewEtab.SelectedRows.Count > 0 && DataGridViewEtab.SelectedRows[0].Cells[0].Value != null)
            {
                // Cells[0] is the RNE column of the pair projection.
                string idrne = DataGridViewEtab.SelectedRows[0].Cells[0].Value.ToString();

                // Removes only the first member with that RNE. If none matches, Remove receives
                // null and the list stays as it was.
                membres_rpi suppr = rpimembres.Where(rpimembre => (rpimembre.rne ?? "") == (idrne ?? "")).FirstOrDefault();
                rpimembres.Remove(suppr);

                DataGridViewEtab.DataSource = rpimembres.Select(rpim => new NameValuePair<string, string>(rpim.rne, rpim.etab.Nom)).ToList();
                // Marks the key handled once the list and grid have been updated.
                e.Handled = true;
            }
        }

        private void cmdChercheCp_Click(System.Object sender, System.EventArgs e)
        {
            brinofen.frmRechercheVille frmRechercheVilleInstance = new brinofen.frmRechercheVille();
            frmRechercheVilleInstance.ShowDialog();
            // Copies whatever city the search dialog left in returnVille into the city box.
            TextBoxVille.Text = frmRechercheVilleInstance.returnVille;
            frmRechercheVilleInstance.Close();
        }
    }
}
