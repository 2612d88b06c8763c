/*
 * Lists every staff record with its assignment and appointment establishments, lets the user tick
 * some rows, pick a target establishment for either or both, and writes those targets to the
 * ticked records before closing. Loading and header-click sorting both build the same PersMove
 * projection and bind it to the grid. The two search buttons fill idaffectation and idnomination,
 * the delete buttons empty them, and the move button reads whichever is set when it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmPersMove
	{
		public frmPersMove() : base()
		{

            // Cet appel est requis par le Concepteur Windows Form.
            InitializeComponent();

            // Ajoutez une initialisation quelconque après l'appel InitializeComponent().
			_ButtonDeplacer.Name = "ButtonDeplacer";
			// Gives the controls their names without the leading underscore, so the column and
			// control names match the property names.
			_dtgPersRecherche.Name = "dtgPersRecherche";
			_cmdChercheEtabAffectation.Name = "cmdChercheEtabAffectation";
			_cmdChercheEtabNomination.Name = "cmdChercheEtabNomination";
			_cmdDeleteEtabAffectation.Name = "cmdDeleteEtabAffectation";
			_cmdDeleteEtabNomination.Name = "cmdDeleteEtabNomination";
		}
		
		
		/// <summary>
		/// ctxFrmPers is created on load and replaced by the move button; the sort handler queries
		/// whichever context it holds at the time.
		/// </summary>
		private mimerelEntities ctxFrmPers;
		private mimerelEntities ctxFrmEtab;
		/// <summary>
		/// Null or empty means no target was chosen, and the move button then leaves that link
		/// untouched.
		/// </summary>
		private string idaffectation;
		private string idnomination;
		
		public class PersMove
		{
			public bool SelectPers{get;set;}
			public string idPers {get;set;}
			public string Nom {get;set;}
			public string Prenom {get;set;}
			public string Affectation {get;set;}
			public string VilleAffectation {get;set;}
			public string Nomination {get;set;}
			public string VilleNomination {get;set;}
			
		}
		public class EtabMove
		{
			public string idEtab {get;set;}
			public string Nom {get;set;}
		}
		
		
        private void frmPersMove_Load(System.Object sender, System.EventArgs e)
        {
			ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			
			List<PersMove> listPersMove=new List<PersMove>();
			// Include loads both linked establishments in the same query, so the description
			// strings below can read their fields.
			foreach (pers p in (from c in ctxFrmPers.pers.Include("etabAffectation").Include("etabNomination") orderby c.idPers select c))
			{

                var objPers = new PersMove() {
					SelectPers=false,
					idPers=p.idPers,
					Nom=p.Nom,
					Prenom=p.Prenom,
					Affectation=p.idEtabAffectation + " / " + p.etabAffectation.Nom + " / " + p.etabAffectation.Cp + " " + p.etabAffectation.Ville,
					VilleAffectation=p.etabAffectation.Ville,
					Nomination=p.idEtabNomination + " / " + p.etabNomination.Nom + " / " + p.etabNomination.Cp + " " + p.etabNomination.Ville,
					VilleNomination=p.etabNomination.Ville
				};
				listPersMove.Add(objPers);
			}

			dtgPersRecherche.DataSource=listPersMove;
			
			
			for (int i = 0; i <= dtgPersRecherche.Columns.Count - 1; i++)
            {
                if (dtgPersRecherche.Columns[i].Name == "SelectPers")
                {
                    dtgPersRecherche.Columns[i].HeaderText = "";
					dtgPersRecherche.Columns[i].Width=40;
                }
                else
                {
                    // Every column except the checkbox is read-only, so only the selection can be
                    // edited.
                    dtgPersRecherche.Columns[i].ReadOnly = true;
                }
				if(dtgPersRecherche.Columns[i].HeaderText=="Affectation" || dtgPersRecherche.Columns[i].HeaderText=="Nomination")
                {
					dtgPersRecherche.Columns[i].Width=166;
                }
                
            }

        }
        
        private void cmdChercheEtabAffectation_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
				ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
				
				frmPreRechercheEtab frmChampRech=new frmPreRechercheEtab();
				frmRechercheEtab monfrm=new frmRechercheEtab();
				// The first dialog collects a city and a type, which are passed as filters to the
				// search dialog shown next.
				frmChampRech.ShowDialog();
				monfrm.ville=frmChampRech.ville;
				monfrm.type=frmChampRech.type;
				frmChampRech.Dispose();
				monfrm.ShowDialog();

                // An empty idEtab is treated as no establishment chosen, and the previous choice
                // is kept.
                if (!string.IsNullOrEmpty(monfrm.idEtab))
				{
					idaffectation=monfrm.idEtab;
					// Looks up the chosen establishment again to build the same "id / name /
					// postcode city" text used in the grid.
					etab unEtab = ctxFrmEtab.etab.Where(c => c.idEtab == idaffectation).First();
					txtNomAffectation.Text = unEtab.idEtab + " / " + unEtab.Nom + " / " + unEtab.Cp + " " + unEtab.Ville;
				}
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        
        private void cmdChercheEtabNomination_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
				ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
				
				
				frmPreRechercheEtab frmChampRech=new frmPreRechercheEtab();
				frmRechercheEtab monfrm=new frmRechercheEtab();
				frmChampRech.ShowDialog();
				monfrm.ville=frmChampRech.ville;
				monfrm.type=frmChampRech.type;
				frmChampRech.Dispose();
				monfrm.ShowDialog();

                if (!string.IsNullOrEmpty(monfrm.idEtab))
                {
					idnomination=monfrm.idEtab;
					etab unEtab = ctxFrmEtab.etab.Where(c => c.idEtab == idnomination).First();
					txtNomNomination.Text = unEtab.idEtab + " / " + unEtab.Nom + " / " + unEtab.Cp + " " + unEtab.Ville;
				}
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        private void ButtonDeplacer_Click(System.Object sender, System.EventArgs e)
        {
			this.Cursor=Cursors.WaitCursor;
			//Récupère les personnes sélectionnées
			List<string> perssel=new List<string>();
			foreach (DataGridViewRow dtgligne in dtgPersRecherche.Rows) 
			{
				// Convert.ToBoolean returns false for a null cell, so unchecked rows are skipped.
				// Cells are indexed by column index, not display position, so reordering columns
				// on screen does not change which values are read.
				if (Convert.ToBoolean(dtgligne.Cells[0].Value)==true) perssel.Add(dtgligne.Cells[1].Value.ToString());
			}
			
			// A fresh context is used for each of the two updates.
			ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			if (!string.IsNullOrEmpty(idaffectation))
			{
				// Only records whose idPers was ticked are loaded; with no ticked rows the loop
				// does nothing.
				foreach (pers monpers in (from c in ctxFrmPers.pers where perssel.Contains(c.idPers) select c).ToList())
				{
					monpers.idEtabAffectation=idaffectation;
					// Saves after each record, so the records processed before a failure keep
					// their new assignment.
					ctxFrmPers.SaveChanges();
				}
			}
			
			ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			if (!string.IsNullOrEmpty(idnomination))
			{
				foreach (pers monpers in (from c in ctxFrmPers.pers where perssel.Contains(c.idPers) select c).ToList())
				{
					monpers.idEtabNomination=idnomination;
					ctxFrmPers.SaveChanges();
				}
			}
			
			this.Cursor=null;
			
			this.Close();
		}

        private void cmdDeleteEtabAffectation_Click(System.Object sender, System.EventArgs e)
        {
        	idaffectation=string.Empty;
        	txtNomAffectation.Text=string.Empty;
		}

		private void cmdDeleteEtabNomination_Click(System.Object sender, System.EventArgs e)
        {
        	idnomination=string.Empty;
        	txtNomNomination.Text=string.Empty;
		}

        private void dtgPersRecherche_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        	// Collects the ticked ids before rebinding, because the new list would otherwise reset
        	// every checkbox.
        	List<string> perssel=new List<string>();
        	foreach (DataGridViewRow dtgligne in dtgPersRecherche.Rows) 
			{
				if (Convert.ToBoolean(dtgligne.Cells[0].Value)==true) perssel.Add(dtgligne.Cells[1].Value.ToString());
			}

			List<PersMove> listPersMove=new List<PersMove>();
			foreach (pers p in (from c in ctxFrmPers.pers.Include("etabAffectation").Include("etabNomination") orderby c.idPers select c))
			{
				var objPers = new PersMove() {
					SelectPers=perssel.Contains(p.idPers),
					idPers=p.idPers,
					Nom=p.Nom,
					Prenom=p.Prenom,
					Affectation=p.idEtabAffectation + " / " + p.etabAffectation.Nom + " / " + p.etabAffectation.Cp + " " + p.etabAffectation.Ville,
					VilleAffectation=p.etabAffectation.Ville,
					Nomination=p.idEtabNomination + " / " + p.etabNomination.Nom + " / " + p.etabNomination.Cp + " " + p.etabNomination.Ville,
					VilleNomination=p.etabNomination.Ville
				};
                listPersMove.Add(objPers);
			}
			
            // Always sorts in ascending order, so clicking the same header again gives the same
            // order. For SelectPers, unticked rows (false) come before ticked ones. Any other
            // column name keeps the idPers order from the query.
            switch (dtgPersRecherche.Columns[e.ColumnIndex].Name ?? "")
            {
				case "SelectPers":
					listPersMove=listPersMove.OrderBy(c => c.SelectPers).ToList();
					break;
				case "idPers":
					listPersMove=listPersMove.OrderBy(c => c.idPers).ToList();
					break;
				case "Nom":
					listPersMove=listPersMove.OrderBy(c => c.Nom).ToList();
					break;
				case "Prenom":
					listPersMove=listPersMove.OrderBy(c => c.Prenom).ToList();
					break;
				case "Affectation":
					listPersMove=listPersMove.OrderBy(c => c.Affectation).ToList();
					break;
				case "VilleAffectation":
					listPersMove=listPersMove.OrderBy(c => c.VilleAffectation).ToList();
					break;
				case "Nomination":
					listPersMove=listPersMove.OrderBy(c => c.Nomination).ToList();
					break;
				case "VilleNomination":
					listPersMove=listPersMove.OrderBy(c => c.VilleNomination).ToList();
					break;
					
			}
			
			dtgPersRecherche.DataSource=listPersMove;
	    }
        
    }
}
