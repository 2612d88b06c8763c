using System;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Linq;
using System.Windows.Forms;
using static brinofen.Fonctions;


namespace brinofen
{
    public partial class frmSousSections : System.Windows.Forms.Form
    {
        private mimerelEntities ctxSousSection;
        private bool badding = false;
        private bool isLoaded = false;
        private bool isModif = false;
        /// <summary>
        /// Création de la feuille et des composant nécessité lors de la création
        /// </summary>
        /// <remarks>Placé dans un try Catch pour être certain que le programme ne donne pas d'erreurs imprévue
        /// Sous C# une classe englobe toute les propriétés et les fonctions correspond au fichier
        /// feuille 
        /// Le designer quand à lui contien toutes les routines qui mettent en place les contrôles se trouvant dans
        /// la feuille
        /// </remarks>
        /// 
        /// 
        public frmSousSections()
            {
                InitializeComponent();

            _SoussectionDataGridView.Name = "SoussectionDataGridView";

            _btSauve.Name = "btSauve";
           

        }
   
        /// <summary>
        /// Chargement de la feuille
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSousSection_Load(object sender, EventArgs e)
        {
            try
            {
                charge();
            }
            catch ( Exception err)
            {
               AfficheErreur(err); //Affichage de l'erreur
            }
        }

        /// <summary>
        /// Fin de changement dans une cellule
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>Converti chaque minuscule en majuscule</remarks>
        private void SoussectionDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only text columns are normalized. A null cell is left as it is, so an emptied cell
            // stays null rather than becoming an empty string.
            if (SoussectionDataGridView.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
            {

                
                
                // The value is first put in capitals, then anything other than letters, digits and
                // whitespace is removed. For example "ab-12." becomes "AB12".
                object oValeur = SoussectionDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (oValeur != null)
                {
                    SoussectionDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = oValeur.ToString().ToUpper();
                    // Supprime les caractères de contrôle, afin que l'utilisateur ne puisse pas apporter de modifications à l'interface utilisateur en entrant des caractères de contrôle dans le contrôle DataGridView.
                    SoussectionDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = new string(SoussectionDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Where(c => char.IsLetterOrDigit(c) | char.IsWhiteSpace(c)).ToArray());




                }
            }
        }

        private void SoussectionDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // isLoaded is only set once the form has been shown, so the value changes made while
            // binding the grid during Load do not count as user edits.
            if (isLoaded) isModif = true;
        }
        /// <summary>
        /// Gestion des erreurs du datagridview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void SoussectionDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
        }

        /// <summary>
        /// Evenement lors de l'apparition d'un textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks> Force les charactères à être en majuscule</remarks>

        private void SoussectionDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {


            ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
        }
        /// <summary>
        /// Ajout d'une ligne par l'utilisateur
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 

        private void SoussectionDataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                // At this point the binding source has already created the new item and made it
                // current, so Current is the row just added; the entity is then registered with
                // the context so the next save inserts it.
                soussection oSousSection = (soussection)BindingSourceSoussection.CurrencyManager.Current;
                ctxSousSection.AddObject("soussection", oSousSection);

                
            }
            catch(Exception err)
            {
                MessageBox.Show(err.Message);
            }
            
            

        }



        private void SoussectionDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    AnnuleNouvelleLigne(ctxSousSection, BindingSourceSoussection);
                }
            }
            catch (Exception err)
            {
                AfficheErreur(err);
            }
        }

        private void SoussectionDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                soussection oSousSection = (soussection)e.Row.DataBoundItem;
                // A sub-section still linked to establishments is not deleted here: the row
                // removal is cancelled and the dedicated dialog takes over.
                if (oSousSection.etab.Count > 0)
                {
                    frmSousSectionsDelete frm = new frmSousSectionsDelete(oSousSection);
                    frm.ShowDialog(this);
                    e.Cancel = true;
                }
                else
                {
                    // The deletion is saved at once, so any other pending edits in the context are
                    // written in the same SaveChanges call.
                    ctxSousSection.DeleteObject(oSousSection);
                    if (ctxSousSection.SaveChanges() > 0)
                    {

                        MessageBox.Show("enregistrement effectué");
                    }
                    else
                    {

                        MessageBox.Show("Aucun enregistrement effectué");
                    }
                }
                
            }
            catch (Exception err)
            {
                AfficheErreur(err);
            }

        }

        private void BindingSourceSoussection_AddingNew(object sender, AddingNewEventArgs e)
        {
            badding = true;
        }

        private void frmSousSection_Shown(object sender, EventArgs e)
        {
            isLoaded = true;

        }
        private void charge()
        {
            try
            {
                // Each call creates a new context; the entities bound to the grid belong to this
                // context, and adds and deletes must go through the same instance.
                ctxSousSection = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                // Ordered by idSousSection so that rows are listed in a stable order; the sortable
                // list lets the user re-sort by clicking column headers.
                var oSoussection = ctxSousSection.soussection.OrderBy(p => p.idSousSection).ToList();
                SortableBindingList<soussection> loo = new SortableBindingList<soussection>(oSoussection);
                this.BindingSourceSoussection.DataSource = loo;
            }
            catch (Exception err)
            {
                AfficheErreur(err);
            }
        }

        private void btSauve_Click(object sender, EventArgs e)
        {


            try
            {
                // vérification que des éléments n'ont pas été déjà modifiés
                foreach (ObjectStateEntry dbEntry in this.ctxSousSection.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
                {
                    // ignorer les entités non modifiées
                    this.ctxSousSection.Detach(dbEntry.Entity);
                }
                int i;
                // If a tracked entity was changed elsewhere since loading, SaveChanges throws
                // OptimisticConcurrencyException and the handler below discards all pending edits
                // by reloading.
                i = ctxSousSection.SaveChanges();
                charge();
                if (i > 0)
                {
                    MessageBox.Show(Convert.ToString(i) + " enregistrement(s) effectué(s)");
                }
                else
                {
                    MessageBox.Show("Aucun enregistrement effectué");
                }
            }
            catch (OptimisticConcurrencyException)
            {
                MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + Environment.NewLine + "les modifications apportées sont abandonnées" + Environment.NewLine + "il faut recommencer");
                // Builds a new context and a new bound list, so everything tracked by the old
                // context, including rows added or edited since the last save, is lost.
                charge();
            }

            catch (Exception err)
            {
                AfficheErreur(err);
                // The rows detached above are loaded again, so that their later edits are saved.
                charge();
            }

        }


    }



}
