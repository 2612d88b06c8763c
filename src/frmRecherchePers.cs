/*
 * A search dialog for picking a person. On load it fetches recherchepers rows whose Cle starts
 * with the key given through CleRecherche, splits mobile numbers into pairs, and binds the rows
 * through a SortableBindingList to a read-only grid. The user sorts by clicking a column header,
 * then types in the box to jump to the first row whose sorted-column value starts with that text.
 * Double-click or Enter stores the row's idPers and closes the dialog; the add button closes it
 * with an empty id and bAjout set. Callers must set CleRecherche and bAjout before Load runs, and
 * read returnIdPers and bAjout after the dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace brinofen
{
	public class frmRecherchePers : Form
	{
		#region "Contrôles"
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.DataGridViewTextBoxColumn DateCreationDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn DateModificationDataGridViewTextBoxColumn;
		internal System.Windows.Forms.BindingSource PersBindingSource;
		internal System.Windows.Forms.TableLayoutPanel tplRecherchePers;
		private System.Windows.Forms.DataGridView _dtgPersRecherche;
		private System.Windows.Forms.Button _btAjout;
		internal System.Windows.Forms.HelpProvider HelpProvider1;
		internal System.Windows.Forms.Label lblRecherche;
		private System.Windows.Forms.TextBox _txtRecherche;
		private System.Windows.Forms.DataGridViewTextBoxColumn SyndDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idPers;
		private System.Windows.Forms.DataGridViewTextBoxColumn CleDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn NomDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn PrenomDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn NomJeuneFilleDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn AdresseDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Adresse3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Adresse2DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CpDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Adresse4;
		private System.Windows.Forms.DataGridViewTextBoxColumn VilleDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Email;
		private System.Windows.Forms.DataGridViewTextBoxColumn Mobile;
		private System.Windows.Forms.DataGridViewTextBoxColumn HistoriqueDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn IdEtabDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn TypeNationalDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ENomDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ECpDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn EVilleDataGridViewTextBoxColumn;

		/// <summary>
		/// The setter unhooks the four handlers from the old grid before hooking them to the new
		/// one, so a replaced grid keeps no handlers. InitializeComponent assigns the backing field
		/// directly and wires the same handlers itself, so this setter does not run there.
		/// </summary>
		internal System.Windows.Forms.DataGridView dtgPersRecherche {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _dtgPersRecherche; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_dtgPersRecherche != null) {
					_dtgPersRecherche.ColumnHeaderMouseClick -= dtgPersRecherche_ColumnHeaderMouseClick;
					_dtgPersRecherche.DoubleClick -= dtgPersRecherche_DoubleClick;
					_dtgPersRecherche.KeyPress -= dtgPersRecherche_KeyPress;
					_dtgPersRecherche.Sorted -= dtgPersRecherche_Sorted;
				}
				_dtgPersRecherche = value;
				if (_dtgPersRecherche != null) {
					_dtgPersRecherche.ColumnHeaderMouseClick += dtgPersRecherche_ColumnHeaderMouseClick;
					_dtgPersRecherche.DoubleClick += dtgPersRecherche_DoubleClick;
					_dtgPersRecherche.KeyPress += dtgPersRecherche_KeyPress;
					_dtgPersRecherche.Sorted += dtgPersRecherche_Sorted;
				}
			}
		}

		internal System.Windows.Forms.Button btAjout {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btAjout; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_btAjout != null) {
					_btAjout.Click -= btAjout_Click;
				}
				_btAjout = value;
				if (_btAjout != null) {
					_btAjout.Click += btAjout_Click;
				}
			}
		}

		internal System.Windows.Forms.TextBox txtRecherche {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _txtRecherche; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txtRecherche != null) {
					_txtRecherche.TextChanged -= txtRecherche_TextChanged;
				}
				_txtRecherche = value;
				if (_txtRecherche != null) {
					_txtRecherche.TextChanged += txtRecherche_TextChanged;
				}
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tplRecherchePers = new System.Windows.Forms.TableLayoutPanel();
			this._txtRecherche = new System.Windows.Forms.TextBox();
			this.lblRecherche = new System.Windows.Forms.Label();
			this._dtgPersRecherche = new System.Windows.Forms.DataGridView();
			this.PersBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this._btAjout = new System.Windows.Forms.Button();
			this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
			this.SyndDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idPers = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PrenomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NomJeuneFilleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AdresseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Adresse3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Adresse2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Adresse4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VilleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HistoriqueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IdEtabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TypeNationalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ENomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ECpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EVilleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tplRecherchePers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._dtgPersRecherche).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PersBindingSource).BeginInit();
			this.SuspendLayout();
			//
			// tplRecherchePers
			//
			this.tplRecherchePers.ColumnCount = 2;
			this.tplRecherchePers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.tplRecherchePers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 902f));
			this.tplRecherchePers.Controls.Add(this._txtRecherche, 0, 0);
			this.tplRecherchePers.Controls.Add(this.lblRecherche, 0, 0);
			this.tplRecherchePers.Controls.Add(this._dtgPersRecherche, 0, 1);
			this.tplRecherchePers.Controls.Add(this._btAjout, 1, 2);
			this.tplRecherchePers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tplRecherchePers.Location = new System.Drawing.Point(0, 0);
			this.tplRecherchePers.Name = "tplRecherchePers";
			this.tplRecherchePers.RowCount = 3;
			this.tplRecherchePers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tplRecherchePers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.tplRecherchePers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43f));
			this.tplRecherchePers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tplRecherchePers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tplRecherchePers.Size = new System.Drawing.Size(1216, 826);
			this.tplRecherchePers.TabIndex = 3;
			//
			// _txtRecherche
			//
			this._txtRecherche.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this._txtRecherche.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this._txtRecherche.Location = new System.Drawing.Point(317, 3);
			this._txtRecherche.Name = "_txtRecherche";
			this._txtRecherche.Size = new System.Drawing.Size(90, 20);
			this._txtRecherche.TabIndex = 8;
			this._txtRecherche.TextChanged += new System.EventHandler(this.txtRecherche_TextChanged);
			//
			// lblRecherche
			//
			this.lblRecherche.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lblRecherche.AutoSize = true;
			this.lblRecherche.Location = new System.Drawing.Point(3, 3);
			this.lblRecherche.Name = "lblRecherche";
			this.lblRecherche.Size = new System.Drawing.Size(308, 13);
			this.lblRecherche.TabIndex = 7;
			this.lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
			//
			// _dtgPersRecherche
			//
			this._dtgPersRecherche.AllowUserToAddRows = false;
			this._dtgPersRecherche.AllowUserToDeleteRows = false;
			this._dtgPersRecherche.AllowUserToOrderColumns = true;
			this._dtgPersRecherche.AutoGenerateColumns = false;
			this._dtgPersRecherche.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._dtgPersRecherche.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.SyndDataGridViewTextBoxColumn,
				this.idPers,
				this.CleDataGridViewTextBoxColumn,
				this.NomDataGridViewTextBoxColumn,
				this.PrenomDataGridViewTextBoxColumn,
				this.NomJeuneFilleDataGridViewTextBoxColumn,
				this.AdresseDataGridViewTextBoxColumn,
				this.Adresse3,
				this.Adresse2DataGridViewTextBoxColumn,
				this.CpDataGridViewTextBoxColumn,
				this.Adresse4,
				this.VilleDataGridViewTextBoxColumn,
				this.Email,
				this.Mobile,
				this.HistoriqueDataGridViewTextBoxColumn,
				this.IdEtabDataGridViewTextBoxColumn,
				this.TypeNationalDataGridViewTextBoxColumn,
				this.ENomDataGridViewTextBoxColumn,
				this.ECpDataGridViewTextBoxColumn,
				this.EVilleDataGridViewTextBoxColumn
			});
			this.tplRecherchePers.SetColumnSpan(this._dtgPersRecherche, 2);
			this._dtgPersRecherche.DataSource = this.PersBindingSource;
			this._dtgPersRecherche.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dtgPersRecherche.Location = new System.Drawing.Point(3, 23);
			this._dtgPersRecherche.MultiSelect = false;
			this._dtgPersRecherche.Name = "_dtgPersRecherche";
			this._dtgPersRecherche.ReadOnly = true;
			this._dtgPersRecherche.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this._dtgPersRecherche.Size = new System.Drawing.Size(1210, 757);
			this._dtgPersRecherche.TabIndex = 3;
			this._dtgPersRecherche.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtgPersRecherche_ColumnHeaderMouseClick);
			this._dtgPersRecherche.Sorted += new System.EventHandler(this.dtgPersRecherche_Sorted);
			this._dtgPersRecherche.DoubleClick += new System.EventHandler(this.dtgPersRecherche_DoubleClick);
			this._dtgPersRecherche.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtgPersRecherche_KeyPress);
			//
			// PersBindingSource
			//
			this.PersBindingSource.DataSource = typeof(recherchepers);
			//
			// _btAjout
			//
			this._btAjout.Anchor = System.Windows.Forms.AnchorStyles.None;
			this._btAjout.Location = new System.Drawing.Point(708, 793);
			this._btAjout.Name = "_btAjout";
			this._btAjout.Size = new System.Drawing.Size(113, 23);
			this._btAjout.TabIndex = 4;
			this._btAjout.Text = "Ajouter une fiche";
			this._btAjout.UseVisualStyleBackColor = true;
			this._btAjout.Click += new System.EventHandler(this.btAjout_Click);
			//
			// HelpProvider1
			//
			this.HelpProvider1.HelpNamespace = "help.chm";
			//
			// SyndDataGridViewTextBoxColumn
			//
			this.SyndDataGridViewTextBoxColumn.DataPropertyName = "Synd";
			this.SyndDataGridViewTextBoxColumn.HeaderText = "Synd";
			this.SyndDataGridViewTextBoxColumn.Name = "SyndDataGridViewTextBoxColumn";
			this.SyndDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// idPers
			//
			this.idPers.DataPropertyName = "idPers";
			this.idPers.HeaderText = "idPers";
			this.idPers.Name = "idPers";
			this.idPers.ReadOnly = true;
			//
			// CleDataGridViewTextBoxColumn
			//
			this.CleDataGridViewTextBoxColumn.DataPropertyName = "Cle";
			this.CleDataGridViewTextBoxColumn.HeaderText = "Cle";
			this.CleDataGridViewTextBoxColumn.Name = "CleDataGridViewTextBoxColumn";
			this.CleDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// NomDataGridViewTextBoxColumn
			//
			this.NomDataGridViewTextBoxColumn.DataPropertyName = "Nom";
			this.NomDataGridViewTextBoxColumn.HeaderText = "Nom";
			this.NomDataGridViewTextBoxColumn.Name = "NomDataGridViewTextBoxColumn";
			this.NomDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// PrenomDataGridViewTextBoxColumn
			//
			this.PrenomDataGridViewTextBoxColumn.DataPropertyName = "Prenom";
			this.PrenomDataGridViewTextBoxColumn.HeaderText = "Prenom";
			this.PrenomDataGridViewTextBoxColumn.Name = "PrenomDataGridViewTextBoxColumn";
			this.PrenomDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// NomJeuneFilleDataGridViewTextBoxColumn
			//
			this.NomJeuneFilleDataGridViewTextBoxColumn.DataPropertyName = "NomJeuneFille";
			this.NomJeuneFilleDataGridViewTextBoxColumn.HeaderText = "NomJeuneFille";
			this.NomJeuneFilleDataGridViewTextBoxColumn.Name = "NomJeuneFilleDataGridViewTextBoxColumn";
			this.NomJeuneFilleDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// AdresseDataGridViewTextBoxColumn
			//
			this.AdresseDataGridViewTextBoxColumn.DataPropertyName = "Adresse";
			this.AdresseDataGridViewTextBoxColumn.HeaderText = "Adresse";
			this.AdresseDataGridViewTextBoxColumn.Name = "AdresseDataGridViewTextBoxColumn";
			this.AdresseDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Adresse3
			//
			this.Adresse3.DataPropertyName = "Adresse3";
			this.Adresse3.HeaderText = "Adresse3";
			this.Adresse3.Name = "Adresse3";
			this.Adresse3.ReadOnly = true;
			//
			// Adresse2DataGridViewTextBoxColumn
			//
			this.Adresse2DataGridViewTextBoxColumn.DataPropertyName = "Adresse2";
			this.Adresse2DataGridViewTextBoxColumn.HeaderText = "Adresse2";
			this.Adresse2DataGridViewTextBoxColumn.Name = "Adresse2DataGridViewTextBoxColumn";
			this.Adresse2DataGridViewTextBoxColumn.ReadOnly = true;
			//
			// CpDataGridViewTextBoxColumn
			//
			this.CpDataGridViewTextBoxColumn.DataPropertyName = "Cp";
			this.CpDataGridViewTextBoxColumn.HeaderText = "Cp";
			this.CpDataGridViewTextBoxColumn.Name = "CpDataGridViewTextBoxColumn";
			this.CpDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Adresse4
			//
			this.Adresse4.DataPropertyName = "Adresse4";
			this.Adresse4.HeaderText = "Adresse4";
			this.Adresse4.Name = "Adresse4";
			this.Adresse4.ReadOnly = true;
			//
			// VilleDataGridViewTextBoxColumn
			//
			this.VilleDataGridViewTextBoxColumn.DataPropertyName = "Ville";
			this.VilleDataGridViewTextBoxColumn.HeaderText = "Ville";
			this.VilleDataGridViewTextBoxColumn.Name = "VilleDataGridViewTextBoxColumn";
			this.VilleDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Email
			//
			this.Email.DataPropertyName = "Email";
			this.Email.HeaderText = "Email";
			this.Email.Name = "Email";
			this.Email.ReadOnly = true;
			//
			// Mobile
			//
			this.Mobile.DataPropertyName = "Mobile";
			this.Mobile.HeaderText = "Mobile";
			this.Mobile.Name = "Mobile";
			this.Mobile.ReadOnly = true;
			//
			// HistoriqueDataGridViewTextBoxColumn
			//
			this.HistoriqueDataGridViewTextBoxColumn.DataPropertyName = "Historique";
			this.HistoriqueDataGridViewTextBoxColumn.HeaderText = "Historique";
			this.HistoriqueDataGridViewTextBoxColumn.Name = "HistoriqueDataGridViewTextBoxColumn";
			this.HistoriqueDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// IdEtabDataGridViewTextBoxColumn
			//
			this.IdEtabDataGridViewTextBoxColumn.DataPropertyName = "idEtab";
			this.IdEtabDataGridViewTextBoxColumn.HeaderText = "idEtab";
			this.IdEtabDataGridViewTextBoxColumn.Name = "IdEtabDataGridViewTextBoxColumn";
			this.IdEtabDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// TypeNationalDataGridViewTextBoxColumn
			//
			this.TypeNationalDataGridViewTextBoxColumn.DataPropertyName = "TypeNational";
			this.TypeNationalDataGridViewTextBoxColumn.HeaderText = "TypeNational";
			this.TypeNationalDataGridViewTextBoxColumn.Name = "TypeNationalDataGridViewTextBoxColumn";
			this.TypeNationalDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// ENomDataGridViewTextBoxColumn
			//
			this.ENomDataGridViewTextBoxColumn.DataPropertyName = "E_Nom";
			this.ENomDataGridViewTextBoxColumn.HeaderText = "E_Nom";
			this.ENomDataGridViewTextBoxColumn.Name = "ENomDataGridViewTextBoxColumn";
			this.ENomDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// ECpDataGridViewTextBoxColumn
			//
			this.ECpDataGridViewTextBoxColumn.DataPropertyName = "E_Cp";
			this.ECpDataGridViewTextBoxColumn.HeaderText = "E_Cp";
			this.ECpDataGridViewTextBoxColumn.Name = "ECpDataGridViewTextBoxColumn";
			this.ECpDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// EVilleDataGridViewTextBoxColumn
			//
			this.EVilleDataGridViewTextBoxColumn.DataPropertyName = "E_Ville";
			this.EVilleDataGridViewTextBoxColumn.HeaderText = "E_Ville";
			this.EVilleDataGridViewTextBoxColumn.Name = "EVilleDataGridViewTextBoxColumn";
			this.EVilleDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// frmRecherchePers
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1216, 826);
			this.Controls.Add(this.tplRecherchePers);
			this.Name = "frmRecherchePers";
			this.HelpProvider1.SetShowHelp(this, true);
			this.Text = "frmRecherchePers";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRecherchePers_FormClosing);
			this.Load += new System.EventHandler(this.frmRecherchePers_Load);
			this.tplRecherchePers.ResumeLayout(false);
			this.tplRecherchePers.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._dtgPersRecherche).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PersBindingSource).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public frmRecherchePers()
		{

			//Cet appel est requis par le Concepteur Windows Form.

			InitializeComponent();

			// Runs after InitializeComponent and replaces the designer names with names that have
			// no leading underscore.
			_txtRecherche.Name = "txtRecherche";
			_dtgPersRecherche.Name = "dtgPersRecherche";
			_btAjout.Name = "btAjout";
		}


		#region "Propriétés"

		/// <summary>
		/// Left empty, StartsWith("") matches every row, so Load fetches all rows.
		/// </summary>
		private string myCle = "";
		public string CleRecherche {

			set { myCle = value; }
		}

		private string myIdPers = "";
		public string returnIdPers {
			get { return myIdPers; }
		}

		public string returnCle {
			get { return myCle; }
			set {
			}
		}


		/// <summary>
		/// Read in Load to decide whether the add button is shown, and set to true by that button
		/// so the caller can tell it was used.
		/// </summary>
		public bool bAjout = false;
		private bool bPremierpassage = true;
		#endregion

		#region "Gestion des events btAjout"
		private void btAjout_Click(System.Object sender, System.EventArgs e)
		{
			bAjout = true;
			// An empty id together with bAjout = true tells the caller that no row was picked.
			myIdPers = "";
			Close();
		}
		#endregion

		#region "Grille des résultats"

		private void dtgPersRecherche_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			// Only a right-click hides the column, after confirmation; other clicks leave the
			// grid's own header sorting in place.
			if (e.Button == MouseButtons.Right) {
				if (MessageBox.Show("Supprimer cette colonne ?", "", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK) {
					dtgPersRecherche.Columns[e.ColumnIndex].Visible = false;
				}
			}
		}

		private void dtgPersRecherche_DoubleClick(System.Object sender, System.EventArgs e)
		{
			// An empty grid has no current row, so the dialog stays open.
			if (dtgPersRecherche.CurrentRow == null) {
				return;
			}
			// The cast holds because the binding source is filled only with recherchepers items in
			// Load.
			recherchepers myRecherchePers = (recherchepers)dtgPersRecherche.CurrentRow.DataBoundItem;

			myIdPers = myRecherchePers.idPers;

			Close();
		}

		private void frmRecherchePers_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// FormClosing fires on every way out, so the grid is passed to sauveGrille after a
			// selection, after the add button, or after a plain close.
			Fonctions.sauveGrille(dtgPersRecherche, "recherchepers");
		}

		private void frmRecherchePers_Load(System.Object sender, System.EventArgs e)
		{
			mimerelEntities myRecherchePersContexts = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			// The query is deferred: the foreach below runs it once, and ToList runs it again.
			var ctxPersRecherche = from p in myRecherchePersContexts.recherchepers where p.Cle.StartsWith(myCle) select p;

			foreach (recherchepers myrech in ctxPersRecherche) {
				if (!string.IsNullOrEmpty(myrech.Mobile)) {
					if (myrech.Mobile.Length >= 10) {
						// Groups the first ten characters in pairs, e.g. "0612345678" becomes "06
						// 12 34 56 78"; anything past the tenth character is dropped. Shorter
						// values are left as they are.
						myrech.Mobile = myrech.Mobile.Substring(0, 2) + " " + myrech.Mobile.Substring(2, 2) + " " + myrech.Mobile.Substring(4, 2) + " " + myrech.Mobile.Substring(6, 2) + " " + myrech.Mobile.Substring(8, 2);
					}
				}
			}

			SortableBindingList<recherchepers> BindingList = new SortableBindingList<recherchepers>(ctxPersRecherche.ToList());
			// Resets the binding before the loaded list is attached.
			this.PersBindingSource.DataSource = null;
			this.PersBindingSource.DataSource = BindingList;

			// Called after the list is bound, so the grid's columns already hold data when
			// restoreGrille receives it.
			Fonctions.restoreGrille(dtgPersRecherche, "recherchepers");
			btAjout.Visible = bAjout;
		}
		#endregion

		private void dtgPersRecherche_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same result as a double-click: Enter on a current row returns its idPers.
			if (e.KeyChar == (char)Keys.Enter && dtgPersRecherche.CurrentRow != null) {
				recherchepers myRecherchePers = (recherchepers)dtgPersRecherche.CurrentRow.DataBoundItem;
				myIdPers = myRecherchePers.idPers;
				Close();
			}

		}

		private void dtgPersRecherche_Sorted(System.Object sender, System.EventArgs e)
		{
			// Example: after sorting on the Nom column the label reads "Recherche sur Nom".
			lblRecherche.Text = "Recherche sur " + dtgPersRecherche.SortedColumn.DataPropertyName;
		}

		private void txtRecherche_TextChanged(System.Object sender, System.EventArgs e)
		{
			// The box forces upper case, and StartsWith is case-sensitive, so cell values in lower
			// case never match.
			string rechercheCle = txtRecherche.Text;
			int RowIndex = -1;

			// Searching needs a sorted column. Clearing the text raises TextChanged once more, and
			// that call ends here too.
			if (dtgPersRecherche.SortedColumn == null) {
				txtRecherche.Text = "";
				lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
				return;
			}
			// Scans the rows in their current sorted order and stops at the first match. Cells
			// with null values are skipped, and an empty search text matches the first row that
			// has a value.
			foreach (DataGridViewRow myDataGridViewRow in dtgPersRecherche.Rows) {
				if ((myDataGridViewRow.Cells[dtgPersRecherche.SortedColumn.Index].Value != null)) {
					if (myDataGridViewRow.Cells[dtgPersRecherche.SortedColumn.Index].Value.ToString().StartsWith(rechercheCle)) {
						RowIndex = myDataGridViewRow.Index;
						break;
					}
				}
			}
			if (RowIndex != -1) {
				// The current cell must be visible, and the first column may have been hidden by a
				// right-click. Setting CurrentCell also scrolls the row into view.
				DataGridViewColumn premiereColonneVisible = dtgPersRecherche.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
				if (premiereColonneVisible != null) {
					dtgPersRecherche.CurrentCell = dtgPersRecherche.Rows[RowIndex].Cells[premiereColonneVisible.Index];
				}
				dtgPersRecherche.Rows[RowIndex].Selected = true;
			}
		}
	}
}
