/*
 * Lists every establishment from the database with a checkbox per row, and lets the user move the
 * checked ones to the circonscription chosen in ComboBoxIen. Load queries the establishments with
 * their ien, binds them to the grid and fills the combo box with the circonscriptions. Clicking a
 * column header queries the establishments again, keeps the checks by idEtab and sorts by that
 * column. The button writes the selected circonscription id into each checked establishment,
 * saves, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmEtabMove
    {
		/// <summary>
		/// Property order fixes the column order: SelectEtabs is cell 0 and idEtab is cell 1.
		/// </summary>
		public class EtabMove
		{
			public bool SelectEtabs { get; set; }
			public string idEtab { get; set; }
			public string Nom { get; set; }
			public string Cp { get; set; }
			public string Ville { get; set; }
			public string Circonscription { get; set; }
		}

		/// <summary>
		/// Created in Load and reused by the header-click handler to query again.
		/// ButtonDeplacer_Click replaces it with a new context.
		/// </summary>
		private mimerelEntities ctxFrmEtab;

		#region ChargementForm

		public frmEtabMove()
		{
			InitializeComponent();
			ButtonDeplacer.Name = "ButtonDeplacer";
			dtgEtabRecherche.Name = "dtgEtabRecherche";
		}

		private void frmEtabMove_Load(object sender, EventArgs e)
		{
			 ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			List<EtabMove> BdlEtabforCx = new List<EtabMove>();
			// Include loads ien in the same query, so reading ien.Ien1 below needs no extra round
			// trip.
			var LesEtabList = ctxFrmEtab.etab.Include(i => i.ien).OrderBy(c => c.idEtab);
			foreach (etab uneEchelon in LesEtabList)
				{
				EtabMove uneEchelonList = new EtabMove {SelectEtabs = false, idEtab = uneEchelon.idEtab, Nom = uneEchelon.Nom, Cp = uneEchelon.Cp, Ville = uneEchelon.Ville, Circonscription = uneEchelon.ien.Ien1};
				BdlEtabforCx.Add(uneEchelonList);
				}
			dtgEtabRecherche.DataSource = BdlEtabforCx;
			// Every column except the SelectEtabs checkbox is read-only.
			for (int i = 0 ; i <= dtgEtabRecherche.Columns.Count - 1; i++)
				{
				
				if (dtgEtabRecherche.Columns[i].Name != "SelectEtabs")
				{
					dtgEtabRecherche.Columns[i].ReadOnly = true;
				}
				else
				{
					dtgEtabRecherche.Columns[i].HeaderText = "";
					dtgEtabRecherche.Columns[i].Width = 40;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Nom")
				{
					dtgEtabRecherche.Columns[i].Width = 200;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Ville")
				{
					dtgEtabRecherche.Columns[i].Width = 150;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Circonscription")
				{
					dtgEtabRecherche.Columns[i].Width = 150;
				}
				}

			// The designer sets DisplayMember to Ien1 and ValueMember to idCirconscription, so
			// SelectedValue is the id written to the establishments in ButtonDeplacer_Click.
			ComboBoxIen.DataSource = ctxFrmEtab.ien.OrderBy(c => c.Ien1);
		}
		#endregion

		private void ButtonDeplacer_Click(object sender, EventArgs e)
        {
			Cursor = Cursors.WaitCursor;
            List<string> etabsel = new List<string>();
            foreach (DataGridViewRow grv  in dtgEtabRecherche.Rows)
                {
				if ((bool)grv.Cells[0].Value)
					{
					etabsel.Add((string)grv.Cells[1].Value);
					}
				}
			// A new context, so the entities loaded below are tracked by it and saved through it.
			ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			// With no circonscription chosen, nothing is saved, but the form still closes.
			if (ComboBoxIen.SelectedValue != null && !string.IsNullOrEmpty(ComboBoxIen.SelectedValue.ToString()))
				{
				foreach (etab unEtab in ctxFrmEtab.etab.Where(c => etabsel.Contains(c.idEtab)).ToList())
					{
					unEtab.idCirconscription = ComboBoxIen.SelectedValue.ToString();
					// Saves after each establishment. If one save fails, the earlier ones are
					// already stored.
					ctxFrmEtab.SaveChanges();
					}
				}
			Cursor = null;
			this.Close();
		}

		private void dtgEtabRecherche_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
            // Reads the checks before the grid is rebound, so they can be restored on the new
            // rows.
            List<string> Etasel = new List<string>();
            foreach (DataGridViewRow grv  in dtgEtabRecherche.Rows)
                {
				if ((bool)grv.Cells[0].Value)
					{
					Etasel.Add((string)grv.Cells[1].Value);
					}
				}
			List<EtabMove> BdlEtabforCx = new List<EtabMove>();
			// Queries the database again on every click, so the rows show the stored data, not the
			// earlier list.
			var LesEtabList = ctxFrmEtab.etab.Include(i => i.ien).OrderBy(c => c.idEtab);
			foreach (etab uneEchelon in LesEtabList)
				{
				EtabMove uneEchelonList = new EtabMove {SelectEtabs = Etasel.Contains(uneEchelon.idEtab), idEtab = uneEchelon.idEtab, Nom = uneEchelon.Nom, Cp = uneEchelon.Cp, Ville = uneEchelon.Ville, Circonscription = uneEchelon.ien.Ien1};
				BdlEtabforCx.Add(uneEchelonList);
				}

			// Sorts ascending on every click. This grid has no Type column, so there is no case
			// for it.
			switch (this.dtgEtabRecherche.Columns[e.ColumnIndex].Name ?? "")
			{
				case "SelectEtabs":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.SelectEtabs).ToList();
					break;
				case "idEtab":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.idEtab).ToList();
					break;
				case "Nom":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.Nom).ToList();
					break;
				case "Cp":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.Cp).ToList();
					break;
				case "Ville":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.Ville).ToList();
					break;
				case "Circonscription":
					BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.Circonscription).ToList();
					break;
			}
			this.dtgEtabRecherche.DataSource = BdlEtabforCx;				
		}
	}
}
