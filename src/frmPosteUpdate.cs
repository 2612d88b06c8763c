/*
 * Lets the user move staff from one post to another. On load, both combo boxes list every post
 * sorted by Intitule, with idPoste as the value. On click, the handler gathers the persons whose
 * affectation or nomination post is the old post, and the mouvement rows that hold it in any of
 * four slots. It shows the union of those persons in frmPersForUpdate, then rewrites the matching
 * field of each selected person to the new post, saving after every change, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmPosteUpdate
	{
		/// <summary>
		/// Shared by load and click; the click handler swaps in a new context before each update
		/// pass, so the lists gathered earlier are only read for their idPers values.
		/// </summary>
		private mimerelEntities ctxPoste;

		public frmPosteUpdate()
		{
			InitializeComponent();
			// The designer names the button "_ButtonDeplacer"; it is renamed here to
			// "ButtonDeplacer".
			_ButtonDeplacer.Name = "ButtonDeplacer";
		}

		private void frmPosteUpdate_Load(object sender, EventArgs e)
		{
			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			cboPosteAncien.ValueMember = "idPoste";
			cboPosteAncien.DisplayMember = "Intitule";
			cboPosteNouveau.ValueMember = "idPoste";
			cboPosteNouveau.DisplayMember = "Intitule";
			// Each combo gets its own query object, so picking a post in one does not move the
			// selection in the other.
			cboPosteAncien.DataSource = ctxPoste.poste.OrderBy(c => c.Intitule) as IEnumerable<poste>;
			cboPosteNouveau.DataSource = ctxPoste.poste.OrderBy(c => c.Intitule) as IEnumerable<poste>;
		}

		private void ButtonDeplacer_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			// SelectedValue holds the idPoste; the ?? "" on both sides means a null old post
			// matches rows whose post id is null.
			string ancienposte = cboPosteAncien.SelectedValue as string;
			IList<pers> persaffect = ctxPoste.pers.Where(c => (c.idPosteAffectation ?? "") == (ancienposte ?? "")).ToList();
			IList<pers> persnom = ctxPoste.pers.Where(c => (c.idPosteNomination ?? "") == (ancienposte ?? "")).ToList();
			IList<mouvement> mouvs1 = ctxPoste.mouvement.Where(c => (c.idPoste1 ?? "") == (ancienposte ?? "")).ToList();
			IList<mouvement> mouvs2 = ctxPoste.mouvement.Where(c => (c.idPoste2 ?? "") == (ancienposte ?? "")).ToList();
			IList<mouvement> mouvs3 = ctxPoste.mouvement.Where(c => (c.idPoste3 ?? "") == (ancienposte ?? "")).ToList();
			IList<mouvement> mouvs4 = ctxPoste.mouvement.Where(c => (c.idPoste4 ?? "") == (ancienposte ?? "")).ToList();
			// Union drops a mouvement row seen in several slots (say slots 1 and 3) so it counts
			// once, then keeps only the person ids, which may still repeat.
			var persmvts = mouvs1.Union(mouvs2.Union(mouvs3.Union(mouvs4))).Select(m => m.idPers).ToList();

			// Entities from one context are the same instance, so Union lists a person found
			// through mouvements, affectation and nomination only once.
			var frmPers = new frmPersForUpdate(ctxPoste.pers.Where(c => persmvts.Contains(c.idPers)).ToList().Union(persaffect.Union(persnom)).ToList());
			frmPers.ShowDialog();
			// The idPers values chosen in the dialog; only these persons are changed below.
			IList<string> anciennePers = frmPers.perssSelected;

			string currentIdPers = "";
			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			foreach (pers p in persaffect.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = p.idPers;
				// First throws if no pers row with that idPers exists in the new context.
				ctxPoste.pers.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPosteAffectation = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			foreach (pers p in persnom.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = p.idPers;
				ctxPoste.pers.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPosteNomination = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			// The four mouvement passes handle slots 1, 3, 2 and 4 in that order; each reloads the
			// person's first mouvement row by idPers and writes that slot.
			foreach (mouvement mvt in mouvs1.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = mvt.idPers;
				ctxPoste.mouvement.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPoste1 = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			foreach (mouvement mvt in mouvs3.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = mvt.idPers;
				ctxPoste.mouvement.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPoste3 = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			foreach (mouvement mvt in mouvs2.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = mvt.idPers;
				ctxPoste.mouvement.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPoste2 = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			ctxPoste = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
			foreach (mouvement mvt in mouvs4.Where(x => anciennePers.Contains(x.idPers)))
			{
				currentIdPers = mvt.idPers;
				ctxPoste.mouvement.Where(x => (x.idPers ?? "") == (currentIdPers ?? "")).First().idPoste4 = cboPosteNouveau.SelectedValue as string;
				ctxPoste.SaveChanges();
			}

			// Clearing Cursor falls back to the default cursor before the form closes.
			Cursor = null;
			Close();
		}
	}
}
