using System;
using System.Reflection;
using System.Windows.Forms;

namespace brinofen
{
    /// <summary>
    /// The DataGridView of the screens that add, validate or leave rows. Under .NET it is
    /// DataGridView itself. Mono 6.8's grid raises no RowValidating or RowValidated, raises
    /// RowLeave at every change of cell, and, bound to a list, adds the new row's item twice and
    /// loses what is typed into it; here those rows follow .NET's order: a change of row raises
    /// RowLeave, RowValidating (whose Cancel keeps the row) and RowValidated, and the new row's
    /// item is added once, when its first cell is edited, then raises UserAddedRow.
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
                var ligne = new DataGridViewCellEventArgs(quittee.ColumnIndex, quittee.RowIndex);
                base.OnRowLeave(ligne);
                var validation = new DataGridViewCellCancelEventArgs(ligne.ColumnIndex, ligne.RowIndex);
                OnRowValidating(validation);
                if (validation.Cancel)
                {
                    return false;
                }
                OnRowValidated(ligne);
                // RowValidated may have reloaded the grid.
                rowIndex = Math.Min(rowIndex, Rows.Count - 1);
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
            // Mono calls it when the current cell enters the new row; a bound grid adds the item
            // in OnCellBeginEdit.
            if (!mono || Liste == null)
            {
                base.OnUserAddedRow(e);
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
