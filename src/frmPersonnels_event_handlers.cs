/*
 * Event handlers for a personnel form's movement, responsibilities, membership fee and promotion
 * tabs, all working on the record held in myPers. Each tab's Enter handler acts only in the adding
 * or editing state: with no sub-record it shows Panel1 (the add button) and locks the fields, and
 * otherwise it collapses Panel1 to show the detail panel. The add buttons call AddNew on a
 * BindingSource, whose AddingNew handler raises a flag that the CurrentChanged handler then
 * consumes. That handler commits the new item, stores it in myPers, unlocks the fields and
 * switches panels. The payment code chosen for the membership drives both the instalment list
 * rebuilt by ajusteMensualites and whether the bank-detail panel is enabled.
 */
using static ApiRetool;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Windows.Forms;

namespace brinofen;

public partial class frmPersonnels : Form
{
	/// <summary>
	/// Acts only once bLoaded is set, so CheckedChanged events raised before then leave the stored
	/// status alone.
	/// </summary>
	private void rbDestruction_CheckedChanged(object sender, EventArgs e)
	{
		if (bLoaded)
		{
			myPers.syndicalisation.Statut = "D";
		}
	}
	private void rbRadiation_CheckedChanged(object sender, EventArgs e)
	{
		if (bLoaded)
		{
			myPers.syndicalisation.Statut = "R";
		}
	}
	/// <summary>
	/// Movement in three cases: none yet shows only the add panel with fields locked, one with
	/// Transmis "O" hides the whole container so it cannot be edited, and any other shows the
	/// detail panel with delete enabled.
	/// </summary>
	private void TabPageMouvement_Enter(object sender, EventArgs e)
	{
		if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
		{
			lblRappelTypeNomination.Text = myPers.etabNomination.tn.TypeNational + " " + myPers.etabNomination.Nom + " " + myPers.etabNomination.Cp + " " + myPers.etabNomination.Ville;
			if (myPers.mouvement == null)
			{
				SplitContainerMouvement.Visible = true;
				SplitContainerMouvement.Panel2Collapsed = true;
				lockfields(true, true, TabPageMouvement, false);
				cmdAjouterMouvement.Enabled = true;
			}
			else if (myPers.mouvement.Transmis == "O")
			{
				SplitContainerMouvement.Visible = false;
			}
			else
			{
				SplitContainerMouvement.Visible = true;
				SplitContainerMouvement.Panel1Collapsed = true;
				cmdSupprimerMouvement.Enabled = true;
			}
			txtidEtab1.Select();
		}
	}
	/// <summary>
	/// The flag tells BindingSourceMouvement_CurrentChanged that the next current-item change comes
	/// from AddNew and not from navigation.
	/// </summary>
	private void BindingSourceMouvement_AddingNew(object sender, AddingNewEventArgs e)
	{
		bAddingMouv = true;
	}
	private void BindingSourceMouvement_CurrentChanged(object sender, EventArgs e)
	{
		try
		{
			if (bAddingMouv)
			{
				// EndEdit commits the pending new item before it is taken as Current and attached
				// to myPers.mouvement.
				BindingSourceMouvement.EndEdit();
				myPers.mouvement = (mouvement)BindingSourceMouvement.Current;
				cboNomination.Text = "TD";
				lockfields(false, true, TabPageMouvement, false);
				SplitContainerMouvement.Visible = true;
				SplitContainerMouvement.Panel1Collapsed = true;
				// Clearing the flag keeps later current-item changes from re-attaching or
				// resetting the movement.
				bAddingMouv = false;
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void cmdAjouterMouvement_Click(object sender, EventArgs e)
	{
		lockfields(false, true, TabPageMouvement, false);
		// AddNew raises AddingNew and makes the new item current, so the CurrentChanged handler
		// has already set myPers.mouvement by the time DateCreation is written on the same object.
		mouvement mouvement = (mouvement)BindingSourceMouvement.AddNew();
		mouvement.DateCreation = DateTime.Today;
		txtMouvVisible.Text = TextBoxVisibleMouvement.Text;
		currentDateSaisieMouvement = DateTime.Now;
	}
	private void cmdSupprimerMouvement_Click(object sender, EventArgs e)
	{
		try
		{
			// CancelEdit drops any pending edit before the list is emptied, and nulling
			// myPers.mouvement makes the next tab Enter show the add panel again; nothing is
			// passed to ctxFrmPers here, unlike the promotion delete.
			BindingSourceMouvement.CancelEdit();
			BindingSourceMouvement.List.Clear();
			myPers.mouvement = null;
			lockfields(true, true, TabPageMouvement, true);
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void BindingSourceMouvementEtab2_PositionChanged(object sender, EventArgs e)
	{
	}
	private void BindingSourceMouvementEtab3_PositionChanged(object sender, EventArgs e)
	{
	}
	private void BindingSourceMouvementEtab4_PositionChanged(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Two-step lookup: the first dialog collects ville and type, which are copied into the search
	/// dialog before the first is disposed. The idEtab the search dialog holds is written to the
	/// movement whatever its dialog result, and myPers.mouvement must already exist. The next three
	/// handlers do the same for idEtab2 to idEtab4.
	/// </summary>
	private void cmdRechercheEtab1_Click(object sender, EventArgs e)
	{
		frmPreRechercheEtab frmPreRechercheEtab = new frmPreRechercheEtab();
		frmRechercheEtab frmRechercheEtab = new frmRechercheEtab();
		frmPreRechercheEtab.ShowDialog();
		frmRechercheEtab.ville = frmPreRechercheEtab.ville;
		frmRechercheEtab.type = frmPreRechercheEtab.type;
		frmPreRechercheEtab.Dispose();
		frmRechercheEtab.ShowDialog();
		myPers.mouvement.idEtab1 = frmRechercheEtab.idEtab;
		frmRechercheEtab.Dispose();
	}
	private void cmdRechercheEtab2_Click(object sender, EventArgs e)
	{
		frmPreRechercheEtab frmPreRechercheEtab = new frmPreRechercheEtab();
		frmRechercheEtab frmRechercheEtab = new frmRechercheEtab();
		frmPreRechercheEtab.ShowDialog();
		frmRechercheEtab.ville = frmPreRechercheEtab.ville;
		frmRechercheEtab.type = frmPreRechercheEtab.type;
		frmPreRechercheEtab.Dispose();
		frmRechercheEtab.ShowDialog();
		myPers.mouvement.idEtab2 = frmRechercheEtab.idEtab;
		frmRechercheEtab.Dispose();
	}
	private void cmdRechercheEtab3_Click(object sender, EventArgs e)
	{
		frmPreRechercheEtab frmPreRechercheEtab = new frmPreRechercheEtab();
		frmRechercheEtab frmRechercheEtab = new frmRechercheEtab();
		frmPreRechercheEtab.ShowDialog();
		frmRechercheEtab.ville = frmPreRechercheEtab.ville;
		frmRechercheEtab.type = frmPreRechercheEtab.type;
		frmPreRechercheEtab.Dispose();
		frmRechercheEtab.ShowDialog();
		myPers.mouvement.idEtab3 = frmRechercheEtab.idEtab;
		frmRechercheEtab.Dispose();
	}
	private void cmdRechercheEtab4_Click(object sender, EventArgs e)
	{
		frmPreRechercheEtab frmPreRechercheEtab = new frmPreRechercheEtab();
		frmRechercheEtab frmRechercheEtab = new frmRechercheEtab();
		frmPreRechercheEtab.ShowDialog();
		frmRechercheEtab.ville = frmPreRechercheEtab.ville;
		frmRechercheEtab.type = frmPreRechercheEtab.type;
		frmPreRechercheEtab.Dispose();
		frmRechercheEtab.ShowDialog();
		myPers.mouvement.idEtab4 = frmRechercheEtab.idEtab;
		frmRechercheEtab.Dispose();
	}
	/// <summary>
	/// Auto-advance: when myDep is "099" focus moves on at 9 characters, otherwise at 8; for
	/// example with myDep "075" typing the eighth character jumps to the next tab stop.
	/// </summary>
	private void txtidEtab1_TextChanged(object sender, EventArgs e)
	{
		if (bLoaded && myPers.mouvement != null)
		{
			if (myDep == "099")
			{
				if (txtidEtab1.Text.Length == 9)
				{
					SelectNextControl(txtidEtab1, forward: true, tabStopOnly: true, nested: true, wrap: true);
				}
			}
			else if (txtidEtab1.Text.Length == 8)
			{
				SelectNextControl(txtidEtab1, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			// A cleared box stores null in idEtab1 rather than leaving the old value or an empty
			// string; the three handlers below follow the same rules for posts 2 to 4.
			if (string.IsNullOrEmpty(txtidEtab1.Text))
			{
				myPers.mouvement.idEtab1 = null;
			}
		}
	}
	private void txtidetab2_TextChanged(object sender, EventArgs e)
	{
		if (bLoaded && myPers.mouvement != null)
		{
			if (myDep == "099")
			{
				if (txtIdEtab2.Text.Length == 9)
				{
					SelectNextControl(txtIdEtab2, forward: true, tabStopOnly: true, nested: true, wrap: true);
				}
			}
			else if (txtIdEtab2.Text.Length == 8)
			{
				SelectNextControl(txtIdEtab2, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			if (string.IsNullOrEmpty(txtIdEtab2.Text))
			{
				myPers.mouvement.idEtab2 = null;
			}
		}
	}
	private void txtidetab3_TextChanged(object sender, EventArgs e)
	{
		if (bLoaded && myPers.mouvement != null)
		{
			if (myDep == "099")
			{
				if (txtIdEtab3.Text.Length == 9)
				{
					SelectNextControl(txtIdEtab3, forward: true, tabStopOnly: true, nested: true, wrap: true);
				}
			}
			else if (txtIdEtab3.Text.Length == 8)
			{
				SelectNextControl(txtIdEtab3, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			if (string.IsNullOrEmpty(txtIdEtab3.Text))
			{
				myPers.mouvement.idEtab3 = null;
			}
		}
	}
	private void txtidEtab4_TextChanged(object sender, EventArgs e)
	{
		if (bLoaded && myPers.mouvement != null)
		{
			if (myDep == "099")
			{
				if (txtIdEtab4.Text.Length == 9)
				{
					SelectNextControl(txtIdEtab4, forward: true, tabStopOnly: true, nested: true, wrap: true);
				}
			}
			else if (txtIdEtab4.Text.Length == 8)
			{
				SelectNextControl(txtIdEtab4, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			if (string.IsNullOrEmpty(txtIdEtab4.Text))
			{
				myPers.mouvement.idEtab4 = null;
			}
		}
	}
	/// <summary>
	/// Clears post 2's establishment, post and service together, along with any error marks on
	/// their controls; the next two handlers do the same for posts 3 and 4.
	/// </summary>
	private void cmdSuppPoste2_Click(object sender, EventArgs e)
	{
		myPers.mouvement.idEtab2 = null;
		ErrorProvider.SetError(txtIdEtab2, "");
		myPers.mouvement.idPoste2 = null;
		ErrorProvider.SetError(cboposte2, "");
		myPers.mouvement.Service2 = null;
		ErrorProvider.SetError(txtService2, "");
	}
	private void cmdSuppPoste3_Click(object sender, EventArgs e)
	{
		myPers.mouvement.idEtab3 = null;
		ErrorProvider.SetError(txtIdEtab3, "");
		myPers.mouvement.idPoste3 = null;
		ErrorProvider.SetError(cboposte3, "");
		myPers.mouvement.Service3 = null;
		ErrorProvider.SetError(txtService3, "");
	}
	private void cmdSuppPoste4_Click(object sender, EventArgs e)
	{
		myPers.mouvement.idEtab4 = null;
		ErrorProvider.SetError(txtIdEtab4, "");
		myPers.mouvement.idPoste4 = null;
		ErrorProvider.SetError(cboposte4, "");
		myPers.mouvement.Service4 = null;
		ErrorProvider.SetError(txtService4, "");
	}
	/// <summary>
	/// Same panel logic as the movement tab, but keyed on myPers.syndicalisation.responsable and
	/// with no transmitted state; an existing record unlocks its fields right away.
	/// </summary>
	private void TabPageResponsabilites_Enter(object sender, EventArgs e)
	{
		try
		{
			if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
			{
				if (myPers.syndicalisation.responsable == null)
				{
					SplitContainerResponsabilites.Visible = true;
					SplitContainerResponsabilites.Panel2Collapsed = true;
					lockfields(true, true, TabPageResponsabilites, false);
					cmdAjouterResponsabilites.Enabled = true;
				}
				else
				{
					SplitContainerResponsabilites.Visible = true;
					SplitContainerResponsabilites.Panel1Collapsed = true;
					lockfields(false, true, TabPageResponsabilites, false);
				}
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void cmdAjouterResponsabilites_Click(object sender, EventArgs e)
	{
		// The responsable is attached directly rather than through a BindingSource, so
		// ResetCurrentItem makes the controls bound to the current syndicalisation read it again.
		myPers.syndicalisation.responsable = new responsable();
		BindingSourceSyndicalisation.ResetCurrentItem();
		SplitContainerResponsabilites.Visible = true;
		SplitContainerResponsabilites.Panel1Collapsed = true;
		lockfields(false, true, TabPageResponsabilites, false);
	}
	private void cmdSupprimerResponsabilites_Click(object sender, EventArgs e)
	{
		if (myPers.syndicalisation.responsable != null)
		{
			// The record goes to ctxFrmPers.DeleteObject, and switching to the assignment tab
			// means the responsibilities tab runs its Enter logic afresh next time.
			ctxFrmPers.DeleteObject(myPers.syndicalisation.responsable);
			SplitContainerResponsabilites.Panel2Collapsed = true;
			TabControlPers.SelectedTab = TabPageAffectation;
		}
	}
	private void TabPageCotisation_Enter(object sender, EventArgs e)
	{
		if (iCurrentState != iCurrentStates.NOW_ADDING && iCurrentState != iCurrentStates.NOW_EDITING)
		{
			return;
		}
		// With no membership only the add panel is offered; otherwise aParis hides the container
		// and shows lblFichierNational instead.
		if (myPers.syndicalisation == null)
		{
			lockfields(true, true, TabPageCotisation, false);
			SplitContainerSynd.Visible = true;
			cmdAjouterSyndicalisation.Enabled = true;
			SplitContainerSynd.Panel2Collapsed = true;
		}
		else
		{
			if (myPers.syndicalisation.aParis)
			{
				SplitContainerSynd.Visible = false;
				lblFichierNational.Visible = true;
			}
			else
			{
				SplitContainerSynd.Visible = true;
				SplitContainerSynd.Panel1Collapsed = true;
			}
			// Synd1 "N" disables every payment input, bank panel included, though the switch below
			// may enable the bank panel again for a direct-payment code.
			if (myPers.syndicalisation.Synd1 == "N")
			{
				txtCotise.Enabled = false;
				txtImpot.Enabled = false;
				mtxtDateCotise.Enabled = false;
				cboPaiement.Enabled = false;
				cboMensualites.Enabled = false;
				TableLayoutPanelRib.Enabled = false;
			}
			// A null Paiement (a row just added, before its defaults) and the codes not listed
			// leave the bank-detail panel as it was.
			string text = myPers.syndicalisation.Paiement ?? "";
			// A, C and M disable the bank-detail panel and P, E, I, G, R and X enable it;
			// cboPaiement_SelectedIndexChanged uses the same mapping.
			switch (text)
			{
			case "A":
			case "C":
			case "M":
				TableLayoutPanelRib.Enabled = false;
				break;
			case "P":
			case "E":
			case "I":
			case "G":
			case "R":
			case "X":
				TableLayoutPanelRib.Enabled = true;
				break;
			}
		}
		// Needed because the null branch above falls through to here.
		if (myPers.syndicalisation == null)
		{
			return;
		}
		// Synd1 "X" or "S" shows the container and enables cancelling, even when aParis has hidden
		// it above.
		if (myPers.syndicalisation.Synd1 == "X" | myPers.syndicalisation.Synd1 == "S")
		{
			SplitContainerSynd.Visible = true;
			cmdAnnulerSyndicalisation.Enabled = true;
			SplitContainerSynd.Panel1Collapsed = true;
		}
		cboSynd.Select();
	}
	/// <summary>
	/// Turns a typed dot into a comma, so keying "12.5" enters "12,5"; txtImpot and txtBaremePromo
	/// do the same.
	/// </summary>
	private void txtCotise_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (Convert.ToString(e.KeyChar) == ".")
		{
			e.KeyChar = ',';
		}
	}
	private void txtImpot_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (Convert.ToString(e.KeyChar) == ".")
		{
			e.KeyChar = ',';
		}
	}
	private void cboSynd_SelectedIndexChanged(object sender, EventArgs e)
	{
		try
		{
			// Only membership value "D" shows lblNbEx and txtNbEx; any other value or no selection
			// hides them.
			if (cboSynd.SelectedValue != null && Convert.ToString(cboSynd.SelectedValue) == "D")
			{
				lblNbEx.Visible = true;
				txtNbEx.Visible = true;
			}
			else
			{
				lblNbEx.Visible = false;
				txtNbEx.Visible = false;
			}
			if (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING)
			{
				SelectNextControl(cboSynd, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void cboPaiement_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Unlike the tab handlers, this one also runs in NOW_CHARGEMENT, so the instalment list is
		// built while a record loads.
		if (iCurrentState != iCurrentStates.NOW_ADDING && iCurrentState != iCurrentStates.NOW_EDITING && iCurrentState != iCurrentStates.NOW_CHARGEMENT)
		{
			return;
		}
		try
		{
			if (cboPaiement.SelectedValue != null)
			{
				string paiement = cboPaiement.SelectedValue.ToString();
				ajusteMensualites(ref paiement);
			}
			if (cboPaiement.SelectedValue != null)
			{
				string text = cboPaiement.SelectedValue.ToString() ?? "";
				switch (text)
				{
				case "A":
				case "C":
				case "M":
					TableLayoutPanelRib.Enabled = false;
					break;
				case "P":
				case "E":
				case "I":
				case "G":
				case "R":
				case "X":
					TableLayoutPanelRib.Enabled = true;
					break;
				}
			}
			// When the rebuilt list leaves no instalment selected, focus goes to cboMensualites so
			// one is picked.
			if (cboMensualites.SelectedItem == null)
			{
				cboMensualites.Focus();
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void ajusteMensualites(ref string paiement)
	{
		try
		{
			// Rows are cleared first, and each known code also rebuilds the two columns, because G
			// and R rows carry a label that differs from the value.
			dtMensualites.Rows.Clear();
			switch (paiement ?? "")
			{
			case "I":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(1, 1);
				dtMensualites.Rows.Add(2, 2);
				dtMensualites.Rows.Add(3, 3);
				dtMensualites.Rows.Add(4, 4);
				break;
			case "P":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(1, 1);
				dtMensualites.Rows.Add(2, 2);
				dtMensualites.Rows.Add(3, 3);
				dtMensualites.Rows.Add(4, 4);
				dtMensualites.Rows.Add(5, 5);
				dtMensualites.Rows.Add(6, 6);
				dtMensualites.Rows.Add(7, 7);
				dtMensualites.Rows.Add(8, 8);
				dtMensualites.Rows.Add(9, 9);
				dtMensualites.Rows.Add(10, 10);
				break;
			case "E":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(1, 1);
				dtMensualites.Rows.Add(2, 2);
				dtMensualites.Rows.Add(3, 3);
				dtMensualites.Rows.Add(4, 4);
				dtMensualites.Rows.Add(5, 5);
				dtMensualites.Rows.Add(6, 6);
				dtMensualites.Rows.Add(7, 7);
				dtMensualites.Rows.Add(8, 8);
				dtMensualites.Rows.Add(9, 9);
				break;
			case "C":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(1, 1);
				break;
			case "A":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(0, 0);
				break;
			case "M":
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				dtMensualites.Rows.Add(1, 1);
				dtMensualites.Rows.Add(2, 2);
				dtMensualites.Rows.Add(3, 3);
				dtMensualites.Rows.Add(4, 4);
				dtMensualites.Rows.Add(5, 5);
				dtMensualites.Rows.Add(6, 6);
				dtMensualites.Rows.Add(7, 7);
				dtMensualites.Rows.Add(8, 8);
				dtMensualites.Rows.Add(9, 9);
				break;
			case "G":
			{
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				if (!VariablesGlobales.tstGoCardless.gocardless)
				{
					break;
				}
				foreach (prl_mode mode in VariablesGlobales.tstGoCardless.prl_mode)
				{
					// Each prl_mode entry supplies its mensualites as the value and its label as
					// the displayed text.
					dtMensualites.Rows.Add(Convert.ToString(mode.mensualites), Convert.ToString(mode.label));
				}
				break;
			}
			case "R":
			{
				dtMensualites.Columns.Clear();
				dtMensualites.Columns.Add("valeur");
				dtMensualites.Columns.Add("intitule");
				if (VariablesGlobales.tstGoCardless.gocardless)
				{
					foreach (prl_mode mode in VariablesGlobales.tstGoCardless.prl_mode)
					{
						dtMensualites.Rows.Add(Convert.ToString(mode.mensualites), Convert.ToString(mode.label));
					}
				}
				break;
			}
			default:
				// An unknown non-empty code leaves the table with no rows and its columns as they
				// were; a null or empty code adds a single row whose first cell is 0.
				if (string.IsNullOrEmpty(paiement))
				{
					dtMensualites.Rows.Add(0);
				}
				break;
			}
			if (dtMensualites.Columns.Count > 1)
			{
				// Whatever the code, the combo is rebound through mensualitesbindingSource and
				// then asked to select the stored Mensualite.
				mensualitesbindingSource.DataSource = dtMensualites;
				cboMensualites.DataSource = mensualitesbindingSource;
				cboMensualites.DisplayMember = "intitule";
				cboMensualites.ValueMember = "valeur";
				cboMensualites.SelectedValue = myPers.syndicalisation.Mensualite;
			}
			else
			{
				mensualitesbindingSource.DataSource = dtMensualites;
				cboMensualites.DataSource = mensualitesbindingSource;
				cboMensualites.DisplayMember = "intitule";
				cboMensualites.ValueMember = "valeur";
				cboMensualites.SelectedValue = myPers.syndicalisation.Mensualite;
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void cmdAnnulerSyndicalisation_Click(object sender, EventArgs e)
	{
		// && binds tighter than |, so this reads: a membership exists and it is not aParis, or its
		// Synd1 is "X" or "S". An aParis membership with Synd1 "O" is therefore kept.
		if (myPers.syndicalisation != null && !myPers.syndicalisation.aParis | myPers.syndicalisation.Synd1 == "X" | myPers.syndicalisation.Synd1 == "S")
		{
			// Pending edits are cancelled and the list emptied before the object goes to
			// ctxFrmPers.DeleteObject; leaving for the assignment tab makes the next Enter rebuild
			// the panels.
			BindingSourceSyndicalisation.CancelEdit();
			BindingSourceSyndicalisation.List.Clear();
			ctxFrmPers.DeleteObject(myPers.syndicalisation);
			SplitContainerSynd.Panel2Collapsed = true;
			TabControlPers.SelectedTab = TabPageAffectation;
		}
	}
	private void cmdAjouterSyndicalisation_Click(object sender, EventArgs e)
	{
		// AddNew triggers the AddingNew and CurrentChanged handlers, which set
		// myPers.syndicalisation, so the defaults written below have an object to land on.
		BindingSourceSyndicalisation.AddNew();
		// DataSource is cleared first because a ComboBox's Items cannot be changed while it is
		// data-bound.
		cboSynd.DataSource = null;
		cboSynd.Items.Clear();
		dtSynd.Columns.Clear();
		dtSynd.Rows.Clear();
		dtSynd.Columns.Add("valeur");
		dtSynd.Columns.Add("intitule");
		// Four membership choices with the codes O, X, S and D; only D shows txtNbEx through
		// cboSynd_SelectedIndexChanged.
		dtSynd.Rows.Add(new object[2] { "O", "Syndiqué" });
		dtSynd.Rows.Add(new object[2] { "X", "Gratuit départemental" });
		dtSynd.Rows.Add(new object[2] { "S", "Section département du BRIRONIX" });
		dtSynd.Rows.Add(new object[2] { "D", "Obligations légales" });
		BindingSourceSynd.DataSource = dtSynd;
		cboSynd.DataSource = BindingSourceSynd;
		cboSynd.DisplayMember = "intitule";
		cboSynd.ValueMember = "valeur";
		myPers.syndicalisation.Synd1 = "O";
		myPers.syndicalisation.DateCotise = DateTime.Now;
		// Paiement "C" with Mensualite 1 matches the single row ajusteMensualites builds for "C".
		myPers.syndicalisation.Paiement = "C";
		myPers.syndicalisation.Mensualite = 1;
		// Bank fields start as empty strings rather than null.
		myPers.syndicalisation.Iban = "";
		myPers.syndicalisation.BicCodeBanque = "";
		myPers.syndicalisation.Banque = "";
		myPers.syndicalisation.CodeEtab = "";
		myPers.syndicalisation.Guichet = "";
		myPers.syndicalisation.CleRib = "";
		myPers.syndicalisation.Titulaire = "";
		myPers.syndicalisation.Compte = "";
		myPers.syndicalisation.NbExemplaire = 1;
		grpRib.Enabled = true;
		TableLayoutPanelRib.Enabled = true;
	}
	private void BindingSourceSyndicalisation_AddingNew(object sender, AddingNewEventArgs e)
	{
		bAddingSynd = true;
	}
	private void BindingSourceSyndicalisation_CurrentChanged(object sender, EventArgs e)
	{
		try
		{
			if (bAddingSynd)
			{
				// Commits the new membership and attaches it to myPers, marking it Statut "N" and
				// dated now before the detail panel is shown.
				BindingSourceSyndicalisation.EndEdit();
				myPers.syndicalisation = (synd)BindingSourceSyndicalisation.Current;
				myPers.syndicalisation.Statut = "N";
				myPers.syndicalisation.DateCotise = DateTime.Now;
				lockfields(false, false, TabPageCotisation, false);
				SplitContainerSynd.Visible = true;
				SplitContainerSynd.Panel1Collapsed = true;
				bAddingSynd = false;
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	/// <summary>
	/// Each masked box moves focus on once its mask is full; the handlers below use the same
	/// pattern.
	/// </summary>
	private void txtCodeEtab_TextChanged(object sender, EventArgs e)
	{
		if (txtCodeEtab.MaskFull)
		{
			SelectNextControl(txtCodeEtab, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtCodeGuichet_TextChanged(object sender, EventArgs e)
	{
		if (txtCodeGuichet.MaskFull)
		{
			SelectNextControl(txtCodeGuichet, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtCodeBic_TabStopChanged(object sender, EventArgs e)
	{
		if (txtCodeBic.MaskFull)
		{
			SelectNextControl(txtCodeBic, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtCompte_TextChanged(object sender, EventArgs e)
	{
		if (txtCompte.MaskFull)
		{
			SelectNextControl(txtCompte, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtCleRib_TextChanged(object sender, EventArgs e)
	{
		if (txtCleRib.MaskFull)
		{
			SelectNextControl(txtCleRib, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtBanque_TextChanged(object sender, EventArgs e)
	{
		if (txtBanque.MaskFull)
		{
			SelectNextControl(txtBanque, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtIban_TextChanged(object sender, EventArgs e)
	{
		if (txtIban.MaskFull)
		{
			SelectNextControl(txtIban, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
	}
	private void txtTitulaire_TextChanged(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Same three cases as the movement tab: no promotion shows the add panel, Transmis "O" hides
	/// the container, and any other shows details with delete enabled.
	/// </summary>
	private void TabPagePromotion_Enter(object sender, EventArgs e)
	{
		if (iCurrentState != iCurrentStates.NOW_ADDING && iCurrentState != iCurrentStates.NOW_EDITING)
		{
			return;
		}
		if (myPers.promotion == null)
		{
			SplitContainerpromo.Visible = true;
			SplitContainerpromo.Panel2Collapsed = true;
			lockfields(true, true, TabPagePromotion, false);
			cmdAjouterPromo.Enabled = true;
		}
		else if (myPers.promotion.Transmis == "O")
		{
			SplitContainerpromo.Visible = false;
		}
		else
		{
			SplitContainerpromo.Visible = true;
			SplitContainerpromo.Panel1Collapsed = true;
			cmdSupprimerPromo.Enabled = true;
		}
	}
	private void txtBaremePromo_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (Convert.ToString(e.KeyChar) == ".")
		{
			e.KeyChar = ',';
		}
	}
	private void cmdAjouterPromo_Click(object sender, EventArgs e)
	{
		// Fields are unlocked before AddNew, whose AddingNew and CurrentChanged handlers attach
		// the new promotion to myPers.
		lockfields(false, true, TabPagePromotion, false);
		BindingSourcePromotion.AddNew();
		txtPromoVisible.Text = TextBoxVisiblePromotion.Text;
	}
	private void cmdSupprimerPromo_Click(object sender, EventArgs e)
	{
		try
		{
			// The current promotion is captured before the list is cleared, since after Clear it
			// can no longer be read from the binding source.
			promotion promotion = (promotion)BindingSourcePromotion.CurrencyManager.Current;
			lockfields(true, true, TabPagePromotion, false);
			BindingSourcePromotion.CancelEdit();
			BindingSourcePromotion.List.Clear();
			myPers.promotion = null;
			// The object is passed to DeleteObject only when ctxFrmPers.promotion holds a row for
			// this person's idPers, with null ids compared as empty strings.
			if (ctxFrmPers.promotion.Where((promotion x) => (x.idPers ?? "") == (myPers.idPers ?? "")).Count() > 0)
			{
				ctxFrmPers.DeleteObject(promotion);
			}
			SplitContainerpromo.Visible = true;
			SplitContainerpromo.Panel2Collapsed = true;
			lockfields(true, true, TabPagePromotion, false);
			cmdAjouterPromo.Enabled = true;
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	private void BindingSourcePromotion_AddingNew(object sender, AddingNewEventArgs e)
	{
		bAddingPromo = true;
	}
	/// <summary>
	/// Same commit-and-attach step as the movement and membership handlers, with no defaults
	/// applied.
	/// </summary>
	private void BindingSourcePromotion_CurrentChanged(object sender, EventArgs e)
	{
		try
		{
			if (bAddingPromo)
			{
				BindingSourcePromotion.EndEdit();
				myPers.promotion = (promotion)BindingSourcePromotion.Current;
				lockfields(false, true, TabPagePromotion, false);
				SplitContainerpromo.Visible = true;
				SplitContainerpromo.Panel1Collapsed = true;
				bAddingPromo = false;
			}
		}
		catch (Exception ex)
		{
			Fonctions.AfficheErreur(ex);
		}
	}
	/// <summary>
	/// Handling DataError suppresses the grid's default error dialog, so errors raised before
	/// isLoaded is set pass silently and later ones show only their message.
	/// </summary>
	private void LibreDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
	{
		if (isLoaded)
		{
			MessageBox.Show(e.Exception.Message);
		}
	}
}
