/*
 * Lets the user edit the ien records in a grid and saves each change to the database as soon as a
 * row is left. Load calls charge, which opens a fresh mimerelEntities context and binds a
 * name-sorted list to BindingSourceIen. A row the user adds is attached to that context in
 * UserAddedRow. Edits are saved in RowValidated, and deletions are saved in UserDeletingRow. Three
 * shared flags coordinate the handlers: isLoaded becomes true only at Shown, isModif marks unsaved
 * edits, and isEsc records an Escape that should skip validation and the next delete.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmCirconscriptions
    {

        public frmCirconscriptions()
        {
            InitializeComponent();
            // Renamed after InitializeComponent, which gave the grid the name "_IenDataGridView".
            _IenDataGridView.Name = "IenDataGridView";
        }

        /// <summary>
        /// Replaced on every charge call, so entities from an earlier load are not tracked by the
        /// current context.
        /// </summary>
        private mimerelEntities ctxien;
        private bool isLoaded;
        private bool isModif;
        private bool isEsc;

        private void frmien_Load(object sender, EventArgs e)
        {
            charge();
        }

        private void IenDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        private void ienDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Value changes raised while the grid is first bound, before Shown, are not counted as
            // edits.
            if (isLoaded)
            {
                isModif = true;
                isEsc = false;
            }
        }

        private void ienDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            var message = e.Exception.Message;
            MessageBox.Show(message);
        }

        private void ienDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Every column is a DataGridViewTextBoxColumn, so the editing control is a TextBox
            // here.
            var tb = (TextBox)e.Control;
            tb.CharacterCasing = CharacterCasing.Upper;
        }

        private void IenDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    isModif = false;
                    isEsc = true;
                    // Clears isModif so the following RowValidated does not save, and sets isEsc
                    // so RowValidating skips its checks.
                    Fonctions.AnnuleNouvelleLigne(ctxien, BindingSourceIen);
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void ienDataGridView_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (isLoaded && isModif)
                {
                    var currentien = (ien)BindingSourceIen.CurrencyManager.Current;
                    // Keeps only letters, digits and whitespace, so "ST-DENIS (2)" is saved as
                    // "STDENIS 2".
                    currentien.Ien1 = new string(
                        currentien.Ien1.Where((c) => char.IsLetterOrDigit(c) | char.IsWhiteSpace(c))
                            .ToArray());

                    ctxien.ObjectStateManager.GetObjectStateEntries(
                        System.Data.EntityState.Added);
                    ctxien.ObjectStateManager.GetObjectStateEntries(
                        System.Data.EntityState.Modified);
                    ctxien.ObjectStateManager.GetObjectStateEntries(
                        System.Data.EntityState.Deleted);
                    ctxien.ObjectStateManager.GetObjectStateEntries(
                        System.Data.EntityState.Unchanged);

                    // After a successful save the list is rebuilt with charge on a new context,
                    // which also reapplies the sort by Ien1.
                    ctxien.SaveChanges();
                    isModif = false;
                    charge();

                    MessageBox.Show("enregistrement affectué");
                }
            }
            catch (System.Data.OptimisticConcurrencyException)
            {
                // A concurrency conflict drops the user's edits: charge reloads the current
                // database values.
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine +
                                "les modifications apportées sont abandonnées" + Environment.NewLine +
                                "il faut recommencer");
                charge();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void IenDataGridView_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // After Escape the row is left without checks, so the cancelled row is not
                // blocked.
                if (isEsc)
                {
                    return;
                }

                var dgr = IenDataGridView.Rows[e.RowIndex];
                var cell = dgr.Cells[IenDataGridView.Columns["IdCirconscription"].Index];

                // The empty placeholder row for new entries is not checked.
                if (!IenDataGridView.Rows[e.RowIndex].IsNewRow)
                {
                    if (cell.Value == null)
                    {
                        // The id is set to the "XXXX" placeholder and the row change is cancelled,
                        // so the user stays on the row to correct it. For example, "123" has
                        // length 3 and is rejected.
                        MessageBox.Show("Le n° de circonscription doit avoir 4 caractèresé");
                        ((ien)BindingSourceIen.CurrencyManager.Current).idCirconscription = "XXXX";
                        cell.Selected = true;
                        e.Cancel = true;
                    }
                    else if (cell.Value.ToString().Length != 4)
                    {
                        MessageBox.Show("Le n° de circonscription doit avoir 4 caractères");
                        ((ien)BindingSourceIen.CurrencyManager.Current).idCirconscription = "XXXX";
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void ienDataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                var nouvelien = (ien)BindingSourceIen.CurrencyManager.Current;
                // Attaches the new item to the "ien" set so that the save in RowValidated inserts
                // it.
                ctxien.AddObject("ien", nouvelien);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ienDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // An Escape consumes isEsc here, and the grid removal that follows it is
                // cancelled.
                if (isEsc)
                {
                    isEsc = false;
                    e.Cancel = true;
                    return;
                }
                var lign = (ien)e.Row.DataBoundItem;

                // Records that still have related etab entries are not deleted from the grid.
                // frmCirconscriptionDelete handles them instead, and the grid's delete is
                // cancelled.
                if (lign.etab.Count > 0)
                {
                    var fiendelete = new frmCirconscriptionDelete(lign);
                    fiendelete.ShowDialog(this);
                    e.Cancel = true;
                }
                else
                {
                    ctxien.DeleteObject(lign);
                    // SaveChanges returns the number of affected entries, so 0 means nothing was
                    // written.
                    if (ctxien.SaveChanges() > 0)
                    {
                        MessageBox.Show("enregistrement effectué");
                    }
                    else
                    {
                        MessageBox.Show("Aucun enregistrement effectué");
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void charge()
        {
            try
            {
                ctxien = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                // The query sorts by Ien1 and is run once with ToList, so the grid holds a fixed
                // snapshot until the next charge.
                var listeien = new SortableBindingList<ien>(ctxien.ien.OrderBy(p => p.Ien1).ToList());
                BindingSourceIen.DataSource = listeien;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void frmiens_Shown(object sender, EventArgs e)
        {
            // Edit tracking starts only once the form is visible and the initial binding is done.
            isLoaded = true;
        }
    }
}
