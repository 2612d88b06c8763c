using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace brinofen
{
    /// <summary>
    /// The DataGridView of the screens that add, validate, leave, delete or tick rows. Under .NET
    /// it is DataGridView itself. Mono 6.8's grid raises no RowValidating or RowValidated, raises
    /// RowLeave at every change of cell, adds a bound grid's new item twice and loses what is typed
    /// into it, deletes rows without UserDeletingRow, makes a grid bound to a plain list read-only,
    /// leaves the current row where it was on a click on a row header, moves to a row that a
    /// RowLeave handler has removed, reloads its rows from a shorter list at the list's old
    /// position, and its combo cells show and take the raw value. Here, under Mono: a change of
    /// row raises RowLeave, RowValidating (whose Cancel keeps the row) and RowValidated, and stops
    /// when they have removed the row aimed at; a click on a row header makes that row current;
    /// a shorter list brings its position back before the rows are reloaded; leaving the grid
    /// raises RowLeave then, as it is validated, RowValidating and RowValidated; an EditOnEnter
    /// grid begins the edit as the new row is entered; the new row's item is added once, when its
    /// first cell is edited, then UserAddedRow is raised; the Delete key raises UserDeletingRow
    /// (whose Cancel keeps the row) and UserDeletedRow; a plain list is edited but for its
    /// read-only properties; combo cells show the DisplayMember of the item whose ValueMember is
    /// the value, and take the ValueMember of the item picked.
    /// </summary>
    public class DataGridViewMono : DataGridView
    {
        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;
        private static readonly FieldInfo userAddedRowEvent = typeof(DataGridView).GetField("UserAddedRowEvent", BindingFlags.NonPublic | BindingFlags.Static);
        /// <summary>Set while the grid moves its current cell itself: no row is left then.</summary>
        private bool deplacementInterne;

        private CurrencyManager Liste
        {
            get { return DataSource == null ? null : BindingContext[DataSource, DataMember] as CurrencyManager; }
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCellAddress, bool throughMouseClick)
        {
            if (!mono || deplacementInterne)
            {
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCellAddress, throughMouseClick);
            }
            DataGridViewCell quittee = CurrentCell;
            if (quittee != null && rowIndex >= 0 && quittee.RowIndex != rowIndex)
            {
                if (IsCurrentCellInEditMode && !EndEdit())
                {
                    return false;
                }
                base.OnRowLeave(new DataGridViewCellEventArgs(quittee.ColumnIndex, quittee.RowIndex));
                if (!ValideLigne(quittee.ColumnIndex, quittee.RowIndex))
                {
                    return false;
                }
                // A handler that took the row out of the grid (a reload, the new row removed)
                // stops the move, as under .NET.
                if (rowIndex >= Rows.Count)
                {
                    return false;
                }
            }
            deplacementInterne = true;
            try
            {
                bool fait = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCellAddress, throughMouseClick);
                // Mono sets the list's position to the new row's index, which the list takes as
                // its last item, and follows it there: the current cell goes back to the new row.
                if (fait && Liste != null && rowIndex == NewRowIndex && CurrentCell != null && CurrentCell.RowIndex != rowIndex)
                {
                    base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCellAddress, false);
                }
                return fait;
            }
            finally
            {
                deplacementInterne = false;
            }
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            CurrencyManager liste = Liste;
            if (mono && liste != null)
            {
                liste.MetaDataChanged -= Liste_MetaDataChanged;
                liste.MetaDataChanged += Liste_MetaDataChanged;
                // Mono makes every column of a grid bound to a plain list read-only; .NET edits
                // such a list, but for its read-only properties.
                if (!(liste.List is IBindingList) && !liste.List.IsReadOnly)
                {
                    PropertyDescriptorCollection proprietes = liste.GetItemProperties();
                    foreach (DataGridViewColumn colonne in Columns)
                    {
                        PropertyDescriptor propriete = string.IsNullOrEmpty(colonne.DataPropertyName) ? null : proprietes.Find(colonne.DataPropertyName, true);
                        if (propriete != null)
                        {
                            colonne.ReadOnly = propriete.IsReadOnly;
                        }
                    }
                }
            }
            base.OnDataBindingComplete(e);
        }

        /// <summary>
        /// A source given a shorter list: Mono's list keeps its position past the end while the
        /// grid reloads its rows from it (which throws); .NET brings the position back first.
        /// </summary>
        private void Liste_MetaDataChanged(object sender, EventArgs e)
        {
            var liste = (CurrencyManager)sender;
            if (liste.Position >= liste.Count)
            {
                liste.Refresh();
            }
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            var liste = e.Column as DataGridViewComboBoxColumn;
            if (mono && liste != null && !(liste.CellTemplate is CelluleListe))
            {
                var modele = (DataGridViewComboBoxCell)liste.CellTemplate;
                liste.CellTemplate = new CelluleListe { DataSource = modele.DataSource, DisplayMember = modele.DisplayMember, ValueMember = modele.ValueMember, DisplayStyle = modele.DisplayStyle, FlatStyle = modele.FlatStyle };
            }
            base.OnColumnAdded(e);
        }

        private class CelluleListe : DataGridViewComboBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                object item = Item(DisplayMember, formattedValue as string);
                return item != null ? TypeDescriptor.GetProperties(item)[ValueMember].GetValue(item) : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                object item = Item(ValueMember, value);
                return item != null ? Convert.ToString(TypeDescriptor.GetProperties(item)[DisplayMember].GetValue(item)) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            /// <summary>The item of the list whose member holds the value, or null.</summary>
            private object Item(string membre, object valeur)
            {
                if (DataSource == null || string.IsNullOrEmpty(DisplayMember) || string.IsNullOrEmpty(ValueMember) || valeur == null)
                {
                    return null;
                }
                foreach (object item in (System.Collections.IEnumerable)ListBindingHelper.GetList(DataSource))
                {
                    object v = TypeDescriptor.GetProperties(item)[membre].GetValue(item);
                    if (Equals(v, valeur) || (valeur is string && Equals(Convert.ToString(v), valeur)))
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Mono's click on a row header selects the row but leaves the current cell where it
            // was; .NET makes that row current, from its first column.
            HitTestInfo clic = mono ? HitTest(e.X, e.Y) : HitTestInfo.Nowhere;
            if (clic.Type == DataGridViewHitTestType.RowHeader && (SelectionMode == DataGridViewSelectionMode.RowHeaderSelect || SelectionMode == DataGridViewSelectionMode.FullRowSelect)
                && (CurrentCell == null || CurrentCell.RowIndex != clic.RowIndex))
            {
                DataGridViewColumn premiere = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                // Mono's grid then picks that row alone; a ctrl+click gives back the rows picked
                // before (those that a reload by the row's validation has left in the grid), to
                // which Mono's own ctrl+click then adds the row.
                DataGridViewRow[] choisies = MultiSelect && (ModifierKeys & Keys.Control) != 0 ? SelectedRows.Cast<DataGridViewRow>().ToArray() : null;
                if (premiere != null && !SetCurrentCellAddressCore(premiere.Index, clic.RowIndex, true, false, true))
                {
                    return;
                }
                if (choisies != null)
                {
                    Rows[clic.RowIndex].Selected = false;
                    foreach (DataGridViewRow ligne in choisies.Where(l => l.DataGridView == this))
                    {
                        ligne.Selected = true;
                    }
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (mono && CurrentCell != null)
            {
                base.OnRowLeave(new DataGridViewCellEventArgs(CurrentCell.ColumnIndex, CurrentCell.RowIndex));
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (mono && !e.Cancel && CurrentCell != null)
            {
                e.Cancel = !ValideLigne(CurrentCell.ColumnIndex, CurrentCell.RowIndex);
            }
        }

        /// <summary>Raises RowValidating, then, unless it is cancelled, RowValidated; false when cancelled.</summary>
        private bool ValideLigne(int colonne, int ligne)
        {
            var validation = new DataGridViewCellCancelEventArgs(colonne, ligne);
            OnRowValidating(validation);
            if (validation.Cancel)
            {
                return false;
            }
            OnRowValidated(new DataGridViewCellEventArgs(colonne, ligne));
            return true;
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Mono's Delete key removes the selected rows without UserDeletingRow or UserDeletedRow.
            if (!mono || (e.KeyData & Keys.KeyCode) != Keys.Delete || !AllowUserToDeleteRows || IsCurrentCellInEditMode)
            {
                return base.ProcessDataGridViewKey(e);
            }
            var lignes = new DataGridViewRow[SelectedRows.Count];
            SelectedRows.CopyTo(lignes, 0);
            foreach (DataGridViewRow ligne in lignes)
            {
                // A handler's reload, for this row or one before, has left the row out of the grid.
                if (ligne.IsNewRow || ligne.DataGridView != this || ligne.Index < 0)
                {
                    continue;
                }
                var suppression = new DataGridViewRowCancelEventArgs(ligne);
                OnUserDeletingRow(suppression);
                if (suppression.Cancel || ligne.DataGridView != this || ligne.Index < 0)
                {
                    continue;
                }
                // The grid moves its current cell off the row it removes: no row is left then.
                deplacementInterne = true;
                try
                {
                    if (Liste != null)
                    {
                        Liste.RemoveAt(ligne.Index);
                    }
                    else
                    {
                        Rows.Remove(ligne);
                    }
                }
                finally
                {
                    deplacementInterne = false;
                }
                OnUserDeletedRow(new DataGridViewRowEventArgs(ligne));
            }
            return true;
        }

        protected override void OnRowLeave(DataGridViewCellEventArgs e)
        {
            // Under Mono, SetCurrentCellAddressCore raises it, once a row is left.
            if (!mono)
            {
                base.OnRowLeave(e);
            }
        }

        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            // Mono calls it when the current cell enters the new row, instead of starting the edit
            // there; a bound grid adds the item in OnCellBeginEdit.
            if (!mono || Liste == null)
            {
                base.OnUserAddedRow(e);
            }
            else if (EditMode == DataGridViewEditMode.EditOnEnter)
            {
                BeginEdit(true);
            }
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (mono && Liste != null && e.RowIndex == NewRowIndex)
            {
                // The item goes in before the new row, which the current cell follows; the edit
                // starts again on that row.
                deplacementInterne = true;
                try
                {
                    Liste.AddNew();
                }
                finally
                {
                    deplacementInterne = false;
                }
                ((DataGridViewRowEventHandler)Events[userAddedRowEvent.GetValue(null)])?.Invoke(this, new DataGridViewRowEventArgs(Rows[NewRowIndex]));
                e.Cancel = true;
                BeginEdit(true);
                return;
            }
            base.OnCellBeginEdit(e);
        }
    }
}
