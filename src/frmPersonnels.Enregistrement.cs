using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    partial class frmPersonnels : System.Windows.Forms.Form
    { 
        /// <summary>
        /// Saves the displayed personnel record: flushes the bindings, normalises empty fields,
        /// numbers a new record, synchronises GoCardless according to the payment mode, then calls
        /// SaveChanges. Returns idPers, or "" when the call fails before the number is known. Every
        /// failure path restores oldiCurrentState; on success the state stays NOW_SAVING unless
        /// RazForm changes it.
        /// </summary>
        private string Enregistrement(bool raz, iCurrentStates oldiCurrentState)
        {

            ObjectStateEntry myObjectStateEntryPers = null;
            string outNumCarte = "";
            try
            {
                iCurentTab = TabControlPers.SelectedIndex;
                iCurrentState = iCurrentStates.NOW_SAVING;

                // Showing every page lets the validation below reach controls on pages never
                // opened.
                for (int i = 0, loopTo = TabControlPers.TabPages.Count - 1; i <= loopTo; i++) // Sinon le programme plante quand la focntion valide est lancée avant le load complet de la form
                    TabControlPers.TabPages[i].Show(); // pour le validate qui ne fonctionne que pour les composants visibles
                // Re-selects the tab the user was on after every page has been shown.
                TabControlPers.SelectTab(iCurentTab);

                //Force la mise à jour des bindingSources
                BindingSourcePersonnel.EndEdit();
                if (myPers.syndicalisation != null)
                    BindingSourceSyndicalisation.EndEdit();
                BindingSourceEtabAffectation.EndEdit();
                BindingSourceEtabNomination.EndEdit();
                BindingSourcePromotion.EndEdit();
                if (myPers.mouvement != null)
                    BindingSourceMouvement.EndEdit();
                BindingSourceMouvementEtab1.EndEdit();
                BindingSourceMouvementPoste1.EndEdit();
                BindingSourceMouvementEtab2.EndEdit();
                BindingSourceMouvementPoste2.EndEdit();
                BindingSourceMouvementEtab3.EndEdit();
                BindingSourceMouvementPoste3.EndEdit();
                BindingSourceMouvementEtab4.EndEdit();
                BindingSourceMouvementPoste4.EndEdit();

                BindingSourceTypeEtab1.EndEdit();
                BindingSourceTypeEtab2.EndEdit();
                BindingSourceTypeEtab3.EndEdit();
                BindingSourceTypeEtab4.EndEdit();

                // Force la validation de tous les controles avant traitement, pour que les composants soient visibles
                ValidateChildren(ValidationConstraints.Enabled);

                // GESTION ETAT DES PERSONNELS AVANT TRAITEMENT:
                myObjectStateEntryPers = ctxFrmPers.ObjectStateManager.GetObjectStateEntry(myPers);

                // GESTION DES CHAMPS VIDES
                // Si Date fin IUFM non remplie, mettre NULL dans la table Pers

                DateTime FormatDate = default;
                // "  /  /" is the text of the empty date mask. Empty or unparsable text stores
                // null; a parsable date is left to the binding.
                if (mtxtDateFinIufm.Text == "  /  /" || string.IsNullOrEmpty(mtxtDateFinIufm.Text) || !DateTime.TryParse(mtxtDateFinIufm.Text, out FormatDate))
                    myPers.DateFinIufm = null;

                // Si temps partiel vide ou egal 100
                if (string.IsNullOrEmpty(TextBoxTempPartiel.Text) || decimal.Parse(TextBoxTempPartiel.Text) >= 100)
                {
                    myPers.miTemps = null;
                    TextBoxTempPartiel.Text = "";
                }

                // Enregistrement date création du personnel
                if (myPers.EntityState == System.Data.EntityState.Added)
                    myPers.DateCreation = DateTime.Now;

                // Gestion de la Syndicalisation
                //Si l'impot est vide 
                if (myPers.syndicalisation != null)
                {
                    // A tax of "0" is treated like an empty one and stored as null.
                    if (string.IsNullOrEmpty(txtImpot.Text) || txtImpot.Text == "0")
                        myPers.syndicalisation.Impot = null;

                    // On force le statut à N lorsque modif syndicalisation
                    if (ctxFrmPers.ObjectStateManager.GetObjectStateEntry(myPers.syndicalisation).State == System.Data.EntityState.Modified && myPers.syndicalisation.Statut == "N" && myPers.syndicalisation.Synd1 != "X" && myPers.syndicalisation.Synd1 != "S")
                        myPers.syndicalisation.Statut = "N";
                    if (myPers.syndicalisation.responsable != null)
                    {
                        if (ctxFrmPers.ObjectStateManager.GetObjectStateEntry(myPers.syndicalisation.responsable).State == System.Data.EntityState.Modified && myPers.syndicalisation.Statut == "N" && myPers.syndicalisation.Synd1 != "X" && myPers.syndicalisation.Synd1 != "S")
                            myPers.syndicalisation.Statut = "N";
                    }

                    if (myObjectStateEntryPers.State == System.Data.EntityState.Modified && myPers.syndicalisation.Statut == "N" && myPers.syndicalisation.Synd1 != "X" && myPers.syndicalisation.Synd1 != "S")
                        myPers.syndicalisation.Statut = "N";
                }

                // Gérer les Radiations et destructions
                if ((rbDestruction.Checked | rbRadiation.Checked) && (myPers.syndicalisation.Cotise > 0M | myPers.syndicalisation.Impot > 0M))
                    Utilitaires.sauveImpot(myPers, rbDestruction.Checked, rbRadiation.Checked);

                // Transfert - Enregistrement l'affectation SAUF si Etablissemnt <> 0 dans la form
                string sEtabRef = "";
                // Builds the id of the establishment that means none specified. For department
                // "075" it is "07500000"; for department "099" it is "099000000", with six zeros
                // instead of five. When the affectation equals it, the nomination establishment is
                // used.
                if (myDep == "099")
                    sEtabRef = "000000";
                else
                    sEtabRef = "00000";
                if ((myPers.idEtabAffectation ?? "") == myDep + sEtabRef)
                {
                    myPers.idEtabAffectation = myPers.idEtabNomination;
                }
                // enregistrement poste Spécifié
                if (myPers.idPosteAffectation == "0000")
                    myPers.idPosteAffectation = myPers.idPosteNomination;

                // Entries unchanged before the deletions below. The detach loop reads them and
                // never detaches the pers entity.
                var ChangedEntriesCopy = ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged);
                bool tstOk = false;
                bool tstModifGocardLess = false;

                // When validation fails, nothing below runs. The method falls through to the end,
                // restores the state and returns "".
                if (validation())
                {
                    System.Collections.Specialized.NameValueCollection appSettings = System.Configuration.ConfigurationManager.AppSettings; // Lit les string de connexion de l'applicatif
                    ApiRetool.validation myValidation;
                    try
                    {

                        // Traitement newNumCarte si Id Pers = NEW
                        // ===========================
                        if (myPers.idPers == "NEW")
                        {
                            var nParamCat = ctxFrmPers.configuration.Where(v => v.nom == "derfiche").FirstOrDefault();
                            string strParamCat = ctxFrmPers.configuration.Where(p => p.nom == "dep").Select(p => p.valeur).FirstOrDefault().ToString();
                            myPers.NumFiche = Convert.ToInt32(nParamCat.valeur) + 1;
                            var BdnoFiche = new Numcarte.Num_carte();
                            myPers.idPers = BdnoFiche.Mk_numcarte(strParamCat.ToString(), Convert.ToInt32(nParamCat.valeur) + 1);
                            nParamCat.valeur = (Convert.ToInt32(nParamCat.valeur) + 1).ToString();
                            outNumCarte = myPers.idPers;
                        }
                        else
                            outNumCarte = myPers.idPers;
                        // Enregistrement de la date de saisie du mouvement uniquement si créée aujourd'hui (raz date saisie sur infos complementaires si annulé) et uniquement sur le premier enregistrement
                        // Ce qui permet de gérer le cas ou deux mouvemnts poiur le même bonhomme dans la même journée (cas d'une modif)
                        // ===========================
                        if (BindingSourceMouvement.Count > 0)
                        {
                            var nomv = (mouvement)BindingSourceMouvement[0];
                            if (nomv.EntityState != System.Data.EntityState.Deleted)
                            {
                                if (currentDateSaisieMouvement != default && currentDateSaisieMouvement.Date == nomv.DateSaisie.Value.Date)
                                    nomv.DateSaisie = DateTime.Today;
                            }
                        }

                        // Cas particulier ou le dge a radié le gars depuis la fenetre des adherents (retrait de la fiche) - puis un admin et maj additionelle a posteriori (ajout de la fiche)
                        // ==================
                        if (myPers.syndicalisation != null && myPers.syndicalisation.Statut == "R")
                            ctxFrmPers.DeleteObject(myPers.syndicalisation);
                        else if (myPers.syndicalisation != null && myPers.syndicalisation.Statut == "D")
                        {
                            ctxFrmPers.DeleteObject(myPers.syndicalisation);
                            ctxFrmPers.DeleteObject(myPers);
                        }

                        // Supprimer les entités detached du morceau pour éviter les confusions entre les entités attachées pour update et les autres pour insert
                        // ==================
                        var DeletedEntries = ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Deleted);
                        foreach (ObjectStateEntry myObjectStateEntries in ChangedEntriesCopy)
                        {
                            if (!DeletedEntries.Contains(myObjectStateEntries) && myObjectStateEntries.EntitySet.ToString() != "pers")
                                ctxFrmPers.Detach(myObjectStateEntries.Entity);
                        }

                        // Sauvegarde GoCardLess (API)
                        // ==================
                        appSettings = System.Configuration.ConfigurationManager.AppSettings; // Lit les string de connexion de l'applicatif
                        myValidation = new ApiRetool.validation(); // Reset
                        // The text must be exactly "True" (case-sensitive) to send calls to
                        // staging.
                        if (appSettings["GoCardLessDebug"] == "True")
                        {
                            myValidation.staging = true;
                            System.Windows.Forms.MessageBox.Show("myValidation.staging = true");
                        }

                        // Altération du GoCardLess
                        if (myPers.syndicalisation == null)
                        {
                            // detruit la fiche si il y a eu des modifs pour passer à non syndiqué
                            if (mygocardlessOldValues.gocardless_customer_id != null)
                            {
                                try
                                {
                                    var DelMand = new ApiRetool.Delete();
                                    if (appSettings["GoCardLessDebug"] == "True")
                                    {
                                        DelMand.staging = true;
                                        System.Windows.Forms.MessageBox.Show("myDelete.staging = true");
                                    }
                                    DelMand.mimerel_id = myPers.idPers;
                                    DelMand.department_id = VariablesGlobales.tstGoCardless.department_id;
                                    if (myPers.syndicalisation != null)
                                        DelMand.gocardless_customer_id = myPers.syndicalisation.refGoCardLess;
                                    else
                                        DelMand.gocardless_customer_id = mygocardlessOldValues.gocardless_customer_id;

                                    // Success means a non-null uuid in the response; otherwise
                                    // tstOk stays false.
                                    if (Fonctions.SendToApi<ApiRetool.Delete>("gocardless_events_url", DelMand).uuid != null)
                                    {
                                        tstOk = true;
                                        if (myPers.syndicalisation != null)
                                            myPers.syndicalisation.refGoCardLess = null;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Fonctions.AfficheErreur(ex);
                                    tstOk = false;
                                }
                            }
                        }
                        // Pas de prelevmenet
                        else if (myPers.syndicalisation.Paiement != "G" & myPers.syndicalisation.Paiement != "R")
                        {
                            // detruit la fiche si il y a eu des modifs pour passer à manuel
                            if (mygocardlessOldValues.gocardless_customer_id != null)
                            {
                                try
                                {
                                    // This is a substring test, true for "G" and for "R". A null
                                    // previous mode throws here and is caught by the outer catch,
                                    // which leaves tstOk as it was.
                                    if ("GR".Contains(mygocardlessOldValues.paiement))
                                    {
                                        try
                                        {
                                            var DelMand = new ApiRetool.Delete()
                                            {
                                                mimerel_id = myPers.idPers,
                                                department_id = VariablesGlobales.tstGoCardless.department_id,
                                                gocardless_customer_id = myPers.syndicalisation.refGoCardLess
                                            };
                                            if (appSettings["GoCardLessDebug"] == "True")
                                            {
                                                DelMand.staging = true;
                                                System.Windows.Forms.MessageBox.Show("myDelete.staging = true");
                                            }
                                            if (Fonctions.SendToApi<ApiRetool.Delete>("gocardless_events_url", DelMand).uuid != null)
                                            {
                                                tstOk = true;
                                                if (myPers.syndicalisation != null)
                                                    myPers.syndicalisation.refGoCardLess = null;
                                                System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess supprimé");
                                            }
                                            else
                                            {
                                                tstOk = false;
                                                System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess n'a pas été supprimé");
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Fonctions.AfficheErreur(ex);
                                            tstOk = false;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Fonctions.AfficheErreur(ex);
                                }
                            }
                        }
                        // Cas modif
                        else if (!string.IsNullOrEmpty(mygocardlessOldValues.gocardless_customer_id))
                        {
                            if (tstModifGoCardless())
                            {
                                try
                                {
                                    // Set before the call, so a failed modification keeps it true
                                    // and blocks the local save below.
                                    tstModifGocardLess = true;
                                    var GC_Modif = new ApiRetool.Modification(); // GoCardLess
                                    if (appSettings["GoCardLessDebug"] == "True")
                                    {
                                        System.Windows.Forms.MessageBox.Show("myModification.staging = true");
                                        GC_Modif.staging = true;
                                    }

                                    GC_Modif.account_name = myPers.syndicalisation.Titulaire;
                                    GC_Modif.adresse = myPers.Adresse + " " + myPers.Adresse3;
                                    if (string.IsNullOrEmpty(GC_Modif.adresse))
                                        throw new Exception("L'adresse du syndiqué payant par prélèvement ne peut pas être vide");

                                    GC_Modif.amount = myPers.syndicalisation.Cotise;
                                    GC_Modif.cp = myPers.Cp;
                                    GC_Modif.department_id = VariablesGlobales.tstGoCardless.department_id;
                                    if (string.IsNullOrEmpty(myPers.Email))
                                        GC_Modif.email = "nomail@syndicat.example";
                                    else
                                        GC_Modif.email = myPers.Email;
                                    GC_Modif.gocardless_customer_id = myPers.syndicalisation.refGoCardLess;
                                    // In this branch Paiement is "G" or "R": "G" sends a
                                    // non-recurring payment and "R" a recurring one.
                                    if (myPers.syndicalisation.Paiement == "G")
                                        GC_Modif.recurring = false;
                                    else
                                        GC_Modif.recurring = true;
                                    GC_Modif.iban = myPers.syndicalisation.Iban;
                                    GC_Modif.interval = myPers.syndicalisation.Mensualite;
                                    GC_Modif.mimerel_id = myPers.idPers;
                                    GC_Modif.nom = myPers.Nom;
                                    GC_Modif.prenom = myPers.Prenom;
                                    GC_Modif.pays = myPers.Adresse4;
                                    GC_Modif.ville = myPers.Ville;
                                    if (Fonctions.SendToApi<ApiRetool.Modification>("gocardless_events_url", GC_Modif).uuid != null)
                                    {
                                        tstOk = true;
                                        // Compares the IBAN before it is blanked below.
                                        if (!string.Equals(mygocardlessOldValues.iban, myPers.syndicalisation.Iban))
                                            myPers.syndicalisation.IbanPapier = true;   // M.A.J. iban sur papier pour gocardless

                                        // M.A.J.
                                        myPers.syndicalisation.Banque = "";
                                        myPers.syndicalisation.Titulaire = "";
                                        myPers.syndicalisation.Iban = "";
                                        myPers.syndicalisation.BicCodeBanque = "";
                                        myPers.syndicalisation.CodeEtab = "";
                                        myPers.syndicalisation.Guichet = "";
                                        myPers.syndicalisation.Compte = "";
                                        myPers.syndicalisation.CleRib = "";
                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess modifié");
                                    }
                                    else
                                    {
                                        tstOk = false;
                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess n'a pas été modifie");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Fonctions.AfficheErreur(ex);
                                    tstOk = false;
                                }
                            }
                            else
                            {
                                tstOk = false;
                                tstModifGocardLess = false;
                            }
                        }
                        // Ajoute un nouveau membre Gocardless (cas d'un prelevement a partir d'un adherent manuel)
                        else
                        {
                            // offLine
                            if (!string.IsNullOrEmpty(myPers.syndicalisation.Iban))
                            {
                                try
                                {
                                    var GC_Reactiv = new ApiRetool.AjoutOffline();
                                    if (appSettings["GoCardLessDebug"] == "True")
                                    {
                                        GC_Reactiv.staging = true;
                                        System.Windows.Forms.MessageBox.Show("myAjoutOffline.staging = true");
                                    }
                                    GC_Reactiv.nom = myPers.Nom;
                                    GC_Reactiv.prenom = myPers.Prenom;
                                    if (string.IsNullOrEmpty(myPers.Email))
                                        GC_Reactiv.email = "nomail@syndicat.example";
                                    else
                                        GC_Reactiv.email = myPers.Email;
                                    GC_Reactiv.adresse = myPers.Adresse + " " + myPers.Adresse3;
                                    if (string.IsNullOrEmpty(GC_Reactiv.adresse))
                                        throw new Exception("L'adresse du syndiqué payant par prélèvement ne peut pas être vide");

                                    GC_Reactiv.cp = myPers.Cp;
                                    GC_Reactiv.ville = myPers.Ville;
                                    GC_Reactiv.pays = myPers.Adresse4;
                                    GC_Reactiv.department_id = VariablesGlobales.tstGoCardless.department_id;
                                    GC_Reactiv.mimerel_id = myPers.idPers;
                                    GC_Reactiv.gocardless_customer_id = myPers.syndicalisation.refGoCardLess;
                                    GC_Reactiv.iban = myPers.syndicalisation.Iban;
                                    GC_Reactiv.account_name = myPers.syndicalisation.Titulaire;
                                    GC_Reactiv.amount = myPers.syndicalisation.Cotise;
                                    GC_Reactiv.interval = myPers.syndicalisation.Mensualite;
                                    if (myPers.syndicalisation.Paiement == "G")
                                        GC_Reactiv.recurring = false;
                                    else
                                        GC_Reactiv.recurring = true;

                                    myValidation = Fonctions.SendToApi<ApiRetool.AjoutOffline>("gocardless_events_url", GC_Reactiv);
                                    if (myValidation.uuid != null)
                                    {
                                        tstOk = true;
                                        // M.A.J.
                                        myPers.syndicalisation.Banque = "";
                                        myPers.syndicalisation.Titulaire = "";
                                        myPers.syndicalisation.Iban = "";
                                        myPers.syndicalisation.BicCodeBanque = "";
                                        myPers.syndicalisation.CodeEtab = "";
                                        myPers.syndicalisation.Guichet = "";
                                        myPers.syndicalisation.Compte = "";
                                        myPers.syndicalisation.CleRib = "";
                                        myPers.syndicalisation.IbanPapier = true;   // M.A.J. iban sur papier pour gocardless

                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess OffLine a été ajouté");
                                        // Only this path stores the customer id returned by the
                                        // service.
                                        myPers.syndicalisation.refGoCardLess = myValidation.gocardless_customer_id;
                                    }
                                    else
                                    {
                                        tstOk = false;
                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess OffLine n'a pas été ajouté");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    tstOk = false;
                                    Fonctions.AfficheErreur(ex);
                                }
                            }
                            // OnLine
                            else
                            {
                                try
                                {
                                    var Validation = new ApiRetool.AjoutOnline();
                                    if (appSettings["GoCardLessDebug"] == "True")
                                        Validation.staging = true;
                                    Validation.department_id = VariablesGlobales.tstGoCardless.department_id;
                                    Validation.mimerel_id = myPers.idPers;
                                    Validation.gocardless_customer_id = myPers.syndicalisation.refGoCardLess;
                                    Validation.iban = myPers.syndicalisation.Iban;
                                    Validation.account_name = myPers.syndicalisation.Titulaire;
                                    Validation.amount = myPers.syndicalisation.Cotise;
                                    Validation.interval = myPers.syndicalisation.Mensualite;
                                    if (myPers.syndicalisation.Paiement == "G")
                                        Validation.recurring = false;
                                    else
                                        Validation.recurring = true;

                                    Validation.nom = myPers.Nom;
                                    Validation.prenom = myPers.Prenom;
                                    if (string.IsNullOrEmpty(myPers.Email))
                                        Validation.email = "nomail@syndicat.example";
                                    else
                                        Validation.email = myPers.Email;
                                    Validation.adresse = myPers.Adresse + " " + myPers.Adresse3;
                                    if (string.IsNullOrEmpty(Validation.adresse))
                                        throw new Exception("L'adresse du syndiqué payant par prélèvement ne peut pas être vide");

                                    Validation.cp = myPers.Cp;
                                    Validation.ville = myPers.Ville;
                                    Validation.pays = myPers.Adresse4;
                                    Validation.account_name = "";

                                    if (Fonctions.SendToApi<ApiRetool.AjoutOnline>("gocardless_events_url", Validation).uuid != null)
                                    {
                                        tstOk = true;
                                        // M.A.J.
                                        myPers.syndicalisation.Banque = "";
                                        myPers.syndicalisation.Titulaire = "";
                                        myPers.syndicalisation.Iban = "";
                                        myPers.syndicalisation.BicCodeBanque = "";
                                        myPers.syndicalisation.CodeEtab = "";
                                        myPers.syndicalisation.Guichet = "";
                                        myPers.syndicalisation.Compte = "";
                                        myPers.syndicalisation.CleRib = "";
                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess OnLine a été ajouté");
                                    }
                                    else
                                    {
                                        tstOk = false;
                                        System.Windows.Forms.MessageBox.Show("Enregistrement goCardLess OnLine n'a pas été ajouté");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    tstOk = false;
                                    Fonctions.AfficheErreur(ex);
                                }
                            }
                        }

                        // Local saving rule: a successful GoCardless call saves. If a GoCardless
                        // modification was attempted and did not succeed while changes are
                        // pending, nothing is saved. In every other case, including a failed
                        // delete or add, the local changes are saved anyway.
                        if (tstOk)
                        {
                            ctxFrmPers.SaveChanges();      // EF Save in local context
                            System.Windows.Forms.MessageBox.Show("Enregistrement local réussi");
                        }
                        else if (ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Added).Count() + ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Deleted).Count() + ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Modified).Count() > 0 && tstModifGocardLess)
                        {
                            System.Windows.Forms.MessageBox.Show("Les modifications ne sont pas enregistrées");
                        }
                        else
                        {
                            ctxFrmPers.SaveChanges();      // EF Save in local context
                        }

                        // Clears the free-adding flag only after the save succeeded.
                        if (bAddingLibre)
                            bAddingLibre = false;

                        // Detaching the unchanged entries leaves the context holding only what a
                        // later edit adds.
                        foreach (ObjectStateEntry myObjectStateEntries in ctxFrmPers.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Unchanged))
                            ctxFrmPers.Detach(myObjectStateEntries.Entity);

                        // raz empties the form and replaces the context after the save.
                        if (raz)
                            RazForm();
                        return outNumCarte;
                    }
                    catch (System.Data.OptimisticConcurrencyException) // Erreur de synchro avec la base de données
                    {
                        if (bAddingPers)
                        {
                            // Puts back the marker of an unsaved record, so the next attempt takes
                            // a new number from the counter.
                            myPers.idPers = "NEW";
                        }
                        // Si on est en mode ajout cela signifie que l'enregistrement que l'on regarde existe déjà dans la base et qu'un autr le modifié
                        // Si on est dans le cadre d'une modif c'est qu'on l'a modifié dans notre fenêtre en sachant qu'un autre l'avait modifié et on force la modif de l'autre
                        // Dans les deux cas on force l'enregistrement de nos modifs
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("La fiche a été modifiée par quelqu'un d'autre" + System.Environment.NewLine + "les valeurs vont être actualisées telles qu'actuellement enregistrées");
                            ctxFrmPers.Refresh(System.Data.Objects.RefreshMode.StoreWins, myPers);
                        }

                        iCurrentState = oldiCurrentState;
                        BindingSourcePersonnel.ResetBindings(false);
                        return outNumCarte;
                    }
                    catch (Exception ex)
                    {
                        if (bAddingPers)
                            myPers.idPers = "NEW";
                        Fonctions.AfficheErreur(ex);
                        iCurrentState = oldiCurrentState;
                        return outNumCarte;
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                iCurrentState = oldiCurrentState;
                return outNumCarte;
            }

            iCurrentState = oldiCurrentState;
            return outNumCarte;
        }

        private void myTimer_Tick(object sender, System.EventArgs e)
        {
            toolStripDate.Text = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
        }

        /// <summary>
        /// True when a field sent to GoCardless differs from the values captured before editing.
        /// Pays and iban count only when the old value is non-null.
        /// </summary>
        private bool tstModifGoCardless()
        {
            if (mygocardlessOldValues.account_name != myPers.syndicalisation.Titulaire)
                return true;
            if (mygocardlessOldValues.adresse != myPers.Adresse3)
                return true;
            if (mygocardlessOldValues.amount != myPers.syndicalisation.Cotise)
                return true;
            if (mygocardlessOldValues.cp != myPers.Cp)
                return true;
            if (mygocardlessOldValues.email != myPers.Email)
                return true;
            if (mygocardlessOldValues.interval != myPers.syndicalisation.Mensualite)
                return true;
            if (mygocardlessOldValues.nom != myPers.Nom)
                return true;
            if (mygocardlessOldValues.paiement != myPers.syndicalisation.Paiement)
                return true;
            if (mygocardlessOldValues.pays != myPers.Adresse4 && mygocardlessOldValues.pays != null)
                return true;
            if (mygocardlessOldValues.iban != myPers.syndicalisation.Iban && mygocardlessOldValues.iban != null)
                return true;
            if (mygocardlessOldValues.prenom != myPers.Prenom)
                return true;
            if (mygocardlessOldValues.ville != myPers.Ville)
                return true;
            return false;
        }
        /// <summary>
        /// Returns the form to an empty, locked state with a fresh context and no GoCardless
        /// values. Errors are shown in message boxes and never rethrown.
        /// </summary>
        private void RazForm()
        {
            try
            {
                bLoaded = false;
                bAddingPers = false;
                chkEnCoursTransfert.Checked = false;
                chkEnCoursTransfert.Visible = false;
                rbDestruction.Checked = false;
                rbRadiation.Checked = false;
                // Positionnement sur le premier tabpage
                TabControlPers.SelectTab(TabPageAffectation);
                iCurrentState = iCurrentStates.NOW_CANCEL;

                // Affecter un nouveau context pour remise à zero
                ctxFrmPers = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
                mygocardlessOldValues = new ApiRetool.gocardlessOldValue();

                // Remise à zero des controles Data Binded et ligne de recordset non commitée
                foreach (System.ComponentModel.IComponent d in components.Components)
                {
                    if (d is System.Windows.Forms.BindingSource)
                    {
                        var bs = d as System.Windows.Forms.BindingSource;
                        bs.EndEdit();
                        // Current is null on an empty list, and RemoveCurrent is then skipped.
                        if (bs.Current != null)
                            bs.RemoveCurrent();
                    }
                }

                // Update des controles d'id simples
                BindingSourceListePostesAffectation.DataSource = null;
                BindingSourceListePostesNomination.DataSource = null;

                cboPosteAffectation.Refresh();
                cboPosteAffectation.Refresh();

                // Remise à zero des composants simples visibles et verrouillage des composants
                clearFields(this, false);
                lockfields(true, true, this, false);

                // Layout final et refresh du binding
                iCurrentState = iCurrentStates.NOW_INITIALISATION;
                Updateform();

                // Reset des tabpages 
                if (TabPageMouvement != null && TabControlPers.TabPages.Contains(TabPageMouvement))
                    TabControlPers.TabPages.Remove(TabPageMouvement);
                if (TabPagePromotion != null && TabControlPers.TabPages.Contains(TabPagePromotion))
                    TabControlPers.TabPages.Remove(tabPromotion);
                if (TabPageResponsabilites != null && TabControlPers.TabPages.Contains(TabPageResponsabilites))
                    TabControlPers.TabPages.Remove(tabResponsabilites);
                if (TabPageChampsLibres != null && TabControlPers.TabPages.Contains(TabPageChampsLibres))
                    TabControlPers.TabPages.Remove(TabPageChampsLibres);
                if (TabPageStages != null && TabControlPers.TabPages.Contains(TabPageStages))
                    TabControlPers.TabPages.Remove(TabControlPers.TabPages["TabPageStages"]);
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                    System.Windows.Forms.MessageBox.Show(ex.InnerException.ToString());
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

    }
}
