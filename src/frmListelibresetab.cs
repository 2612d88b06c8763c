/*
 * Lists the establishment free titles sorted by Nom and, on a row click, runs a database call for
 * the chosen title, exports the marquageetab table to Excel and closes. Load binds the list, and
 * the three grid handlers all lead to creerTableMarquage, which reads
 * IntitulelibreetabBindingSource.Current.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
namespace brinofen {
    public partial class frmListelibresetab {
        public frmListelibresetab() {
            InitializeComponent();
            // Add any constructor code after InitializeComponent call
            this._IntitulelibreetabDataGridView.Name = "IntitulelibreetabDataGridView";
        }

        private void frmListelibresetab_Load(object sender, EventArgs e)
        {
            // Sorting happens in the query before ToList; the resulting list replaces the
            // design-time type bound in InitializeComponent.
            mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // Get all the Intitulelibreetab entities.
            List<brinofen.intitulelibreetab> intitulelibreetab = ctx.intitulelibreetab.OrderBy(p => p.Nom)
                .ToList();
            // Bind the results to the BindingSource.
            this.IntitulelibreetabBindingSource.DataSource = intitulelibreetab;
        }


        private void IntitulelibreDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column-header click gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;
            creerTableMarquage();
        }

        private void IntitulelibreDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            creerTableMarquage();
        }

        private void IntitulelibreDataGridView_RowHeaderMouseDoubleClick(object sender,  DataGridViewCellMouseEventArgs e)
        {
            // No index check; the current item of the binding source decides which title is used.
            creerTableMarquage();
        }

        private void creerTableMarquage()
        {
            try
            {
                // On an empty list Current is null, so idIntitule throws and the exception goes to
                // the catch.
                intitulelibreetab myIntitule = (intitulelibreetab)IntitulelibreetabBindingSource.Current;
                using (brinofen.mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Called before the export, inside the same using block, with the chosen
                    // title's idIntitule.
                    ctx.mailinglibresetab(myIntitule.idIntitule);
                    exportToExcell myLink = new exportToExcell();
                    myLink.mySelection = "select * from marquageetab";
                    myLink.BuildWorkbook();
                }
                // Skipped when anything above throws, leaving the form open.
                this.Close();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

        }
    }
}
