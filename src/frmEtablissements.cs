/*
 * Lets the user edit, search and delete establishment rows in a grid bound to lists loaded through
 * the Entity Framework context in ctxEtab. charge replaces that context and rebinds every list,
 * and each save or delete ends by calling it, so the grid shows a fresh load. Phone numbers are
 * spaced in pairs for display and unspaced again just before SaveChanges. Leaving an edited row
 * checks its postcode and city, then saves the whole context. isModif is set by cell edits once
 * isLoaded is true after Shown, so that save also runs when the grid does not report a dirty row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static brinofen.Fonctions;

namespace brinofen
{

	public partial class frmEtablissements
	{
		#region Declarations
		/// <summary>
		/// Replaced by each charge call; the save and delete handlers work on whichever instance
		/// charge last created.
		/// </summary>
		private mimerelEntities ctxEtab;
		private bool isLoaded;
		private bool isModif;
		#endregion

		#region methodes
		public frmEtablissements()
		{
			InitializeComponent();
			// InitializeComponent sets the underscored names, so the three controls are renamed
			// after it runs.
			_EtabDataGridView.Name = "EtabDataGridView";
			_btAjout.Name = "btAjout";
			_txtRecherche.Name = "txtRecherche";
		}

		private void frmEtablissements_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Keeps the grid layout under the key "etab", which frmEtab_Load reads back.
			Fonctions.sauveGrille(EtabDataGridView, "etab");
			ctxEtab = null;
		}

		private void frmEtab_Load(object sender, EventArgs e)
		{
			charge();
			// Restored after charge, so the columns are already bound to data.
			Fonctions.restoreGrille(EtabDataGridView, "etab");
		}

		private void charge()
		{
			// Rebinding moves the current row, which would raise RowValidating and save or reload
			// while this method runs. The handler is attached again at the end, which is also
			// reached after the catch.
			EtabDataGridView.RowValidating -= EtabDataGridView_RowValidating;
			try
			{
				ctxEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
				var SousSections = new SortableBindingList<soussection>(ctxEtab.soussection.ToList());
				BindingSourceSousSections.DataSource = SousSections;
				var Circonscriptions = new SortableBindingList<ien>(ctxEtab.ien.ToList());
				BindingSourceCirconscriptions.DataSource = Circonscriptions;
				var Types = new SortableBindingList<tn>(ctxEtab.tn.ToList());
				BindingSourceTn.DataSource = Types;
				var lr = ctxEtab.etab;
				// These entities are tracked by ctxEtab, so the display formatting below marks
				// them as modified. For example, "01 23 45 67 89" is stripped to "0123456789" and
				// then regrouped into pairs. Only values of ten characters are regrouped, as the
				// save turns them back; others, like a 099 "(033)123456789", stay unspaced.
				foreach (var ress in lr)
				{
					if (!string.IsNullOrEmpty(ress.Telephone))
						ress.Telephone = ress.Telephone.Replace(" ", "");
					if (!string.IsNullOrEmpty(ress.Telephone) && ress.Telephone.Length == 10)
						ress.Telephone = ress.Telephone.Substring(0, 2) + " " + ress.Telephone.Substring(2, 2) + " " + ress.Telephone.Substring(4, 2) + " " + ress.Telephone.Substring(6, 2) + " " + ress.Telephone.Substring(8, 2);
				}

				var LR2 = new SortableBindingList<etab>(lr.ToList());
				// Mono keeps the old position over the new list: past its end once a row is deleted.
				BindingSourceEtab.Position = Math.Min(BindingSourceEtab.Position, LR2.Count - 1);
				BindingSourceEtab.DataSource = LR2;
				// Clearing and then restoring the grid's DataSource makes it rebuild its rows from
				// the new list.
				EtabDataGridView.DataSource = null;
				EtabDataGridView.Update();
				EtabDataGridView.Refresh();
				EtabDataGridView.DataSource = BindingSourceEtab;
			}
			catch (Exception ex)
			{
				AfficheErreur(ex);
			}

			EtabDataGridView.RowValidating += EtabDataGridView_RowValidating;
		}

		private void frmEtablissements_Shown(object sender, EventArgs e)
		{
			isLoaded = true;
		}

		private void EtabDataGridView_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			try
			{
				// Mono's grid never reports its current row dirty, so the edits seen by
				// CellValueChanged count too.
				if (EtabDataGridView.IsCurrentRowDirty || isModif)
				{
					string myCp = "";
					string myVille = "";
					string myidEtab = "";
					myCp = EtabDataGridView.CurrentRow.Cells["Cp"].Value.ToString();
					myVille = EtabDataGridView.CurrentRow.Cells["Ville"].Value.ToString();
					myidEtab = EtabDataGridView.CurrentRow.Cells["IdEtabDataGridViewTextBoxColumn"].Value.ToString();
					// A separate context reads the stored row, because ctxEtab's tracked copy
					// already holds the edited values.
					var ctx1 = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
					var etab = ctx1.etab.Where(m => (m.idEtab ?? "") == (myidEtab ?? "")).FirstOrDefault();
					var qVille = ctxEtab.ville.Where(v => (v.Cp ?? "") == (myCp ?? "") & (v.Ville1 ?? "") == (myVille ?? ""));
					// The pair is checked only when Cp or Ville differs from the stored row. For
					// example, Cp changed to 75002 with Ville PARIS passes only if a ville row has
					// exactly that Cp and Ville1. Cancelling keeps the user on the row and puts
					// back the stored pair; isModif stays set, so the next row change validates
					// again.
					if (((etab.Ville ?? "") != (myVille ?? "") || (etab.Cp ?? "") != (myCp ?? "")) && qVille.Count() == 0)
					{
						MessageBox.Show("Vérifier le couple code postal, ville");
						e.Cancel = true;
						EtabDataGridView.CurrentRow.Cells["Cp"].Value = etab.Cp;
						EtabDataGridView.CurrentRow.Cells["Ville"].Value = etab.Ville;
						return;
					}

					// Detaching the unchanged entries leaves only entities with pending changes
					// tracked, so SaveChanges writes just those.
					foreach (var stateEntryEntity in ctxEtab.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged))
						ctxEtab.Detach(stateEntryEntity.Entity);
					foreach (var row in ctxEtab.etab)
					{
						// Undoes the spacing done in charge: spaces at 2, 5, 8 and 11 mark a
						// spaced number, and "01 23 45 67 89" is rebuilt from the pairs at 0, 3,
						// 6, 9 and 12 as "0123456789".
						if (!string.IsNullOrEmpty(row.Telephone) && row.Telephone.Length >= 14 && row.Telephone.Substring(2, 1) == " " && row.Telephone.Substring(5, 1) == " " && row.Telephone.Substring(8, 1) == " " && row.Telephone.Substring(11, 1) == " ")
							row.Telephone = row.Telephone.Substring(0, 2) + row.Telephone.Substring(3, 2) + row.Telephone.Substring(6, 2) + row.Telephone.Substring(9, 2) + row.Telephone.Substring(12, 2);
					}

					ctxEtab.SaveChanges();
					// Reloading creates a new context, so the saved rows are spaced again for
					// display.
					charge();
					isModif = false;
				}
			}
			catch (Exception ex)
			{
				// After the error is shown, the grid is refilled from the database, so it shows
				// the stored values and not the edits that failed.
				AfficheErreur(ex);
				// The rows detached above are loaded again, so that their later edits are saved.
				charge();
				isModif = false;
			}
		}

		private void EtabDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			try
			{
				var current = (etab)e.Row.DataBoundItem;
				// Any linked pers or mouvement record sends the row to frmEtablissementDelete
				// instead, and the grid's own delete is cancelled on that path.
				if (current.pers.Count > 0 || current.pers1.Count > 0 || current.mouvement.Count > 0 || current.mouvement1.Count > 0 || current.mouvement2.Count > 0 || current.mouvement3.Count > 0)
				{
					var frm = new frmEtablissementDelete(current);
					frm.ShowDialog(this);
					e.Cancel = true;
					return;
				}

				try
				{
					// Marks the row deleted, so the detach below, which drops only unchanged
					// entries, keeps it.
					ctxEtab.DeleteObject(current);
					foreach (var stateEntryEntity in ctxEtab.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged))
						ctxEtab.Detach(stateEntryEntity.Entity);
					foreach (var row in ctxEtab.etab)
					{
						// The deleted row is skipped, while the other modified rows lose their
						// display spaces as in the row-validation save.
						if ((current.idEtab ?? "") != (row.idEtab ?? "") && !string.IsNullOrEmpty(row.Telephone) && row.Telephone.Length >= 14 && row.Telephone.Substring(2, 1) == " " && row.Telephone.Substring(5, 1) == " " && row.Telephone.Substring(8, 1) == " " && row.Telephone.Substring(11, 1) == " ")
							row.Telephone = row.Telephone.Substring(0, 2) + row.Telephone.Substring(3, 2) + row.Telephone.Substring(6, 2) + row.Telephone.Substring(9, 2) + row.Telephone.Substring(12, 2);
					}

					ctxEtab.SaveChanges();
				}
				catch (System.Data.OptimisticConcurrencyException)
				{
					// ClientWins takes the stored original values but keeps the local changes,
					// including the deletion, before saving again; an error in that second save
					// goes to the outer catch.
					ctxEtab.Refresh(System.Data.Objects.RefreshMode.ClientWins, current);
					foreach (var row in ctxEtab.etab)
					{
						if ((current.idEtab ?? "") != (row.idEtab ?? "") && !string.IsNullOrEmpty(row.Telephone) && row.Telephone.Length >= 14 && row.Telephone.Substring(2, 1) == " " && row.Telephone.Substring(5, 1) == " " && row.Telephone.Substring(8, 1) == " " && row.Telephone.Substring(11, 1) == " ")
							row.Telephone = row.Telephone.Substring(0, 2) + row.Telephone.Substring(3, 2) + row.Telephone.Substring(6, 2) + row.Telephone.Substring(9, 2) + row.Telephone.Substring(12, 2);
					}

					ctxEtab.SaveChanges();
				}

				charge();
			}
			catch (Exception ex)
			{
				// A delete that fails keeps its row, and the rows detached above are loaded again.
				e.Cancel = true;
				AfficheErreur(ex);
				charge();
			}
		}

		private void btAjout_Click(object sender, EventArgs e)
		{
			var frm = new frmAjoutEtab();
			frm.ShowDialog();
			// Reloads after the modal form closes, so a row added there appears in the grid.
			charge();
		}

		private void BindingSourceEtab_DataError(object sender, BindingManagerDataErrorEventArgs e)
		{
		}

		private void txtRecherche_TextChanged(object sender, EventArgs e)
		{
			string stSeek = txtRecherche.Text;
			int rowIndex = -1;
			// Search needs a sorted column; without one, the typed text is discarded and the hint
			// is shown again.
			if (EtabDataGridView.SortedColumn is null)
			{
				txtRecherche.Text = "";
				lblRecherche.Text = "Cliquer sur une colonne pour rechercher sur cette colonne";
				return;
			}

			// Rows are scanned in display order and the first prefix match wins, which is the
			// first match in sort order. StartsWith is case-sensitive, and the box upper-cases
			// what is typed. An empty text matches the first row that has a value.
			foreach (DataGridViewRow row in EtabDataGridView.Rows)
			{
				if (row.Cells[EtabDataGridView.SortedColumn.Index].Value is object && row.Cells[EtabDataGridView.SortedColumn.Index].Value.ToString().StartsWith(stSeek))
				{
					rowIndex = row.Index;
					break;
				}
			}

			if (rowIndex != -1)
			{
				// Moving the current cell to another row can raise RowValidating on the row being
				// left, which saves its edits.
				EtabDataGridView.CurrentCell = EtabDataGridView.Rows[rowIndex].Cells[0];
				EtabDataGridView.Rows[rowIndex].Selected = true;
			}
		}

		private void EtabDataGridView_Sorted(object sender, EventArgs e)
		{
			lblRecherche.Text = "Recherche sur " + EtabDataGridView.SortedColumn.DataPropertyName;
		}

		private void EtabDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// Colonnes qui ne doivent pas être passées en majuscule
			var lst = new List<string>();
			lst.Add("Email");
			// Converti tout ce qui est saisi en majuscule
			if (EtabDataGridView.SelectedCells.Count == 1 && !lst.Contains(EtabDataGridView.Columns[EtabDataGridView.SelectedCells[0].ColumnIndex].HeaderText) && e.Control is TextBox)
				((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
			// .NET reuses one text box for every text column: the Email column gets it back in normal case.
			else if (e.Control is TextBox)
				((TextBox)e.Control).CharacterCasing = CharacterCasing.Normal;
		}

		private void EtabDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Changes made before the form is shown, such as those during loading, don't flag the
			// row for saving.
			if (isLoaded) isModif = true;
			// Colonnes qui ne doivent pas être nettoyées
			var lst = new List<string>();
			lst.Add("Email");
			lst.Add("idCirconscription");
			lst.Add("Type");
			// Nettoyage du texte 
			if (EtabDataGridView.SelectedCells.Count == 1 && !lst.Contains(EtabDataGridView.Columns[EtabDataGridView.SelectedCells[0].ColumnIndex].HeaderText) && !string.IsNullOrEmpty(Convert.ToString(EtabDataGridView.SelectedCells[0].Value)))
			{
				// Every character outside the kept set is removed, lowercase accented letters
				// included; typed text is already upper-cased by the editing box.
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. ,-]", "");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[ÉÈÊË]", "E");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[Ç]", "C");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[ÀÂÄ]", "A");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[ÙÛÜ]", "U");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[ÎÏ]", "I");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[ÔÖ]", "O");
				EtabDataGridView.SelectedCells[0].Value = Regex.Replace(Convert.ToString(EtabDataGridView.SelectedCells[0].Value), "[Ÿ]", "Y");
				// Example: "ÉCOLE, SAINT-JEAN" becomes "ECOLE, SAINT-JEAN", then "ECOLE
				// SAINT-JEAN" here, and "ECOLE SAINT-JEAN" after the next step.
				EtabDataGridView.SelectedCells[0].Value = Convert.ToString(EtabDataGridView.SelectedCells[0].Value).Replace(",", " ");
				// The replacement makes a single pass, so three spaces become two.
				EtabDataGridView.SelectedCells[0].Value = Convert.ToString(EtabDataGridView.SelectedCells[0].Value).Replace("  ", " ");
			}
		}
		#endregion
	}
}
