/*
 * Shows the establishments passed in by the caller in a grid with one checkbox column, and lets
 * the user pick some of them. The Load handler builds EtabForUpdate rows from etabs, makes every
 * column read-only except the checkbox column, and places a header checkbox that checks or
 * unchecks every row. Clicking a column header rebuilds the rows from etabs, keeps the checked
 * state by idEtab and sorts them by that column. The button copies the checked establishments into
 * etabsSelected, sets ok and closes the form, so the caller reads both fields after the form is
 * closed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmEtabForUpdate
	{
		public class EtabForUpdate
		{
			public bool SelectEtabs { get; set; }
			public string idEtab { get; set; }
			public string Nom { get; set; }
			public string Cp { get; set; }
			public string Ville { get; set; }
			public string Circonscription { get; set; }
			public string Type { get; set; }
		}

		private List<etab> etabs;
		/// <summary>
		/// Result for the caller: the establishments from etabs whose rows were checked. It stays
		/// the empty list made in the constructor if nothing was checked.
		/// </summary>
		public List<etab> etabsSelected;
		/// <summary>
		/// Only ButtonDeplacer_Click sets this to true. Closing the window any other way leaves it
		/// false.
		/// </summary>
		public bool ok;

public frmEtabForUpdate(List<etab> etabs)
        {
            InitializeComponent();
            this.etabs = etabs;
            this.etabsSelected = new List<etab>();
            ok = false;
			// Replaces the designer Names, which start with an underscore.
			dtgEtabRecherche.Name = "dtgEtabRecherche";
			ButtonDeplacer.Name = "ButtonDeplacer";
		}

		private void frmEtabForUpdate_Load(object sender, EventArgs e)
		{
			List<EtabForUpdate> BdlEtabforCx = new List<EtabForUpdate>();
			foreach (etab uneEchelon in this.etabs)
				{
				// Reads ien.Ien1 and tn.TypeNational, so each etab needs both navigations set, or
				// this line throws.
				EtabForUpdate uneEchelonList = new EtabForUpdate {SelectEtabs = false, idEtab = uneEchelon.idEtab, Nom = uneEchelon.Nom, Cp = uneEchelon.Cp, Ville = uneEchelon.Ville, Circonscription = uneEchelon.ien.Ien1, Type = uneEchelon.tn.TypeNational};
                BdlEtabforCx.Add(uneEchelonList);
				}
			dtgEtabRecherche.DataSource = BdlEtabforCx;
			// Columns are named after the EtabForUpdate properties. Only the SelectEtabs column
			// stays editable, and its empty header leaves room for the header checkbox.
			for (int i = 0 ; i <= dtgEtabRecherche.Columns.Count - 1; i++)
				{
				
				if (dtgEtabRecherche.Columns[i].Name != "SelectEtabs")
				{
					dtgEtabRecherche.Columns[i].ReadOnly = true;
				}
				else
				{
					dtgEtabRecherche.Columns[i].HeaderText = "";
					dtgEtabRecherche.Columns[i].Width = 20;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Nom")
				{
					dtgEtabRecherche.Columns[i].Width = 170;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Ville")
				{
					dtgEtabRecherche.Columns[i].Width = 130;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Circonscription")
				{
					dtgEtabRecherche.Columns[i].Width = 130;
				}
				if (dtgEtabRecherche.Columns[i].HeaderText == "Types")
				{
					dtgEtabRecherche.Columns[i].Width = 100;
				}
				}
			// Takes the header cell of column 0 (row -1) and centres an 18-pixel box in it. With
			// the 20-pixel width set above, X becomes rect.X + (20 - 18) / 2 = rect.X + 1.
			Rectangle rect = this.dtgEtabRecherche.GetCellDisplayRectangle(0, -1, true);
			rect.Y = 3;
			rect.X = (int)Math.Round(rect.Location.X + (rect.Width - 18) / 2.0);
			CheckBox checkboxHeader = new CheckBox {Name = "checkboxHeader", Size = new System.Drawing.Size(18, 18), BackColor = dtgEtabRecherche.DefaultCellStyle.BackColor, Location = rect.Location};
			checkboxHeader.CheckedChanged += new EventHandler(checkboxHeader_CheckedChanged);
			dtgEtabRecherche.Controls.Add(checkboxHeader);
		}

		private void checkboxHeader_CheckedChanged(object sender, EventArgs e)
		{
			foreach (DataGridViewRow row in dtgEtabRecherche.Rows)
            {
                // Cell 0 is the SelectEtabs column.
                row.Cells[0].Value = ((CheckBox) sender).Checked;
            }

			// Commits any edit in progress so the current cell shows the value just written
			// instead of its edit state.
			if (dtgEtabRecherche.IsCurrentCellInEditMode)
            {
                dtgEtabRecherche.EndEdit();
            }
		}

		private void ButtonDeplacer_Click(object sender, EventArgs e)
        {
            List<string> etabsel = new List<string>();
            foreach (DataGridViewRow grv  in dtgEtabRecherche.Rows)
                {
				// The cast holds because SelectEtabs is a non-nullable bool.
				if ((bool)grv.Cells[0].Value)
					{
					etabsel.Add((string)grv.Cells[1].Value);
					}
				}
            // With nothing checked, etabsSelected keeps its earlier value.
            if (etabsel.Count > 0)
            {
                this.etabsSelected = this.etabs.Where(x => etabsel.Contains(x.idEtab)).ToList();
            }
            // Set even when no row was checked, so the caller must also check etabsSelected.Count.
            ok = true;
            this.Close();
        }

		private void dtgEtabRecherche_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
            // Captures the checked ids before DataSource is replaced, because the new rows would
            // otherwise lose the user's checks.
            List<string> Etasel = new List<string>();
            foreach (DataGridViewRow grv  in dtgEtabRecherche.Rows)
                {
				if ((bool)grv.Cells[0].Value)
					{
					Etasel.Add((string)grv.Cells[1].Value);
					}
				}
			List<EtabForUpdate> BdlEtabforCx = new List<EtabForUpdate>();
			foreach (etab uneEchelon in this.etabs)
				{
                EtabForUpdate uneEchelonList = new EtabForUpdate { SelectEtabs = Etasel.Contains(uneEchelon.idEtab), idEtab = uneEchelon.idEtab, Nom = uneEchelon.Nom, Cp = uneEchelon.Cp, Ville = uneEchelon.Ville, Circonscription = uneEchelon.ien.Ien1, Type = uneEchelon.tn.TypeNational };
                BdlEtabforCx.Add(uneEchelonList);
				}
			// Sorts ascending on every click, with no toggle. A null column name matches no case,
			// so the rows keep the order of etabs. For SelectEtabs, false sorts before true, so
			// checked rows go to the bottom.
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
                case "Type":
                    BdlEtabforCx = BdlEtabforCx.OrderBy(c => c.Type).ToList();
                    break;
            }
			this.dtgEtabRecherche.DataSource = BdlEtabforCx;				
		}
	}
}
