/*
 * Lets the user edit intitulelibreetab records in a grid through an Entity Framework context,
 * saving each row as the user leaves it. Load calls charge, which replaces the context and binds a
 * list sorted by idIntitule. Shown then sets isLoaded, so only later cell edits raise isModif.
 * AddingNew flags a new row, RowLeave attaches it to the context, and RowValidated saves pending
 * changes and reloads. UserDeletingRow confirms a deletion and saves it at once. The three bool
 * fields carry state between these handlers and are reset after saves, failures and data errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace brinofen
{
    /// <summary>
    /// The grid columns are bound by property name to rowversion, idIntitule and Nom of the bound
    /// entity.
    /// </summary>
    public class frmIntitluesEtab : Form
    {
        private IContainer components;
        private BindingSource _BindingSourceIntitulelibreetab;
        private DataGridView _IntitulelibreetabDataGridView;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
        internal DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
        internal HelpProvider HelpProvider1;
        /// <summary>
        /// Tracks every entity shown in the grid. charge disposes and recreates it, so entities
        /// from an earlier load belong to a disposed context.
        /// </summary>
        private mimerelEntities ctxintituleLibre;
        /// <summary>
        /// True from the binding source adding a new item until a save, a failure, a data error or
        /// leaving the empty placeholder row. While it is true, RowLeave attaches the current item
        /// to the context.
        /// </summary>
        private bool badding;
        /// <summary>
        /// Set only in Shown. Before that, value changes made by the initial binding in Load are
        /// not counted as edits, and RowValidated does nothing.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Set by any cell value change after Shown. Cleared only when SaveChanges reports at least
        /// one saved entry.
        /// </summary>
        private bool isModif;

        [DebuggerNonUserCode()]

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components, and the base disposal still runs even if that
            // throws.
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._IntitulelibreetabDataGridView = new DataGridViewMono();
            _IntitulelibreetabDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(intituleLibreDataGridView_CellValueChanged);
            _IntitulelibreetabDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(intituleLibreDataGridView_DataError);
            _IntitulelibreetabDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(intituleLibreDataGridView_EditingControlShowing);
            _IntitulelibreetabDataGridView.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(intituleLibreDataGridView_RowValidated);
            _IntitulelibreetabDataGridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(intituleLibreDataGridView_UserDeletingRow);
            _IntitulelibreetabDataGridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(IntitulelibreDataGridView_RowLeave);
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._BindingSourceIntitulelibreetab = new System.Windows.Forms.BindingSource(this.components);
            this._BindingSourceIntitulelibreetab.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSourceintituleLibre_AddingNew);
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)this._IntitulelibreetabDataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._BindingSourceIntitulelibreetab).BeginInit();
            this.SuspendLayout();
            // 
            // _IntitulelibreetabDataGridView
            // 
            this._IntitulelibreetabDataGridView.AutoGenerateColumns = false;
            this._IntitulelibreetabDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._IntitulelibreetabDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn1,
            this.DataGridViewTextBoxColumn2,
            this.DataGridViewTextBoxColumn4});
            this._IntitulelibreetabDataGridView.DataSource = this._BindingSourceIntitulelibreetab;
            this._IntitulelibreetabDataGridView.Location = new System.Drawing.Point(12, 44);
            this._IntitulelibreetabDataGridView.Name = "_IntitulelibreetabDataGridView";
            this._IntitulelibreetabDataGridView.Size = new System.Drawing.Size(591, 220);
            this._IntitulelibreetabDataGridView.TabIndex = 1;
            // 
            // DataGridViewTextBoxColumn1
            // 
            this.DataGridViewTextBoxColumn1.DataPropertyName = "rowversion";
            this.DataGridViewTextBoxColumn1.HeaderText = "rowversion";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.DataPropertyName = "idIntitule";
            this.DataGridViewTextBoxColumn2.HeaderText = "idIntitule";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            // 
            // DataGridViewTextBoxColumn4
            // 
            this.DataGridViewTextBoxColumn4.DataPropertyName = "Nom";
            this.DataGridViewTextBoxColumn4.HeaderText = "Nom";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            // 
            // _BindingSourceIntitulelibreetab
            // 
            this._BindingSourceIntitulelibreetab.DataSource = typeof(intitulelibreetab);
            // 
            // HelpProvider1
            // 
            this.HelpProvider1.HelpNamespace = "help.chm";
            // 
            // frmIntitluesEtab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 401);
            this.Controls.Add(this._IntitulelibreetabDataGridView);
            this.Name = "frmIntitluesEtab";
            this.HelpProvider1.SetShowHelp(this, true);
            this.Text = "frmIntitlueEtab";
            ((System.ComponentModel.ISupportInitialize)this._IntitulelibreetabDataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._BindingSourceIntitulelibreetab).EndInit();
            this.Load += new System.EventHandler(this.frmIntitluesEtab_Load);
            this.Shown += new System.EventHandler(this.frmintituleLibre_Shown);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// When replaced, moves the AddingNew handler from the old binding source to the new one,
        /// so only the current source raises badding.
        /// </summary>
        internal BindingSource BindingSourceIntitulelibreetab
        {
            // Synchronized locks on the form instance for the duration of the accessor.
            [MethodImpl(MethodImplOptions.Synchronized)]

            get
            {
                return _BindingSourceIntitulelibreetab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]

            set
            {
                if (_BindingSourceIntitulelibreetab != null)
                {
                    _BindingSourceIntitulelibreetab.AddingNew -= BindingSourceintituleLibre_AddingNew;
                }

                _BindingSourceIntitulelibreetab = value;
                if (_BindingSourceIntitulelibreetab != null)
                {
                    _BindingSourceIntitulelibreetab.AddingNew += BindingSourceintituleLibre_AddingNew;
                }
            }
        }

        /// <summary>
        /// When the grid is replaced, moves all six grid handlers to the new instance; otherwise
        /// edits, saves and deletions would stop being tracked.
        /// </summary>
        internal DataGridView IntitulelibreetabDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]

            get
            {
                return _IntitulelibreetabDataGridView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]

            set
            {
                if (_IntitulelibreetabDataGridView != null)
                {
                    _IntitulelibreetabDataGridView.CellValueChanged -= intituleLibreDataGridView_CellValueChanged;
                    _IntitulelibreetabDataGridView.DataError -= intituleLibreDataGridView_DataError;
                    _IntitulelibreetabDataGridView.EditingControlShowing -= intituleLibreDataGridView_EditingControlShowing;
                    _IntitulelibreetabDataGridView.RowValidated -= intituleLibreDataGridView_RowValidated;
                    _IntitulelibreetabDataGridView.UserDeletingRow -= intituleLibreDataGridView_UserDeletingRow;
                    _IntitulelibreetabDataGridView.RowLeave -= IntitulelibreDataGridView_RowLeave;
                }

                _IntitulelibreetabDataGridView = value;
                if (_IntitulelibreetabDataGridView != null)
                {
                    _IntitulelibreetabDataGridView.CellValueChanged += intituleLibreDataGridView_CellValueChanged;
                    _IntitulelibreetabDataGridView.DataError += intituleLibreDataGridView_DataError;
                    _IntitulelibreetabDataGridView.EditingControlShowing += intituleLibreDataGridView_EditingControlShowing;
                    _IntitulelibreetabDataGridView.RowValidated += intituleLibreDataGridView_RowValidated;
                    _IntitulelibreetabDataGridView.UserDeletingRow += intituleLibreDataGridView_UserDeletingRow;
                    _IntitulelibreetabDataGridView.RowLeave += IntitulelibreDataGridView_RowLeave;
                }
            }
        }

        public frmIntitluesEtab()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so this name replaces the one the designer assigned.
            _IntitulelibreetabDataGridView.Name = "IntitulelibreetabDataGridView";
        }

        /// <summary>
        /// Value changes caused by binding before Shown leave isModif false, so loading alone never
        /// triggers a save.
        /// </summary>
        private void intituleLibreDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isLoaded)
            {
                isModif = true;
            }
        }

        /// <summary>
        /// Shows the binding error text and clears badding, so the next RowLeave does not attach
        /// the rejected item.
        /// </summary>
        private void intituleLibreDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                MessageBox.Show(e.Exception.Message);
                // Marks the current item for deletion in the context when it is a new row, so an
                // invalid new row is not saved with the next SaveChanges; a saved row stays.
                var intituleEtabBes = (intitulelibreetab)BindingSourceIntitulelibreetab.CurrencyManager.Current;
                if (intituleEtabBes.EntityState == EntityState.Added)
                {
                    ctxintituleLibre.DeleteObject(intituleEtabBes);
                }
                badding = false;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Forces upper case while a cell is edited. The cast holds because every column is a text
        /// box column, whose editing control derives from TextBox.
        /// </summary>
        private void intituleLibreDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Saves pending context changes each time a row passes validation. Example: once RowLeave
        /// attaches a new row, the context holds one Added entry, so SaveChanges runs. A result of
        /// 1 clears both flags, reloads through charge and confirms the save. A result of 0 keeps
        /// isModif set and leaves the grid as it is.
        /// </summary>
        private void intituleLibreDataGridView_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (isLoaded & isModif)
                {
                    IEnumerable<ObjectStateEntry> added = ctxintituleLibre.ObjectStateManager.GetObjectStateEntries(EntityState.Added);
                    IEnumerable<ObjectStateEntry> modified = ctxintituleLibre.ObjectStateManager.GetObjectStateEntries(EntityState.Modified);
                    IEnumerable<ObjectStateEntry> deleted = ctxintituleLibre.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted);
                    IEnumerable<ObjectStateEntry> unchanged = ctxintituleLibre.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged);
                    // SaveChanges is called only when the context tracks at least one added,
                    // modified or deleted entity.
                    if (added.Count() > 0 | modified.Count() > 0 | deleted.Count() > 0)
                    {
                        try
                        {
                            if (ctxintituleLibre.SaveChanges()>0)
                            {
                                isModif = false;
                                badding = false;
                                charge();
                                MessageBox.Show("enregistrement effectué");
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed save clears badding, drops the pending edits by rebuilding
                            // the context and list in charge, then shows the error text.
                            badding = false;
                            charge();
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            catch (OptimisticConcurrencyException) 
            {
                // Reports that the record was changed elsewhere, then reloads, discarding the
                // user's edits.
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine + "les modifications apportées sont abandonnées" + Environment.NewLine + "il faut recommencer");
                charge();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Deletes right away instead of waiting for RowValidated. After OK, the bound entity is
        /// marked Deleted and saved. Cancel keeps the row in the grid.
        /// </summary>
        private void intituleLibreDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                var intituleEtabBes = (intitulelibreetab)e.Row.DataBoundItem;
                if (MessageBox.Show("Voulez vous détruire cet intitulé et les fiches marquées correspondantes", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    ctxintituleLibre.DeleteObject(intituleEtabBes);
                    if (ctxintituleLibre.SaveChanges()>0)
                    {
                        MessageBox.Show("Suppression enregistrée");
                    }
                }
                else
                {
                    e.Cancel = true;
                }

            }
            catch (Exception ex)
            {
                // On failure the row stays in the grid and the list is reloaded, so the grid
                // matches what is stored.
                e.Cancel = true;
                charge();
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Raised when the grid starts a new item. The flag tells RowLeave to attach that item to
        /// the context.
        /// </summary>
        private void BindingSourceintituleLibre_AddingNew(object sender, AddingNewEventArgs e)
        {
            badding = true;
        }

        private void frmIntitluesEtab_Load(object sender, EventArgs e)
        {
            try
            {
                charge();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Marks the end of initial loading. From here on, cell changes count as edits.
        /// </summary>
        private void frmintituleLibre_Shown(object sender, EventArgs e)
        {
            isLoaded = true;
        }

        /// <summary>
        /// Rebuilds all state from the database. It disposes the previous context, creates a new
        /// one from VariablesGlobales.cnxBrinoFen, and binds a fresh list ordered by idIntitule.
        /// Unsaved changes in the old context are lost.
        /// </summary>
        private void charge()
        {
            try
            {
                if (ctxintituleLibre != null)
                {
                    ctxintituleLibre.Dispose();
                }
                ctxintituleLibre = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                var qIntitlelibre = new SortableBindingList<intitulelibreetab>((from p in ctxintituleLibre.intitulelibreetab
                                                                      orderby p.idIntitule
                                                                      select p).ToList());
                // Replacing DataSource rebinds the grid to the new list and its entities.
                BindingSourceIntitulelibreetab.DataSource = qIntitlelibre;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Attaches the item added by the binding source as an Added entity, so the RowValidated
        /// that follows can save it. If the row being left is still the grid's placeholder new row,
        /// nothing was entered, so the flag is only cleared.
        /// </summary>
        private void IntitulelibreDataGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (badding)
            {
                if (IntitulelibreetabDataGridView.CurrentRow.IsNewRow)
                {
                    badding = false;
                    return;
                }
                var inew = (intitulelibreetab)BindingSourceIntitulelibreetab.CurrencyManager.Current;
                // The entity set name passed here must match the context's set for
                // intitulelibreetab.
                ctxintituleLibre.AddObject("intitulelibreetab", inew);
            }
        }
    }
}
