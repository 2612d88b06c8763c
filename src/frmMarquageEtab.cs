/*
 * Lets the user browse school records and edit the free-form rows attached to each one, saving
 * through one Entity Framework object context. charge builds a new context, loads the schools and
 * the lookup lists behind the combo columns, and fills the field picker from the store schema.
 * Selecting a school reloads its attached rows, and typing in the search box re-queries the
 * schools by the picked field. The grid handlers register added and deleted rows on the shared
 * context, and the save button writes them before charge rebuilds everything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Data.Metadata.Edm;

namespace brinofen
{
    public partial class frmMarquageEtab
    {
        /// <summary>
        /// The designer names the controls with a leading underscore; these lines give them the
        /// names of their wrapping properties.
        /// </summary>
        public frmMarquageEtab()
        {
            InitializeComponent();
            tblMarquageEtab.Name = "tblMarquageEtab";
            LibreetabDataGridView.Name = "LibreetabDataGridView";
            EtabDataGridView.Name = "EtabDataGridView";
            txtCherche.Name = "txtCherche";
            btSauve.Name = "btSauve";
        }

        #region "Creation du formulaire"
        /// <summary>
        /// Shared by the loading, search, grid and save handlers, and replaced by a new instance
        /// each time charge runs.
        /// </summary>
        private mimerelEntities ctxEtab;

        private SortableBindingList<etab> mydata;
        private SortableBindingList<libreetab> mydataLibres;

        private ObjectQuery<etab> myEtab;
        /// <summary>
        /// Assigned only when the school grid's selection changes, and read by charge, so that
        /// change must have happened before charge fills the label list.
        /// </summary>
        private IQueryable<intitulelibreetab> myIntituleLibres;
        private IQueryable<libreetab> myLibreEtab;

        private void frmMarquageEtab_Load(object sender, EventArgs e)
        {
            charge();
        }
        #endregion
        #region "Fonctions diverses"
        #region Chargement de l'index
        /// <summary>
        /// Set by the table panel's layout pass; before that, cell changes made while binding are
        /// not counted as edits.
        /// </summary>
        private bool isLoaded;
        private void charge()
        {
            try
            {
                // A new context on each call, so pending adds, deletes and tracked objects from
                // the previous context are left behind.
                ctxEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                chargeEtabs();
                ObjectSet<soussection> mysousSection = ctxEtab.CreateObjectSet<soussection>();
                this.BindingSourceSousSections.DataSource = mysousSection.ToList();
                mysousSection.MergeOption = MergeOption.NoTracking;
                ObjectSet<ien> myIen = ctxEtab.CreateObjectSet<ien>();
                myIen.MergeOption = MergeOption.NoTracking;
                this.BindingSourceCirconscriptions.DataSource = myIen.ToList();
                ObjectSet<tn> myTn = ctxEtab.CreateObjectSet<tn>();
                myTn.MergeOption = MergeOption.NoTracking;
                this.BindingSourceTn.DataSource = myTn.ToList();
                this.BindingSourceIntituleLibreetab.DataSource = this.myIntituleLibres.ToList();

                // Reads the store schema rather than the classes: each column of the etab table
                // becomes a picker entry, using the column name held in FieldDesc.
                var lstLibres = from row in ctxEtab.MetadataWorkspace.GetItems(DataSpace.SSpace)
                                where row.BuiltInTypeKind == BuiltInTypeKind.EntityType //Tables only
                                from p in (row as EntityType).Properties
                                where p.DeclaringType.Name == "etab"
                                select new
                                {
                                    FieldName = p.DeclaringType.Name,
                                    FieldDesc = p.Name,
                                    FieldType = p.TypeUsage.EdmType.Name,
                                    Formattable = p.Nullable
                                };
                foreach (var field in lstLibres)
                {
                    cboFields.Items.Add(field.FieldDesc);
                }

                // If no column was found, setting index 0 throws and the catch below shows the
                // error.
                cboFields.SelectedIndex = 0;
            }

            catch (Exception ex)

            {
                Fonctions.AfficheErreur(ex);
            }
        }

        // Every school, by town.
        private void chargeEtabs()
        {
            // Entity SQL ordering on Ville; the no-tracking option keeps these school objects out
            // of change tracking, so a save does not write them.
            myEtab = ctxEtab.CreateObjectSet<etab>().OrderBy("it.Ville");
            myEtab.Include("tn");
            myEtab.MergeOption = MergeOption.NoTracking;
            mydata = new SortableBindingList<etab>(myEtab.ToList());
            this.BindingSourceEtab.DataSource = mydata;
        }

        private void txtCherche_TextChanged(object sender, EventArgs e)
        {
            if (txtCherche.TextLength > 0)
            {
                // Only a text matching one of the listed field names reaches the query; a partial
                // or free text leaves the list unchanged.
                if (!cboFields.Items.Contains(cboFields.Text))
                {
                    return;
                }

                string strCherche;
                // Prefix match: picking Ville and typing PAR (the box forces upper case) gives
                // it.Ville like @valeur with valeur bound to PAR%, so towns starting with PAR
                // match.
                strCherche = "it." + cboFields.Text + " like @valeur";
                try
                {
                    // Unlike chargeEtabs, this query sets neither ordering by town nor
                    // no-tracking.
                    myEtab = ctxEtab.etab.Where(strCherche, new ObjectParameter("valeur", txtCherche.Text + "%"));
                    mydata = new SortableBindingList<etab>(myEtab.ToList());
                    BindingSourceEtab.DataSource = mydata;
                }
                catch (Exception ex)
                {
                    Fonctions.AfficheErreur(ex);
                }
            }
            else
            {
                // An empty box restores the full list ordered by town.
                BindingSourceEtab.Filter = string.Empty;
                chargeEtabs();
            }
        }
        #endregion

        #region  "Traitement liste établissements"
        private bool isModif;
        private void LibreetabDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isLoaded)
            {
                isModif = true;
            }
        }
        private bool bAddingLibre;
        /// <summary>
        /// Completes a row started through the binding source: commits the edit, skips the blank
        /// placeholder, fills the link fields and registers the row for the next save.
        /// </summary>
        private void LibreetabDataGridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (bAddingLibre)
            {
                if (LibreetabDataGridView.CurrentCell.IsInEditMode)
                {
                    LibreetabDataGridView.EndEdit();
                }

                // Leaving the placeholder row means nothing was entered, so the pending add is
                // dropped.
                if (LibreetabDataGridView.CurrentRow.IsNewRow)
                {
                    bAddingLibre = false;
                    return;
                }

                try
                {
                    this.BindingSourceIntituleLibreetab.EndEdit();
                    this.BindingSourceLibreetab.EndEdit();

                    isModif = true;
                    libreetab libre = (libreetab)(this.BindingSourceLibreetab.CurrencyManager.Current);
                    // The row is tied to the school currently selected in the upper grid, whatever
                    // idEtab was typed.
                    libre.idEtab = ((etab)(this.BindingSourceEtab.CurrencyManager.Current)).idEtab;
                    // With no label picked, the current item of the label list is the default.
                    if (!libre.idIntitule.HasValue)
                    {
                        libre.idIntitule = ((intitulelibreetab)(this.BindingSourceIntituleLibreetab.CurrencyManager.Current)).idIntitule;
                    }

                    // Rows cannot be added again until a save that writes at least one record
                    // turns adding back on.
                    ctxEtab.AddObject("libreetab", libre);
                    bAddingLibre = false;
                    LibreetabDataGridView.AllowUserToAddRows = false;
                }
                catch (Exception ex)
                {
                    Fonctions.AfficheErreur(ex);
                }
            }
        }
        private void tblMarquageEtab_Layout(object sender, LayoutEventArgs e)
        {
            isLoaded = true;
        }
        private void BindingSourceLibreetab_AddingNew(object sender, AddingNewEventArgs e)
        {
            bAddingLibre = true;
        }
        private void LibreetabDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only marks the row deleted in the context; the database delete happens at the next
            // save.
            libreetab reLibre = (libreetab)e.Row.DataBoundItem;
            ctxEtab.DeleteObject(reLibre);
        }

        #endregion
        private void EtabDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Null ids become an empty string on both sides, so a school with no id matches
                // attached rows with no school id.
                myLibreEtab = from et in ctxEtab.libreetab
                              where (et.idEtab ?? "") == (((etab)(this.BindingSourceEtab.CurrencyManager.Current)).idEtab ?? "")
                              select et;
                // These rows are tracked by the shared context, so edits made in the lower grid
                // are seen by SaveChanges.
                mydataLibres = new SortableBindingList<libreetab>(myLibreEtab.ToList());
                this.BindingSourceLibreetab.DataSource = mydataLibres;
                myIntituleLibres = ctxEtab.intitulelibreetab;
            }
            catch (Exception)
            {
                // Any failure, including having no current school, shows a generic message and
                // leaves the previous attached rows in place.
                MessageBox.Show("Aucune réponse");
            }
        }
        #endregion
        private void btSauve_Click(object sender, EventArgs e)
        {
            int res;
            try
            {
                bAddingLibre = false;
                // Detaching the objects with no pending change leaves only added, modified and
                // deleted entries for SaveChanges.
                var unchanged = ctxEtab.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged);
                // The school grid stays unbound while entities are detached and the context is
                // rebuilt, then is bound again.
                EtabDataGridView.DataSource = null;

                foreach (ObjectStateEntry entry in unchanged)
                {
                    ctxEtab.Detach(entry.Entity);
                }
                // Returns the number of entries written; one added and one deleted row give 2.
                res = ctxEtab.SaveChanges();
                charge();
                EtabDataGridView.DataSource = BindingSourceEtab;

                if (res > 0)
                {
                    MessageBox.Show(res + "enregistrement(s) affectué(s)");
                    LibreetabDataGridView.AllowUserToAddRows = true;
                }
            }
            catch (OptimisticConcurrencyException)
            {
                // Raised when a row's stored version no longer matches; charge reloads from a new
                // context, so every unsaved edit is lost.
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine + "les modifications apportées sont abandonnées" + Environment.NewLine + "il faut recommencer");
                charge();
                EtabDataGridView.DataSource = BindingSourceEtab;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                // The entries detached above are loaded again, so that their later edits are saved.
                charge();
                EtabDataGridView.DataSource = BindingSourceEtab;
            }
        }
    }
}
