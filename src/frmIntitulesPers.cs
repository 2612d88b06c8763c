/*
 * Gives a grid editor for intitulelibrepers records: each row is saved through an Entity Framework
 * context when the user leaves it. On Load, charge swaps in a new context and binds a list ordered
 * by idIntitule. Shown sets isLoaded, after which cell edits set isModif. A new item is flagged by
 * AddingNew, attached in RowLeave and written in RowValidated, which reloads after success.
 * Deletions are confirmed and committed immediately in UserDeletingRow. badding, isLoaded and
 * isModif are shared between these handlers and are reset after saves, failures and data errors.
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
    /// Columns are bound by property name to rowversion, idIntitule and Nom of each
    /// intitulelibrepers item.
    /// </summary>
    public class frmIntitulesPers : Form
    {
        private IContainer components;
        private BindingSource _BindingSourceIntitulelibre;
        private DataGridView _IntitulelibreDataGridView;
        internal DataGridViewTextBoxColumn RowversionDataGridViewTextBoxColumn;
        internal DataGridViewTextBoxColumn IdIntituleDataGridViewTextBoxColumn;
        internal DataGridViewTextBoxColumn NomDataGridViewTextBoxColumn;
        internal HelpProvider HelpProvider1;
        /// <summary>
        /// Holds every entity shown in the grid. charge replaces it, so entities from an earlier
        /// load belong to a disposed context.
        /// </summary>
        private mimerelEntities ctxintituleLibre;
        /// <summary>
        /// Raised by AddingNew and cleared by a save, a failed save, a data error or leaving an
        /// empty placeholder row. While it is set, RowLeave adds the current item to the context.
        /// </summary>
        private bool badding;
        /// <summary>
        /// Becomes true in Shown. Until then, binding changes during Load are not treated as user
        /// edits.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Set by cell changes after Shown. Reset only when SaveChanges returns a positive count.
        /// </summary>
        private bool isModif;

        [DebuggerNonUserCode()]

        protected override void Dispose(bool disposing)
        {
            // The base disposal runs in finally, so it happens even if disposing the components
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
            this._IntitulelibreDataGridView = new DataGridViewMono();
            _IntitulelibreDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(intituleLibreDataGridView_CellValueChanged);
            _IntitulelibreDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(intituleLibreDataGridView_DataError);
            _IntitulelibreDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(intituleLibreDataGridView_EditingControlShowing);
            _IntitulelibreDataGridView.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(intituleLibreDataGridView_RowValidated);
            _IntitulelibreDataGridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(intituleLibreDataGridView_UserDeletingRow);
            _IntitulelibreDataGridView.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(IntitulelibreDataGridView_RowLeave);
            this.RowversionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdIntituleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._BindingSourceIntitulelibre = new System.Windows.Forms.BindingSource(this.components);
            this._BindingSourceIntitulelibre.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSourceintituleLibre_AddingNew);
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)this._IntitulelibreDataGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._BindingSourceIntitulelibre).BeginInit();
            this.SuspendLayout();
            // 
            // _IntitulelibreDataGridView
            // 
            this._IntitulelibreDataGridView.AutoGenerateColumns = false;
            this._IntitulelibreDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._IntitulelibreDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RowversionDataGridViewTextBoxColumn,
            this.IdIntituleDataGridViewTextBoxColumn,
            this.NomDataGridViewTextBoxColumn});
            this._IntitulelibreDataGridView.DataSource = this._BindingSourceIntitulelibre;
            this._IntitulelibreDataGridView.Location = new System.Drawing.Point(97, 127);
            this._IntitulelibreDataGridView.Name = "_IntitulelibreDataGridView";
            this._IntitulelibreDataGridView.RowTemplate.Height = 24;
            this._IntitulelibreDataGridView.Size = new System.Drawing.Size(632, 220);
            this._IntitulelibreDataGridView.TabIndex = 1;
            // 
            // RowversionDataGridViewTextBoxColumn
            // 
            this.RowversionDataGridViewTextBoxColumn.DataPropertyName = "rowversion";
            this.RowversionDataGridViewTextBoxColumn.HeaderText = "rowversion";
            this.RowversionDataGridViewTextBoxColumn.Name = "RowversionDataGridViewTextBoxColumn";
            // 
            // IdIntituleDataGridViewTextBoxColumn
            // 
            this.IdIntituleDataGridViewTextBoxColumn.DataPropertyName = "idIntitule";
            this.IdIntituleDataGridViewTextBoxColumn.HeaderText = "idIntitule";
            this.IdIntituleDataGridViewTextBoxColumn.Name = "IdIntituleDataGridViewTextBoxColumn";
            // 
            // NomDataGridViewTextBoxColumn
            // 
            this.NomDataGridViewTextBoxColumn.DataPropertyName = "Nom";
            this.NomDataGridViewTextBoxColumn.HeaderText = "Nom";
            this.NomDataGridViewTextBoxColumn.Name = "NomDataGridViewTextBoxColumn";
            // 
            // _BindingSourceIntitulelibre
            // 
            this._BindingSourceIntitulelibre.DataSource = typeof(intitulelibrepers);
            // 
            // HelpProvider1
            // 
            this.HelpProvider1.HelpNamespace = "help.chm";
            // 
            // frmIntitulesPers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 367);
            this.Controls.Add(this._IntitulelibreDataGridView);
            this.Name = "frmIntitulesPers";
            this.HelpProvider1.SetShowHelp(this, true);
            this.Text = "frmIntitulesLibres";
            ((System.ComponentModel.ISupportInitialize)this._IntitulelibreDataGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._BindingSourceIntitulelibre).EndInit();
            this.Load += new System.EventHandler(this.frmintituleLibre_Load);
            this.Shown += new System.EventHandler(this.frmintituleLibre_Shown);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Swapping the binding source moves the AddingNew handler, so new items from the replaced
        /// source no longer set badding.
        /// </summary>
        internal BindingSource BindingSourceIntitulelibre
        {
            // Synchronized makes the accessor lock on the form instance.
            [MethodImpl(MethodImplOptions.Synchronized)]

            get
            {
                return _BindingSourceIntitulelibre;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]

            set
            {
                if (_BindingSourceIntitulelibre != null)
                {
                    _BindingSourceIntitulelibre.AddingNew -= BindingSourceintituleLibre_AddingNew;
                }

                _BindingSourceIntitulelibre = value;
                if (_BindingSourceIntitulelibre != null)
                {
                    _BindingSourceIntitulelibre.AddingNew += BindingSourceintituleLibre_AddingNew;
                }
            }
        }

        /// <summary>
        /// Swapping the grid moves its six handlers to the new control, keeping edit tracking,
        /// saving and deletion attached.
        /// </summary>
        internal DataGridView IntitulelibreDataGridView
        {
            [MethodImpl(MethodImplOptions.Synchronized)]

            get
            {
                return _IntitulelibreDataGridView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]

            set
            {
                if (_IntitulelibreDataGridView != null)
                {
                    _IntitulelibreDataGridView.CellValueChanged -= intituleLibreDataGridView_CellValueChanged;
                    _IntitulelibreDataGridView.DataError -= intituleLibreDataGridView_DataError;
                    _IntitulelibreDataGridView.EditingControlShowing -= intituleLibreDataGridView_EditingControlShowing;
                    _IntitulelibreDataGridView.RowValidated -= intituleLibreDataGridView_RowValidated;
                    _IntitulelibreDataGridView.UserDeletingRow -= intituleLibreDataGridView_UserDeletingRow;
                    _IntitulelibreDataGridView.RowLeave -= IntitulelibreDataGridView_RowLeave;
                }

                _IntitulelibreDataGridView = value;
                if (_IntitulelibreDataGridView != null)
                {
                    _IntitulelibreDataGridView.CellValueChanged += intituleLibreDataGridView_CellValueChanged;
                    _IntitulelibreDataGridView.DataError += intituleLibreDataGridView_DataError;
                    _IntitulelibreDataGridView.EditingControlShowing += intituleLibreDataGridView_EditingControlShowing;
                    _IntitulelibreDataGridView.RowValidated += intituleLibreDataGridView_RowValidated;
                    _IntitulelibreDataGridView.UserDeletingRow += intituleLibreDataGridView_UserDeletingRow;
                    _IntitulelibreDataGridView.RowLeave += IntitulelibreDataGridView_RowLeave;
                }
            }
        }

        public frmIntitulesPers()
        {
            InitializeComponent();
            // Set after InitializeComponent, so it overrides the designer's name.
            _IntitulelibreDataGridView.Name = "IntitulelibreDataGridView";
        }

        /// <summary>
        /// Loads the data before the form is shown. charge reports its own errors, and this catch
        /// covers anything outside it.
        /// </summary>
        private void frmintituleLibre_Load(object sender, EventArgs e)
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
        /// Edits before Shown, such as those raised by the initial binding, do not mark the form as
        /// modified.
        /// </summary>
        private void intituleLibreDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isLoaded)
            {
                isModif = true;
            }
        }

        /// <summary>
        /// Shows the binding error and clears badding, so the row that failed is not added by
        /// RowLeave.
        /// </summary>
        private void intituleLibreDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                MessageBox.Show(e.Exception.Message);
                // The current item is marked for deletion when it is a new row, so the row that
                // failed to bind is not persisted later; a saved row stays.
                var intituleLibreBes = (intitulelibrepers)BindingSourceIntitulelibre.CurrencyManager.Current;
                if (intituleLibreBes.EntityState == EntityState.Added)
                {
                    ctxintituleLibre.DeleteObject(intituleLibreBes);
                }
                badding = false;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Upper-cases typed text. Every column is a text box column, so the editing control is a
        /// TextBox and the cast succeeds.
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
        /// Writes pending changes when a row finishes validation, provided the form is shown and
        /// something was edited. Example: a modified Nom leaves one Modified entry, so SaveChanges
        /// returns 1, both flags reset, the list reloads and a confirmation appears.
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
                    // Avoids calling SaveChanges when no entity is added, modified or deleted.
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
                            // On a failed save the context is rebuilt by charge, discarding the
                            // attempted changes, before the message is shown.
                            badding = false;
                            charge();
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            catch (OptimisticConcurrencyException)
            {
                // Tells the user the record changed elsewhere, then reloads, so the user must redo
                // the edit.
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine + "les modifications apportées sont abandonnées" + Environment.NewLine + "il faut recommencer");
                charge();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Commits deletion immediately after the user confirms. Answering Cancel sets e.Cancel, so
        /// the grid keeps the row.
        /// </summary>
        private void intituleLibreDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                var intituleLibreBes = (intitulelibrepers)e.Row.DataBoundItem;
                if (MessageBox.Show("Voulez vous détruire cet intitulé et les fiches marquées correspondantes", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    ctxintituleLibre.DeleteObject(intituleLibreBes);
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
                // Keeps the row and reloads, so the grid reflects the stored data after a failed
                // deletion.
                e.Cancel = true;
                charge();
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Marks that the binding source created a new item, for RowLeave to attach.
        /// </summary>
        private void BindingSourceintituleLibre_AddingNew(object sender, AddingNewEventArgs e)
        {
            badding = true;
        }

        /// <summary>
        /// From this point, cell value changes are counted as edits.
        /// </summary>
        private void frmintituleLibre_Shown(object sender, EventArgs e)
        {
            isLoaded = true;
        }

        /// <summary>
        /// Disposes any existing context, opens a new one with VariablesGlobales.cnxBrinoFen, and
        /// binds a new list of intitulelibrepers ordered by idIntitule. Pending changes in the old
        /// context are discarded.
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
                var qIntitlelibre = new SortableBindingList<intitulelibrepers>((from p in ctxintituleLibre.intitulelibrepers
                                                                      orderby p.idIntitule
                                                                      select p).ToList());
                // Setting DataSource rebinds the grid to the newly loaded entities.
                BindingSourceIntitulelibre.DataSource = qIntitlelibre;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Adds the newly created item to the context as Added, so the RowValidated that follows
        /// can save it. Leaving the grid's empty placeholder row just clears the flag, since no
        /// item was entered.
        /// </summary>
        private void IntitulelibreDataGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (badding)
            {
                if (IntitulelibreDataGridView.CurrentRow.IsNewRow)
                {
                    badding = false;
                    return;
                }
                var inew = (intitulelibrepers)BindingSourceIntitulelibre.CurrencyManager.Current;
                // The entity set name passed here must match the context's intitulelibrepers set.
                ctxintituleLibre.AddObject("intitulelibrepers", inew);
            }

        }
    }
}
