/*
 * Shows the city records in a grid and saves the user's edits through an entity context. charge()
 * creates a new mimerelEntities context, loads every ville ordered by Cp into a
 * SortableBindingList and binds it through BindingSourceVille. Grid events feed the user's changes
 * into that context: an added row is attached with AddObject, a deleted row is marked with
 * DeleteObject, and Escape on a new row goes to Fonctions.AnnuleNouvelleLigne. The save button
 * writes the pending changes with SaveChanges and then calls charge() again, so every save or
 * failed save starts over with a fresh context.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmVilles
    {
        public frmVilles()
        {
            InitializeComponent();
            // InitializeComponent gives both controls the Name of their backing field, underscore
            // included; these lines give them the name without it.
            _VilleDataGridView.Name = "VilleDataGridView";
            _btSauve.Name = "btSauve";
        }


        private mimerelEntities ctxVille;
        /// <summary>
        /// Stays false through Load and is only set in Shown, so value changes raised while
        /// charge() binds the list do not set isModif.
        /// </summary>
        private bool isLoaded;
        private bool isModif;


        private void frmVille_Load(object sender, System.EventArgs e)
        {
            charge();
        }

        private void VilleDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // All four columns are text box columns, so this runs for any edited cell that holds a
            // value. For example, "st-étienne" becomes "ST-ÉTIENNE" and then "STÉTIENNE", because
            // the hyphen is neither a letter, a digit nor whitespace.
            if (VilleDataGridView.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn && VilleDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                // passage des lettres en majuscule
                VilleDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = VilleDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToUpper();
                // suppression des caractères spéciaux
                VilleDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = new string(VilleDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Where(c => char.IsLetterOrDigit(c) | char.IsWhiteSpace(c)).ToArray());
            }
        }

        private void VilleDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isLoaded)
            {
                isModif = true;
            }
        }

        private void VilleDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
        }

        // passage des lettres en majuscule
        private void VilleDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The cast relies on every column being a text box column, so the editing control is
            // always a TextBox.
            TextBox textBox = (TextBox)e.Control;
            textBox.CharacterCasing = CharacterCasing.Upper;
        }

        private void VilleDataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                // Once the user has added the row, the binding source's current item is the new
                // ville. Attaching it to the "ville" set makes the next SaveChanges insert it.
                ville newville = (ville)BindingSourceVille.CurrencyManager.Current;
                ctxVille.AddObject("ville", newville);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void VilleDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    Fonctions.AnnuleNouvelleLigne(ctxVille, BindingSourceVille);
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void VilleDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The entity is only marked for deletion here. It is removed from the database on the
            // next SaveChanges.
            ville delville = (ville)e.Row.DataBoundItem;
            ctxVille.DeleteObject(delville);
        }

        private void charge()
        {
            try
            {
                ctxVille = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                var villequery = from p in ctxVille.ville orderby p.Cp select p;
                // ToList runs the query once, so the grid works on an in-memory copy that is
                // tracked by ctxVille.
                SortableBindingList<ville> revilles = new SortableBindingList<ville>(villequery.ToList());
                BindingSourceVille.DataSource = revilles;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void frmVilles_Shown(object sender, EventArgs e)
        {
            isLoaded = true;
        }

        private void BindingSourceVille_AddingNew(object sender, AddingNewEventArgs e)
        {
        }

        private void btSauve_Click(object sender, EventArgs e)
        {
            try
            {
                // Every Unchanged entry is detached before saving, so SaveChanges only handles the
                // Added, Modified and Deleted rows; charge() reloads right after, so that later
                // edits are tracked again.
                foreach (var enregistrement in ctxVille.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
                    ctxVille.Detach(enregistrement.Entity);
                // SaveChanges returns the number of state entries it wrote, and that number drives
                // the message below.
                int NbModif = ctxVille.SaveChanges();
                charge();
                if (NbModif > 0)
                {
                    MessageBox.Show(NbModif + "enregistrement(s) effectué(s)");
                }
                else
                {
                    MessageBox.Show("Aucun enregistrement effectué");
                }
            }
            catch (OptimisticConcurrencyException)
            {
                // After this message, charge() replaces the context, so the user's pending changes
                // are dropped and the current rows are reloaded.
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine + "les modifications apportées sont abandonnées" + Environment.NewLine + "il faut recommencer");
                charge();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                // The rows detached above are loaded again, so that their later edits are saved.
                charge();
            }
        }
    }
}
