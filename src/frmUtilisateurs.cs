/*
 * Edits the users table in a grid bound directly to the utilisateurs object set of one context,
 * which is created at load and kept for the form's lifetime. The role column lists the roles set.
 * Text cells are upper-cased and password cells encrypted as each edit ends, unless the password
 * is unchanged. Saving requires a row whose role is Gestion, attaches detached new rows, rejects
 * names repeated in the grid, then saves and closes. Closing with pending changes otherwise asks
 * whether to save.
 */
using System.Data;
using System.Linq;
using System;
using System.Data.Objects;
using System.Windows.Forms;
using Microsoft.Win32;

namespace brinofen
{
    public partial class frmUtilisateurs
    {

        private mimerelEntities ctxUtilisateurs;
        private bool isAdmin;
        /// <summary>
        /// Holds the cell value captured when the editor opens; CellEndEdit compares against it to
        /// tell an untouched password from a new one.
        /// </summary>
        private object valeurAvantEdition;
        public frmUtilisateurs()
        {
            InitializeComponent();
            _btSauve.Name = "btSauve";
            _UtilisateursDataGridView.Name = "UtilisateursDataGridView";
        }

        private void frmUtilisateurs_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Counts pending inserts, updates and deletes. Answering Cancel still closes the form,
            // without saving.
            if (ctxUtilisateurs.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).Count() > 0)
            {
                if (MessageBox.Show("Voulez vous enregistrer les modifcations", "Fermeture", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    ctxUtilisateurs.SaveChanges();
                }
            }
        }
        protected override CreateParams CreateParams //enlève le bouton fermer
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CP_NOCLOSE_BUTTON; // that means 512     

                return cp;
            }
        }

        /// <summary>
        /// 0x200 is the Win32 CS_NOCLOSE window class style, which CreateParams above ORs into
        /// ClassStyle to disable the window's close command.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        private void frmUtilisateurs_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The context stays in a field because closing and saving use it to find and
                // commit the changes made through the grid.
                ctxUtilisateurs = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                ObjectSet<utilisateurs> _utilisateurs = ctxUtilisateurs.utilisateurs;
                ObjectSet<roles> _roles = ctxUtilisateurs.roles;
                UtilisateursBindingSource.DataSource = _utilisateurs;
                RolesBindingSource.DataSource = _roles;
            }
            catch (System.Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        private void btSauve_Click(System.Object sender, System.EventArgs e)
        {
            try
            {

                bool isAdmin = false;
                // Only the exact value Gestion counts. Cells with no value, such as the empty new
                // row, are skipped.
                foreach (DataGridViewRow row in UtilisateursDataGridView.Rows)
                {
                    if (row.Cells["Role"].Value != null && row.Cells["Role"].Value.ToString() == "Gestion")
                    {
                        isAdmin = true;
                    }
                }

                if (isAdmin)
                {
                    // Rows typed in the grid's new line reach the context when the binding source
                    // ends their addition; Mono's BindingSource does not pass that on to the
                    // context's list, so the rows still detached are added here.
                    foreach (utilisateurs nouveau in UtilisateursBindingSource.List.OfType<utilisateurs>().Where(u => u.EntityState == EntityState.Detached).ToList())
                    {
                        ctxUtilisateurs.AddObject("utilisateurs", nouveau);
                    }
                    // Added entries are copied to a list. The modified entries are queried again,
                    // once when counted and once when looped.
                    var utilisateursAdded = ctxUtilisateurs.ObjectStateManager.GetObjectStateEntries(EntityState.Added).ToList();
                    var utilisateursModified = ctxUtilisateurs.ObjectStateManager.GetObjectStateEntries(EntityState.Modified);
                    if (utilisateursAdded.Count > 0)
                    {

                        foreach (var item in utilisateursAdded)
                        {
                            var user = (utilisateurs)item.Entity;

                            string txt = user.nom;
                            // The first name found more than once stops the save, with nothing
                            // written and the form left open.
                            if (checkNomUniqueInDataGrid(txt) == false)
                            {
                                MessageBox.Show("Le nom d'utilisateur doit être unique");
                                return;
                            }
                        }
                    }

                    if (utilisateursModified.Count() > 0)
                    {

                        foreach (var item in utilisateursModified)
                        {
                            var user = (utilisateurs)item.Entity;
                            string txt = user.nom;

                            if (checkNomUniqueInDataGrid(txt) == false)
                            {
                                MessageBox.Show("Le nom d'utilisateur doit être unique");
                                return;
                            }
                        }
                    }
                    // Saving first empties the pending entries, so the close that follows does not
                    // ask again.
                    ctxUtilisateurs.SaveChanges();
                    Close();
                }
                else
                {
                    if (isAdmin == false)
                    {
                        MessageBox.Show("Vous devez au moins avoir un utilisateur avec le role gestion");
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }


        private void UtilisateursDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // This runs when the editor is shown, before the user types, so it captures the value
            // already stored in the cell.
            valeurAvantEdition = UtilisateursDataGridView.CurrentCell != null ? UtilisateursDataGridView.CurrentCell.Value : null;
        }

        private void UtilisateursDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // mot de passe inchangé : ne pas le crypter de nouveau
                if (UtilisateursDataGridView.Columns[e.ColumnIndex].DataPropertyName == "password" && Equals(UtilisateursDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, valeurAvantEdition))
                {
                    return;
                }
                // convertir en majuscule le nom
                if (UtilisateursDataGridView.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
                {
                    // Password is a text box column too, so a password is upper-cased here before
                    // it is encrypted below. Typing abc stores the encryption of ABC, matching the
                    // login box that forces capitals.
                    UtilisateursDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = UtilisateursDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToUpper();
                }
                // crypter le mot de passe
                if (UtilisateursDataGridView.Columns[e.ColumnIndex].DataPropertyName == "password")
                {
                    UtilisateursDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY",UtilisateursDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                    // Refresh redraws the grid so the cell shows the encrypted value in place of
                    // the typed text.
                    UtilisateursDataGridView.Refresh();
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// Counts grid rows whose Nom equals the upper-cased name and reports unique when that
        /// count is at most 1. The checked user's own row is one of them, so two rows of ALPHA give
        /// a count of 2 and false.
        /// </summary>
        private bool checkNomUniqueInDataGrid(string nom)
        {
            var nbnom=0;
            foreach (DataGridViewRow row in this.UtilisateursDataGridView.Rows)
            {
                var rowVal = row.Cells["Nom"].Value;

                if (rowVal != null) { 
                    if (rowVal.ToString() == nom.ToUpper())
                    {
                        nbnom++;
                    }
                }
            }
            if (nbnom > 1)
            {
                return false;
            }
            else
            {
                return true;  
            }
        }
    }
}
