/*
 * Moves staff records from one establishment to another. Each of the two search handlers lets the
 * user pick an establishment through a pre-search dialog and then a search dialog. It stores the
 * chosen id in idancien or idnouveau, shows the establishment's type, name and town, and replaces
 * the shared context ctxFrmEtab. Once both ids are set, the move button collects the people tied
 * to the old id and lets the user choose among them. It then rewrites their fields to the new id
 * inside one transaction and closes the form.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
public partial class frmEtabUpdate
{
    /// <summary>
    /// InitializeComponent names these buttons with a leading underscore; these lines rename them
    /// without it, so a lookup of a control by Name finds the plain names.
    /// </summary>
    public frmEtabUpdate()
    {
        InitializeComponent();
        _ButtonDeplacer.Name = "ButtonDeplacer";
        _cmdChercheEtabAncien.Name = "cmdChercheEtabAncien";
        _cmdChercheEtabNouveau.Name = "cmdChercheEtabNouveau";
    }
    private void frmEtabUpdate_Load(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Id of the establishment to empty; only cmdChercheEtabAncien_Click sets it.
    /// </summary>
    private string idancien;
    /// <summary>
    /// Id of the target establishment; only cmdChercheEtabNouveau_Click sets it.
    /// </summary>
    private string idnouveau;
    /// <summary>
    /// Context shared by the handlers: each search replaces it, and the move replaces it again
    /// before each of its five update phases.
    /// </summary>
    private mimerelEntities ctxFrmEtab;
    private void ButtonDeplacer_Click(object sender, EventArgs e)
    {
        // Nothing happens until both searches have succeeded, since the search handlers are what
        // create the context and set the two ids.
        if (ctxFrmEtab == null || string.IsNullOrEmpty(idancien) || string.IsNullOrEmpty(idnouveau))
        {
            return;
        }
        Cursor = Cursors.WaitCursor;
        DbTransaction trans = null;
        try
        {
            // Each comparison turns null into "" on both sides, so null and empty match each
            // other; because idancien is non-empty here, a row whose field is null never matches.
            // ToList loads the rows now, before the transaction, and the later loops run over
            // these in-memory lists.
            var qryancienidaff = ctxFrmEtab.pers.Where(c => (c.idEtabAffectation == null ? "" : c.idEtabAffectation) == (idancien == null ? "" : idancien)).ToList();
            var qryancienidnom = ctxFrmEtab.pers.Where(c => (c.idEtabNomination == null ? "" : c.idEtabNomination) == (idancien == null ? "" : idancien)).ToList();
            var qrymvt1 = ctxFrmEtab.mouvement.Where(c => (c.idEtab1 == null ? "" : c.idEtab1) == (idancien == null ? "" : idancien)).ToList();
            var qrymvt2 = ctxFrmEtab.mouvement.Where(c => (c.idEtab2 == null ? "" : c.idEtab2) == (idancien == null ? "" : idancien)).ToList();
            var qrymvt3 = ctxFrmEtab.mouvement.Where(c => (c.idEtab3 == null ? "" : c.idEtab3) == (idancien == null ? "" : idancien)).ToList();
            var qrymvt4 = ctxFrmEtab.mouvement.Where(c => (c.idEtab4 == null ? "" : c.idEtab4) == (idancien == null ? "" : idancien)).ToList();
            // Union drops duplicates by the elements' default equality. Select then keeps one
            // idPers per mouvement, so the same person can appear more than once, which Contains
            // below tolerates.
            var persmvts = (qrymvt1.Union(qrymvt2.Union(qrymvt3.Union(qrymvt4)))).Select(m => m.idPers).ToList();
            // The candidate list is everyone named by a matching mouvement, plus everyone affected
            // or nominated at the old establishment.
            var s = new frmPersForUpdate(ctxFrmEtab.pers.Where(c => (persmvts.Contains(c.idPers))).ToList().Union(qryancienidaff.Union(qryancienidnom)).ToList());
            s.ShowDialog();
            // Read after the dialog closes; each loop below keeps only the rows whose idPers it
            // contains, so an empty selection changes nothing and still commits.
            var anciennePers = s.perssSelected;

            // The lookup lambdas capture this variable and run at First, so each one reads the id
            // set in the same iteration.
            string currentIdPers = "";
            // The moves below are made in one transaction on the shared connection, which every
            // context created on it joins, so a failure gives all of them back.
            trans = VariablesGlobales.cnxBrinoFen.BeginTransaction();

            //Les agents en position d'affectation
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // Rows are found again in the context created just before, so the change is tracked
            // and saved by that context.
            foreach (var agent in qryancienidaff.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = agent.idPers;
                // First throws if the person no longer exists, and the catch below rolls back.
                ctxFrmEtab.pers.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtabAffectation = idnouveau;
                // Each change is saved on its own, inside the transaction.
                ctxFrmEtab.SaveChanges();
            }
            //Les agents en position de nomination
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // A person both affected and nominated at the old establishment, if selected, gets
            // both fields moved, one in each phase.
            foreach (var agent in qryancienidnom.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = agent.idPers;
                ctxFrmEtab.pers.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtabNomination = idnouveau;
                ctxFrmEtab.SaveChanges();
            }
            //Les agents en mouvement sur idEtab1
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            // For each selected mouvement, the fresh context finds a mouvement row of the same
            // person by idPers alone through First, and sets its idEtab1.
            foreach (var mvt in qrymvt1.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = mvt.idPers;
                ctxFrmEtab.mouvement.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtab1 = idnouveau;
                ctxFrmEtab.SaveChanges();
            }
            //Les agents en mouvement sur idEtab2
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            foreach (var mvt in qrymvt2.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = mvt.idPers;
                ctxFrmEtab.mouvement.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtab2 = idnouveau;
                ctxFrmEtab.SaveChanges();
            }
            //Les agents en mouvement sur idEtab3
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            foreach (var mvt in qrymvt3.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = mvt.idPers;
                ctxFrmEtab.mouvement.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtab3 = idnouveau;
                ctxFrmEtab.SaveChanges();
            }
            //Les agents en mouvement sur idEtab4
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            foreach (var mvt in qrymvt4.Where(x => anciennePers.Contains(x.idPers)))
            {
                currentIdPers = mvt.idPers;
                ctxFrmEtab.mouvement.Where(x => (x.idPers == null ? "" : x.idPers) == (currentIdPers == null ? "" : currentIdPers)).First().idEtab4 = idnouveau;
                ctxFrmEtab.SaveChanges();
            }
            // Commit only once all five phases have saved; any exception before this point skips
            // it.
            trans.Commit();
        }
        catch (Exception ex)
        {
            // trans is still null when the failure happens before BeginTransaction, for example in
            // the first queries or in the selection dialog, and nothing is rolled back then.
            if (trans != null) trans.Rollback();
            Fonctions.AfficheErreur(ex);
        }
        // Null restores the default cursor.
        Cursor = null;
        // The form closes after success and after a reported error alike.
        Close();
    }
    /// <summary>
    /// The search dialog receives the town and type chosen in the pre-search dialog. An empty
    /// idEtab, such as after a cancel, keeps the previous idancien and text.
    /// </summary>
    private void cmdChercheEtabAncien_Click(object sender, EventArgs e)
    {
        try
        {
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            var frmprerech = new frmPreRechercheEtab();
            var frmRecherche = new frmRechercheEtab();
            frmprerech.ShowDialog();
            frmRecherche.ville = frmprerech.ville;
            frmRecherche.type = frmprerech.type;
            frmprerech.Dispose();
            frmRecherche.ShowDialog();
            if (!string.IsNullOrEmpty(frmRecherche.idEtab))
            {
                 // The id is stored before the lookup, so if First then throws because no etab
                 // matches, idancien holds the new id while the text box still shows the previous
                 // name.
                 idancien = frmRecherche.idEtab;
                var qrynom = ctxFrmEtab.etab.Where(c => (c.idEtab == null ? "" : c.idEtab) == (idancien == null ? "" : idancien)).First();
                // Shows "type / name / town", read through the establishment's tn navigation.
                txtNomAncien.Text = qrynom.tn.TypeNational + " / " + qrynom.Nom + " / " + qrynom.Ville;
            }
        }
        catch (Exception ex)
        {
            Fonctions.AfficheErreur(ex);
        }
    }
    /// <summary>
    /// Same flow as the old-establishment search, but it fills idnouveau and txtNomNouveau.
    /// </summary>
    private void cmdChercheEtabNouveau_Click(object sender, EventArgs e)
    {
        try
        {
            ctxFrmEtab = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            var frmprerech = new frmPreRechercheEtab();
            var frmRecherche = new frmRechercheEtab();
            frmprerech.ShowDialog();
            frmRecherche.ville = frmprerech.ville;
            frmRecherche.type = frmprerech.type;
            frmprerech.Dispose();
            frmRecherche.ShowDialog();
            if (!string.IsNullOrEmpty(frmRecherche.idEtab))
            {
                 idnouveau = frmRecherche.idEtab;
                var qrynom = ctxFrmEtab.etab.Where(c => (c.idEtab == null ? "" : c.idEtab) == (idnouveau == null ? "" : idnouveau)).First();
                txtNomNouveau.Text = qrynom.tn.TypeNational + " / " + qrynom.Nom + " / " + qrynom.Ville;
            }
        }
        catch (Exception ex)
        {
            Fonctions.AfficheErreur(ex);
        }
    }
}
}
