/*
 * Lists the establishment free titles sorted by Nom and, when a row is clicked, runs a database
 * call for that title, exports the marquagepers table to Excel and closes the form. Load fills
 * IntitulelibreBindingSource, and every grid click handler funnels into creerTableMarquage, which
 * reads the binding source's current item, so the list has to be bound before a click can act.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;

namespace brinofen {
    public partial class frmListeLibresPers {
        public frmListeLibresPers() {
            InitializeComponent();
            // Add any constructor code after InitializeComponent call
            this._IntitulelibreDataGridView.Name = "IntitulelibreDataGridView";
        }

        private void frmListeLibres_Load(object sender, EventArgs e)
        {
            // OrderBy is applied in the query before ToList loads it, so rows arrive sorted by
            // Nom; assigning the list replaces the design-time type that InitializeComponent set
            // as DataSource.
            mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // Get all the Intitulelibrepers entities.
            List<brinofen.intitulelibrepers> intitulelibreetab = ctx.intitulelibrepers.OrderBy(p => p.Nom)
                .ToList();
            // Bind the results to the BindingSource.
            this.IntitulelibreBindingSource.DataSource = intitulelibreetab;
        }


        private void IntitulelibreDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a click on a column header, which has no row behind it, so
            // nothing is exported.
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

        /// <summary>
        /// No index check here; the handler relies only on the binding source's current item.
        /// </summary>
        private void IntitulelibreDataGridView_RowHeaderMouseClick(object sender,  DataGridViewCellMouseEventArgs e)
        {
            creerTableMarquage();
        }

        private void IntitulelibreDataGridView_RowHeaderMouseDoubleClick(object sender,  DataGridViewCellMouseEventArgs e)
        {
            creerTableMarquage();
        }

        private void creerTableMarquage()
        {
            try
            {
                // Current is the selected row's item; with an empty list it is null, so reading
                // idIntitule throws and the catch below reports it.
                intitulelibrepers myIntitule = (intitulelibrepers)IntitulelibreBindingSource.Current;
                using (brinofen.mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Runs first with the chosen idIntitule; the export below then selects
                    // everything from marquagepers.
                    ctx.mailinglibresPers(myIntitule.idIntitule);
                    exportToExcell myLink = new exportToExcell();
                    myLink.mySelection = "select * from marquagepers";
                    myLink.BuildWorkbook();
                }
                // Reached only when the call and the export both succeed; after an error the form
                // stays open for another choice.
                this.Close();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }

        }

        /// <summary>
        /// Subscribed in InitializeComponent and in the grid property setter; content clicks still
        /// reach creerTableMarquage through CellClick.
        /// </summary>
        private void IntitulelibreDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void IntitulelibreDataGridView_SelectionChanged(object sender, EventArgs e)
        {

        }
    }
}
