/*
 * Shows establishments from the rechercheetab entity set in a read-only grid so the user can pick
 * one, optionally filtered by the ville and type lists the caller sets before the form loads. On
 * Load the filtered rows, ordered by Ville, are copied into a sortable list behind
 * EtabBindingSource, and the saved grid layout is restored. Sorting a column by its header makes
 * it the search column: text typed in the upper-casing box jumps to the first row whose value in
 * that column starts with it. Enter or a double-click stores the current row's idEtab, saves the
 * layout and closes the form, after which the caller reads idEtab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
namespace brinofen
{
	public class frmRechercheEtab : System.Windows.Forms.Form
	{

		/// <summary>
		/// InitializeComponent gives the two controls names with a leading underscore; they are
		/// renamed here afterwards, so later code sees the names without it.
		/// </summary>
		public frmRechercheEtab()
		{
			InitializeComponent();
			_txtRecherche.Name = "txtRecherche";
			_dtgRechercheEtab.Name = "dtgRechercheEtab";
		}
	
		/// <summary>
		/// City filter, read only during Load: null or empty means no filter on Ville, so setting
		/// it after the form has loaded changes nothing.
		/// </summary>
		public List<string> ville
		{
			get
			{
				return _ville;
			}
			set
			{
				_ville = value;
			}
		}

		/// <summary>
		/// Type filter on TypeNational, with the same rules as ville; when both lists are non-empty
		/// a row must match both.
		/// </summary>
		public List<string> type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// Null until Enter or a double-click picks a row; closing the form any other way leaves it
		/// null.
		/// </summary>
		public string idEtab
		{
			get
			{
				return myidEtab;
			}
		}

		private void frmRechercheEtab_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Uses the same key as restoreGrille in Load, so the layout saved here is the one
			// restored the next time the form loads.
			Fonctions.sauveGrille(dtgRechercheEtab, "rechercheetab");
		}
		private void frmRechercheEtab_Load(object sender, EventArgs e)
		{
			try 
			{                
				var qEtablissement = default(IQueryable<rechercheetab>);
				var mycontextdata = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			
				// Example: ville holding LYON with type empty keeps only LYON rows, and both null
				// or empty load every row; each branch orders by Ville.
				if (ville != null && ville.Count > 0)
				{
					if (type != null && type.Count > 0)
					{
						qEtablissement = mycontextdata.rechercheetab.Where(x => ville.Contains(x.Ville) && type.Contains(x.TypeNational)).OrderBy(x => x.Ville);
					}
					else
					{
						qEtablissement = mycontextdata.rechercheetab.Where(x => ville.Contains(x.Ville)).OrderBy(x => x.Ville);
					}
				}
			    else if (type != null && type.Count > 0)
				{
				    if (ville == null || ville.Count <= 0)
				    {
				        qEtablissement = mycontextdata.rechercheetab.Where(x => type.Contains(x.TypeNational))
				            .OrderBy(x => x.Ville);
				    }
				}
			    else
			    {
			        qEtablissement = mycontextdata.rechercheetab.OrderBy(x => x.Ville);
			    }

			    ((System.Data.Objects.ObjectQuery<rechercheetab>)qEtablissement).MergeOption = System.Data.Objects.MergeOption.NoTracking;
			    // The query only runs at ToList, so the no-tracking option set just above applies
			    // to it; the rows are copied into a list the grid can sort by column.
			    var mybind = new SortableBindingList<rechercheetab>(qEtablissement.ToList());
			    EtabBindingSource.DataSource = mybind;
			    Fonctions.restoreGrille(dtgRechercheEtab, "rechercheetab");
            }
			catch (Exception ex)
            {
                // If the query fails the error is shown and the grid stays empty, so no row can be
                // picked.
                Fonctions.AfficheErreur(ex);
            }
        }
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.DataGridViewTextBoxColumn DateMajDataGridViewTextBoxColumn;
		internal System.Windows.Forms.BindingSource EtabBindingSource;
		internal System.Windows.Forms.HelpProvider HelpProvider1;
		internal System.Windows.Forms.TableLayoutPanel tplRechercheEatb;
		/// <summary>
		/// InitializeComponent wires the grid's handlers on this field directly, not through the
		/// dtgRechercheEtab property.
		/// </summary>
		private System.Windows.Forms.DataGridView _dtgRechercheEtab;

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
		
		internal System.Windows.Forms.DataGridViewTextBoxColumn IdEtabDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn TypeNational;
		internal System.Windows.Forms.DataGridViewTextBoxColumn NomDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn VilleDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CpDataGridViewTextBoxColumn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn SousSection;
		
		/// <summary>
		/// The grid does not generate its columns; its six read-only columns bind by
		/// DataPropertyName to rechercheetab. The Cp column sorts only from code, so clicking its
		/// header does not sort it and it cannot become the search column. The search box
		/// upper-cases what is typed.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.EtabBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
			this.tplRechercheEatb = new System.Windows.Forms.TableLayoutPanel();
			this._txtRecherche = new System.Windows.Forms.TextBox();
			this._txtRecherche.TextChanged += new System.EventHandler(this.txtRecherche_TextChanged);
			this.lblRecherche = new System.Windows.Forms.Label();
			this._dtgRechercheEtab = new System.Windows.Forms.DataGridView();
			this._dtgRechercheEtab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtgRechercheEtab_KeyDown);
			this._dtgRechercheEtab.DoubleClick += new System.EventHandler(this.dtgRechercheEtab_DoubleClick);
			this._dtgRechercheEtab.Sorted += new System.EventHandler(this.dtgRechercheEtab_Sorted);
			this.IdEtabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TypeNational = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VilleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SousSection = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.EtabBindingSource)).BeginInit();
			this.tplRechercheEatb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._dtgRechercheEtab)).BeginInit();
			this.SuspendLayout();
			//
			//EtabBindingSource
			//
			this.EtabBindingSource.DataSource = typeof(rechercheetab);
			//
			//HelpProvider1
			//
			this.HelpProvider1.HelpNamespace = "help.chm";
			//
			//tplRechercheEatb
			//
			this.tplRechercheEatb.ColumnCount = 2;
			this.tplRechercheEatb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.72624f));
			this.tplRechercheEatb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.27376f));
			this.tplRechercheEatb.Controls.Add(this._txtRecherche, 0, 0);
			this.tplRechercheEatb.Controls.Add(this.lblRecherche, 0, 0);
			this.tplRechercheEatb.Controls.Add(this._dtgRechercheEtab, 0, 1);
			this.tplRechercheEatb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tplRechercheEatb.Location = new System.Drawing.Point(0, 0);
			this.tplRechercheEatb.Name = "tplRechercheEatb";
			this.tplRechercheEatb.RowCount = 2;
			this.tplRechercheEatb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.341584f));
			this.tplRechercheEatb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 96.65842f));
			this.tplRechercheEatb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tplRechercheEatb.Size = new System.Drawing.Size(1231, 808);
			this.tplRechercheEatb.TabIndex = 2;
			//
			//txtRecherche
			//
			this._txtRecherche.Anchor = (AnchorStyles)(AnchorStyles.Left);
			this._txtRecherche.CharacterCasing = CharacterCasing.Upper;
			this._txtRecherche.Location = new System.Drawing.Point(331, 3);
			this._txtRecherche.Name = "_txtRecherche";
			this._txtRecherche.Size = new System.Drawing.Size(143, 20);
			this._txtRecherche.TabIndex = 9;
			//
			//lblRecherche
			//
			this.lblRecherche.Anchor = (AnchorStyles)((((AnchorStyles)AnchorStyles.Left | AnchorStyles.Right)));
			this.lblRecherche.AutoSize = true;
			this.lblRecherche.Location = new System.Drawing.Point(3, 6);
			this.lblRecherche.Name = "lblRecherche";
			this.lblRecherche.Size = new System.Drawing.Size(322, 13);
			this.lblRecherche.TabIndex = 8;
			this.lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
			//
			//dtgRechercheEtab
			//
			this._dtgRechercheEtab.AllowUserToAddRows = false;
			this._dtgRechercheEtab.AllowUserToDeleteRows = false;
			this._dtgRechercheEtab.AllowUserToOrderColumns = true;
			this._dtgRechercheEtab.AutoGenerateColumns = false;
			this._dtgRechercheEtab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._dtgRechercheEtab.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.IdEtabDataGridViewTextBoxColumn, this.TypeNational, this.NomDataGridViewTextBoxColumn, this.VilleDataGridViewTextBoxColumn, this.CpDataGridViewTextBoxColumn, this.SousSection});
			this.tplRechercheEatb.SetColumnSpan(this._dtgRechercheEtab, 2);
			this._dtgRechercheEtab.DataSource = this.EtabBindingSource;
			this._dtgRechercheEtab.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dtgRechercheEtab.Location = new System.Drawing.Point(3, 29);
			this._dtgRechercheEtab.Name = "_dtgRechercheEtab";
			this._dtgRechercheEtab.ReadOnly = true;
			this._dtgRechercheEtab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this._dtgRechercheEtab.Size = new System.Drawing.Size(1225, 776);
			this._dtgRechercheEtab.TabIndex = 2;
			//
			//IdEtabDataGridViewTextBoxColumn
			//
			this.IdEtabDataGridViewTextBoxColumn.DataPropertyName = "idEtab";
			this.IdEtabDataGridViewTextBoxColumn.HeaderText = "idEtab";
			this.IdEtabDataGridViewTextBoxColumn.Name = "IdEtabDataGridViewTextBoxColumn";
			this.IdEtabDataGridViewTextBoxColumn.ReadOnly = true;
			//
			//TypeNational
			//
			this.TypeNational.DataPropertyName = "TypeNational";
			this.TypeNational.HeaderText = "TypeNational";
			this.TypeNational.Name = "TypeNational";
			this.TypeNational.ReadOnly = true;
			//
			//NomDataGridViewTextBoxColumn
			//
			this.NomDataGridViewTextBoxColumn.DataPropertyName = "Nom";
			this.NomDataGridViewTextBoxColumn.HeaderText = "Nom";
			this.NomDataGridViewTextBoxColumn.Name = "NomDataGridViewTextBoxColumn";
			this.NomDataGridViewTextBoxColumn.ReadOnly = true;
			//
			//VilleDataGridViewTextBoxColumn
			//
			this.VilleDataGridViewTextBoxColumn.DataPropertyName = "Ville";
			this.VilleDataGridViewTextBoxColumn.HeaderText = "Ville";
			this.VilleDataGridViewTextBoxColumn.Name = "VilleDataGridViewTextBoxColumn";
			this.VilleDataGridViewTextBoxColumn.ReadOnly = true;
			//
			//CpDataGridViewTextBoxColumn
			//
			this.CpDataGridViewTextBoxColumn.DataPropertyName = "Cp";
			this.CpDataGridViewTextBoxColumn.HeaderText = "Cp";
			this.CpDataGridViewTextBoxColumn.Name = "CpDataGridViewTextBoxColumn";
			this.CpDataGridViewTextBoxColumn.ReadOnly = true;
			this.CpDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			//
			//SousSection
			//
			this.SousSection.DataPropertyName = "SousSection";
			this.SousSection.HeaderText = "SousSection";
			this.SousSection.Name = "SousSection";
			this.SousSection.ReadOnly = true;
			//
			//frmRechercheEtab
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1231, 808);
			this.Controls.Add(this.tplRechercheEatb);
			this.Name = "frmRechercheEtab";
			this.HelpProvider1.SetShowHelp(this, true);
			this.Text = "frmRechercheEtab";
			((System.ComponentModel.ISupportInitialize)(this.EtabBindingSource)).EndInit();
			this.tplRechercheEatb.ResumeLayout(false);
			this.tplRechercheEatb.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._dtgRechercheEtab)).EndInit();
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRechercheEtab_FormClosing);
			this.Load += new System.EventHandler(this.frmRechercheEtab_Load);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Swapping the grid moves the KeyDown, DoubleClick and Sorted handlers from the old grid
		/// to the new one. This keeps exactly one subscription on the grid in use.
		/// </summary>
		internal System.Windows.Forms.DataGridView dtgRechercheEtab
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _dtgRechercheEtab;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_dtgRechercheEtab != null)
				{
					_dtgRechercheEtab.KeyDown -= dtgRechercheEtab_KeyDown;
					_dtgRechercheEtab.DoubleClick -= dtgRechercheEtab_DoubleClick;
					_dtgRechercheEtab.Sorted -= dtgRechercheEtab_Sorted;
				}
				_dtgRechercheEtab = value;
				if (_dtgRechercheEtab != null)
				{
					_dtgRechercheEtab.KeyDown += dtgRechercheEtab_KeyDown;
					_dtgRechercheEtab.DoubleClick += dtgRechercheEtab_DoubleClick;
					_dtgRechercheEtab.Sorted += dtgRechercheEtab_Sorted;
				}
			}
		}
		private void dtgRechercheEtab_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
		    // Vérifier si le clic droit est sur un header de colonne
		    if (e.Button != MouseButtons.Right) return;
		    var resultat = MessageBox.Show(@"Supprimer cette colonne ?", "", MessageBoxButtons.OKCancel);
		    if (resultat == DialogResult.OK)
		    {
		        dtgRechercheEtab.Columns[e.ColumnIndex].Visible = false; // Masquer la colonne		
		    }
		}

	    private List<string> _ville;
		private List<string> _type;
		private void dtgRechercheEtab_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter works the same as a double-click: swallowed and read on KeyDown, before the
			// grid moves to the next row. The layout is saved before Close, and FormClosing saves it again.
			if (e.KeyData == Keys.Return && EtabBindingSource.Current != null)
			{
				e.Handled = true;
				// The cast holds because the binding source only ever holds the rechercheetab list
				// set in Load.
				rechercheetab myrechercheEatb = (rechercheetab)EtabBindingSource.Current;
    			myidEtab = myrechercheEatb.idEtab;
				Fonctions.sauveGrille(dtgRechercheEtab, "rechercheetab");
				this.Close();
			}
		}
		private void dtgRechercheEtab_DoubleClick(object sender, System.EventArgs e)
		{
			// An empty list has no current row: nothing is picked.
			if (EtabBindingSource.Current == null)
			{
				return;
			}
			// Always uses the current row, not the one under the pointer, so a double-click on a
			// header picks whichever row is current.
			rechercheetab myrechercheEatb = (rechercheetab)EtabBindingSource.Current;
			myidEtab = myrechercheEatb.idEtab;
			Fonctions.sauveGrille(dtgRechercheEtab, "rechercheetab");
			this.Close();
		}



        internal System.Windows.Forms.Label lblRecherche;
        private System.Windows.Forms.TextBox _txtRecherche;
        /// <summary>
        /// Same handler swap as the grid property, here for TextChanged.
        /// </summary>
        internal System.Windows.Forms.TextBox txtRecherche
        {
        	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        	get
        	{
        		return _txtRecherche;
        	}
        	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        	set
        	{
        		if (_txtRecherche != null)
        		{
        			_txtRecherche.TextChanged -= txtRecherche_TextChanged;
        		}
        		_txtRecherche = value;
        		if (_txtRecherche != null)
        		{
        			_txtRecherche.TextChanged += txtRecherche_TextChanged;
        		}
        	}
        }
        private string myidEtab;

		private void dtgRechercheEtab_Sorted(object sender, EventArgs e)
		{
			// Example: sorting the Ville column shows the text Recherche sur Ville.
			lblRecherche.Text = "Recherche sur " + dtgRechercheEtab.SortedColumn.DataPropertyName;
		}

		private void txtRecherche_TextChanged(object sender, EventArgs e)
		{
			string texteRecherche = txtRecherche.Text;
			int index = -1;
			// With no sorted column there is nothing to search: the box is cleared, which raises
			// this handler again and ends in this same branch.
			if (dtgRechercheEtab.SortedColumn == null)
			{
				txtRecherche.Text = "";
				lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
				return;
			}

			// Rows are scanned in the order shown, so the match is the first in sort order. The
			// box upper-cases input and StartsWith is case-sensitive: typing par gives PAR, which
			// matches PARIS but not Paris. Empty text matches the first row with a value, and null
			// cells are skipped.
			foreach (DataGridViewRow row in dtgRechercheEtab.Rows)
			{
				if (row.Cells[dtgRechercheEtab.SortedColumn.Index].Value != null && row.Cells[dtgRechercheEtab.SortedColumn.Index].Value.ToString().StartsWith(texteRecherche))
				{
					index = row.Index;
					break;
				}
			}
			// No match leaves the current row and the selection as they were.
			if (index != -1)
			{
				// Making the first visible cell current scrolls the grid to the match. The row is then
				// selected so the Enter key returns it.
				DataGridViewColumn premiereColonneVisible = dtgRechercheEtab.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
				if (premiereColonneVisible != null)
				{
					dtgRechercheEtab.CurrentCell = dtgRechercheEtab.Rows[index].Cells[premiereColonneVisible.Index];
				}
				dtgRechercheEtab.Rows[index].Selected = true;
			}
		}
	}
}
