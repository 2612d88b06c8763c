/*
 * Checks the personnel form field by field through WinForms Validating, Validated and
 * TypeValidationCompleted handlers, and keeps the free-fields grid in step with the entity
 * context. Most handlers act only once bLoaded is set. Most rules apply only when myPers has a
 * syndicalisation record, and several also depend on the payment code chosen in cboPaiement.
 * Problems appear mainly as ErrorProvider marks beside the control, which do not hold focus; only
 * txtCle_Validating cancels the event. Some handlers also fill other controls or fields: they
 * derive bank codes from the IBAN and the IBAN from the RIB, and copy one post id into the other.
 */
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Numcarte;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace brinofen
{
	public partial class frmPersonnels : Form
	{
		/// <summary>
		/// Forces upper case in every text cell being edited in the free-fields grid; other editor
		/// types, such as combo boxes, are left as they are.
		/// </summary>
		private void LibreDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try {
				//met la saisie en majuscule
				if (e.Control is DataGridViewTextBoxEditingControl) {
					((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
				}
			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);

			}
		}

		/// <summary>
		/// Every layout pass of the free-fields tab sets isLoaded; this handler only ever sets it
		/// to true.
		/// </summary>
		private void TabPageChampsLibres_Layout(object sender, LayoutEventArgs e)
		{
			isLoaded = true;
		}
		
		/// <summary>
		/// EndEdit first commits the pending cell edit, so that the binding source's current item
		/// is the newly added librepers. The row is tied to the open person through idPers before
		/// it is added to the context, so it is inserted with that person on the next save. Errors
		/// here go to a plain message box rather than Fonctions.AfficheErreur.
		/// </summary>
		private void LibreDataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
		{
			try {
				LibreDataGridView.EndEdit();
				var lLibre = (librepers)BindingSourceChampsLibres.CurrencyManager.Current;
				lLibre.idPers = myPers.idPers;
				ctxFrmPers.librepers.AddObject(lLibre);
			} catch (Exception ex) {
				MessageBox.Show(ex.Message);

			}
		}
		
		/// <summary>
		/// Runs before the grid removes the row, while DataBoundItem still refers to the bound
		/// librepers.
		/// </summary>
		private void LibreDataGridView_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			try {
				// The context marks the row deleted; the removal reaches the database only on save.
				var lLibre = (librepers)e.Row.DataBoundItem;
				ctxFrmPers.DeleteObject(lLibre);

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
			}
		}

		//Enchainement au changement de texte clé
		//nouveau personnel non bloqué à la recherche de doublons
		//Détection d'une clé existante oblige à rechercher
		private void txtCle_Validating(object sender, CancelEventArgs e)
		{
			// The key rules depend on iCurrentState; any other state leaves the key unchecked.
			switch (iCurrentState) {
				case iCurrentStates.NOW_ADDING:
					// rechercher s'il n'encrre pas de doublons
					//detecter le doublon et empecher d'enregistrer
					if (txtCle.Text.Length != 8) {
						MessageBox.Show("Il faut obligatoirement 8 caractères, ajouter des espaces si besoin");
						e.Cancel = true;
						return;
					}
					// The duplicate search is skipped while bAddingPers is set; either way, focus
					// then moves forward to the next tab stop, wrapping at the end.
					if (!bAddingPers) {
						RechercheDoublon(true);
					}
					SelectNextControl(txtCle, true, true, true, true);
					break;
				case iCurrentStates.NOW_EDITING:
					//rechercherle nouvel index
					if (!bLoaded) {
						RechercheDoublon(false);
						SelectNextControl(txtCle, true, true, true, true);
					}
					break;
				case iCurrentStates.NOW_DELETING:
					// pour supprimer
					RechercheDoublon(false);
					break;
				default:
					break;
			}
		}

		private void mtxtTelephone_Validated(object sender, EventArgs e)
		{
			// Moves on to the next tab stop only when exactly ten characters are present; any
			// other length leaves focus to normal navigation.
			if (mtxtTelephone.TextLength == 10) {
				SelectNextControl(mtxtTelephone, true, true, true, true);
			}
		}

		private void mtxtDateNaissance_Validated(object sender, EventArgs e)
		{
			// Same ten-character rule as the telephone field: only a full-length entry triggers
			// the move to the next tab stop.
			if (mtxtDateNaissance.TextLength == 10) {
				SelectNextControl(mtxtDateNaissance, true, true, true, true);
			}
		}

		private void mtxtDateFinIufm_Validated(object sender, EventArgs e)
		{
			if (mtxtDateFinIufm.TextLength == 10) {
				SelectNextControl(mtxtDateFinIufm, true, true, true, true);
			}
		}

		private void mtxtDateCotise_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			// The date is required only when a syndicalisation record exists and the payment text
			// is not 'Aucun'; in every other case any earlier mark is cleared.
			if (myPers.syndicalisation != null & cboPaiement.Text != "Aucun") {
				if (!e.IsValidInput) {
					ErrorProvider.SetError(mtxtDateCotise, "Il faut indiquer une valeur");
				} else {
					ErrorProvider.SetError(mtxtDateCotise, "");
				}
			} else {
				ErrorProvider.SetError(mtxtDateCotise, "");
			}
		}

		private void txtCp_Validating(object sender, CancelEventArgs e)
		{
			// For any department code other than '099', the postcode must be exactly five
			// characters and a town must be present, so '7500' or an empty town gets the mark.
			if (myDep != "099") {
				if (txtCp.Text.Length == 5 & !string.IsNullOrEmpty(txtVille.Text)) {
					ErrorProvider.SetError(txtCp, "");
				} else {
					ErrorProvider.SetError(txtCp, "Erreur de saisie cp ou ville");
				}
			}

			// This second check runs after the first, so it decides the final mark. With no
			// syndicalisation record, any mark from above is cleared. With one, '00000' is
			// flagged, while other postcodes keep the first check's result.
			if (myPers?.syndicalisation != null) {
				if (txtCp.Text == "00000") {
					//seul les étrangers peuvent avoir la ville id 1
					ErrorProvider.SetError(txtCp, "Un syndiqué ne peut pas être dans la ville inconnue");
				}
			} else {
				ErrorProvider.SetError(txtCp, "");
			}
		}

		private void txtNom_Validating(object sender, CancelEventArgs e)
		{
			try {
				// Checks run only once bLoaded is set. The key is padded to eight characters and
				// the names to four before comparing, and the padded values are written back to
				// the text boxes; a key 'AB' becomes 'AB' followed by six spaces.
				if (bLoaded) {
					if (txtCle.TextLength < 8) {
						txtCle.Text = txtCle.Text.PadRight(8, ' ');
					}
					if (txtNom.TextLength < 4) {
						//Ajout car l'enregistrement du nom peut souvent genere une erreur
						txtNom.Text = txtNom.Text.PadRight(4, ' ');
						if (txtPrenom.TextLength < 4) {
							//Ajout car l'enregistrement du prenom peut souvent genere une erreur
							txtPrenom.Text = txtPrenom.Text.PadRight(4, ' ');
						}
					}
					// The surname must begin with the key's first four characters: with key
					// 'ABCDEFGH', 'ABCDXYZ' passes and 'ABXY' gets the mark.
					if (!txtNom.Text.StartsWith(txtCle.Text.Substring(0, 4))) {
						ErrorProvider.SetError(txtNom, "Les 4 premières lettres du nom ne correspondent pas à la clé");
					} else {
						ErrorProvider.SetError(txtNom, "");
					}
				}

			} catch (Exception ex) {
				// Any exception is shown, and the surname is then marked as not matching the key.
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtNom, "Les 4 premières lettres du nom ne correspondent pas à la clé");

			}
		}

		private void txtPrenom_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (txtCle.TextLength < 8) {
						txtCle.Text = txtCle.Text.PadRight(8, ' ');
					}
					if (txtPrenom.TextLength < 4) {
						//Ajout car l'enregistrement du prenom peut souvent genere une erreur
						txtPrenom.Text = txtPrenom.Text.PadRight(4, ' ');
					}
					if (txtNom.TextLength < 4) {
						//Ajout car l'enregistrement du nom peut souvent genere une erreur
						txtNom.Text = txtNom.Text.PadRight(4, ' ');
					}
					// The first name is compared with key characters five to eight, so with key
					// 'ABCDEFGH' it must start with 'EFGH'. The surname is padded here too, so
					// leaving either field normalises both.
					if (!txtPrenom.Text.StartsWith(txtCle.Text.Substring(4, 4))) {
						ErrorProvider.SetError(txtPrenom, "Les 4 premières lettres du prénom ne correspondent pas à la clé");
					} else {
						ErrorProvider.SetError(txtPrenom, "");
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtNom, "Les 4 premières lettres du prénom ne correspondent pas à la clé");
			}
		}

		private void _txtAdresse1_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					if (myPers.syndicalisation != null) {
						if (string.IsNullOrEmpty(txtAdresse1.Text)) {
							ErrorProvider.SetError(txtAdresse1, "Il faut indiquer une adresse");
						} else {
							ErrorProvider.SetError(txtAdresse1, "");
						}
					} else {
						ErrorProvider.SetError(txtAdresse1, "");
						//seulement les syndiqués
					}

				} catch (Exception ex) {
					ErrorProvider.SetError(txtAdresse1, "Saisie vide interdite");
				}
			}
		}

		private void _txtAdresse2_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					if (myPers.syndicalisation != null) {
						if (string.IsNullOrEmpty(txtAdresse2.Text)) {
							ErrorProvider.SetError(txtAdresse2, "Il faut indiquer une adresse");
						} else {
							ErrorProvider.SetError(txtAdresse2, "");
						}
					} else {
						ErrorProvider.SetError(txtAdresse2, "");
						//seulement les syndiqués
					}

				} catch (Exception ex) {
					ErrorProvider.SetError(txtAdresse2, "Saisie vide interdite");
				}
			}
		}

		private void _txtAdresse3_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					if (myPers.syndicalisation != null) {
						if (string.IsNullOrEmpty(txtAdresse3.Text)) {
							ErrorProvider.SetError(txtAdresse3, "Il faut indiquer une adresse");
						} else {
							ErrorProvider.SetError(txtAdresse3, "");
						}
					} else {
						ErrorProvider.SetError(txtAdresse3, "");
						//seulement les syndiqués
					}

				} catch (Exception ex) {
					ErrorProvider.SetError(txtAdresse3, "Saisie vide interdite");
				}
			}
		}
		private void _txtAdresse4_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					if (myPers.syndicalisation != null) {
						if (string.IsNullOrEmpty(txtAdresse4.Text)) {
							ErrorProvider.SetError(txtAdresse4, "Il faut indiquer une adresse");
						} else {
							ErrorProvider.SetError(txtAdresse4, "");
						}
					} else {
						ErrorProvider.SetError(txtAdresse4, "");
						//seulement les syndiqués
					}

				} catch (Exception ex) {
					ErrorProvider.SetError(txtAdresse4, "Saisie vide interdite");
				}
			}
		}

		private void txtEmail_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					var Exemple = new Regex("^([a-zA-Z0-9_\\-\\.]+)@[a-zA-Z0-9-]+(\\.[a-zA-Z0-9-]+)*(\\.[a-zA-Z]+)$");
					if (Exemple.IsMatch(txtEmail.Text) || string.IsNullOrEmpty(txtEmail.Text)) {
						ErrorProvider.SetError(txtEmail, "");
					} else {
						ErrorProvider.SetError(txtEmail, "Format d'email incorrects");
					}

				} catch (Exception ex) {
					ErrorProvider.SetError(txtEmail, "Caractères incorrects");
				}
			}
		}

		private void txtNumrneAffectation_Validated(object sender, EventArgs e)
		{
			// An empty BindingSourceEtabAffectation is taken to mean the typed number matched no
			// school; the text itself is not inspected.
			if (BindingSourceEtabAffectation.Count == 0) {
				ErrorProvider.SetError(txtNumrneAffectation, "Cette école n'existe pas");
			} else {
				ErrorProvider.SetError(txtNumrneAffectation, "");
			}
		}

		private void txtNumrneNomination_Validated(object sender, EventArgs e)
		{
			// Same rule for the nomination establishment, read from BindingSourceEtabNomination.
			if (BindingSourceEtabNomination.Count == 0) {
				ErrorProvider.SetError(txtNumrneNomination, "Cette école n'existe pas");
			} else {
				ErrorProvider.SetError(txtNumrneNomination, "");
			}
		}


		private void cboPosteNomination_Validated(object sender, EventArgs e)
		{

			// While adding or editing a loaded record, an empty assignment post is filled from the
			// nomination post; a post already set is not overwritten here.
			if (bLoaded && (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING) && myPers.idPosteAffectation == null & myPers.idPosteNomination != null) {
				//si poste d'affectation vide, alors c'est le poste de nomination
				myPers.idPosteAffectation = myPers.idPosteNomination;
			}
		}

		private void cboPosteAffectation_Validated(object sender, EventArgs e)
		{
			// Mirror of the nomination handler: an empty nomination post takes the assignment
			// post's id, so choosing either one first fills both.
			if (bLoaded && (iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING) && myPers.idPosteNomination == null & myPers.idPosteAffectation != null) {
				myPers.idPosteNomination = myPers.idPosteAffectation;
			}
		}

		private void txtIdEtab1_Validated(object sender, EventArgs e)
		{
			// Runs only for a loaded record with a mouvement. An unknown school is reported only
			// when text was typed, so an empty field raises nothing. Then a chosen first
			// establishment requires a first post, while no establishment clears the post's mark.
			if (bLoaded && myPers.mouvement != null) {
				// pour le demandes de mutation: Idetab1
				if (BindingSourceMouvementEtab1.Count == 0 & !string.IsNullOrEmpty(txtidEtab1.Text)) {
					MessageBox.Show("Cette école n'existe pas");
					ErrorProvider.SetError(txtidEtab1, "Cette école n'existe pas");
				} else {
					ErrorProvider.SetError(txtidEtab1, "");
				}
				// pour les établissements non saisis mouvement.idEtab1 = null
				if (myPers.mouvement.idEtab1 != null) {
					if (myPers.mouvement.idPoste1 == null) {
						ErrorProvider.SetError(cboPoste1, "Il faut choisir un poste");
					} else {
						ErrorProvider.SetError(cboPoste1, "");
					}
				} else {
					ErrorProvider.SetError(cboPoste1, "");
				}
			}
		}

		private void txtIdEtab2_Validated(object sender, EventArgs e)
		{
			if (bLoaded && myPers.mouvement != null) {
				// pour le demandes de mutation: Idetab2
				if (BindingSourceMouvementEtab2.Count == 0 & !string.IsNullOrEmpty(txtIdEtab2.Text)) {
					MessageBox.Show("Cette école n'existe pas");
					ErrorProvider.SetError(txtIdEtab2, "Cette école n'existe pas");
				} else {
					ErrorProvider.SetError(txtIdEtab2, "");
				}
				if (myPers.mouvement.idEtab2 != null) {
					if (myPers.mouvement.idPoste2 == null) {
						ErrorProvider.SetError(cboposte2, "Il faut choisir un poste");
					} else {
						ErrorProvider.SetError(cboposte2, "");
					}
				} else {
					ErrorProvider.SetError(cboposte2, "");

					SelectNextControl(txtService4, true, true, true, true);
				}
			}
		}

		private void txtIdEtab3_Validated(object sender, EventArgs e)
		{
			if (bLoaded && myPers.mouvement != null) {
				// pour le demandes de mutation: Idetab3
				if (BindingSourceMouvementEtab3.Count == 0 & !string.IsNullOrEmpty(txtIdEtab3.Text)) {
					MessageBox.Show("Cette école n'existe pas");
					ErrorProvider.SetError(txtIdEtab3, "Cette école n'existe pas");
				} else {
					ErrorProvider.SetError(txtIdEtab3, "");

				}
				if (myPers.mouvement.idEtab3 != null) {
					if (myPers.mouvement.idPoste3 == null) {
						ErrorProvider.SetError(cboposte3, "Il faut choisir un poste");
					} else {
						ErrorProvider.SetError(cboposte3, "");
					}
				} else {
					ErrorProvider.SetError(cboposte3, "");
				}
			}
		}
		
		private void txtIdEtab4_Validated(object sender, EventArgs e)
		{
			if (bLoaded && myPers.mouvement != null) {

				// pour le demandes de mutation: Idetab4
				if (BindingSourceMouvementEtab4.Count == 0 & !string.IsNullOrEmpty(txtIdEtab4.Text)) {
					MessageBox.Show("Cette école n'existe pas");
					ErrorProvider.SetError(txtIdEtab4, "Cette école n'existe pas");
				} else {
					ErrorProvider.SetError(txtIdEtab4, "");
				}
				if (myPers.mouvement.idEtab4 != null) {
					if (myPers.mouvement.idPoste4 == null) {
						ErrorProvider.SetError(cboposte4, "Il faut choisir un poste");
					} else {
						ErrorProvider.SetError(cboposte4, "");
					}
				} else {
					ErrorProvider.SetError(cboposte4, "");
				}
			}
		}

		private void cboPoste1_Validating(object sender, CancelEventArgs e)
		{
			//obligation du 1er poste
			if (string.IsNullOrEmpty(cboPoste1.Text)) {
				ErrorProvider.SetError(cboPoste1, "Il faut choisir au moins un poste ");
			} else {
				ErrorProvider.SetError(cboPoste1, "");
			}
		}

		private void cboNomination_Validating(object sender, CancelEventArgs e)
		{
			//obligation pour les nouveaux
			if (string.IsNullOrEmpty(cboNomination.Text)) {
				ErrorProvider.SetError(cboNomination, "Il faut choisir un type de nomination ");
			} else {
				ErrorProvider.SetError(cboNomination, "");
			}
		}

		private void txtCotise_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {
						// Only members with a syndicalisation record need an amount; an empty
						// field gets the mark.
						if (string.IsNullOrEmpty(txtCotise.Text)) {
							// obligatoire
							ErrorProvider.SetError(txtCotise, "Il faut indiquer une cotisation");
						} else {
							// This parse only guards the format: any non-numeric text throws and the
							// catch flags "Il faut indiquer une cotisation".
							decimal.Parse(txtCotise.Text, (NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol));
							ErrorProvider.SetError(txtCotise, "");
						}
						// For payment codes P, E, C and M, the amount must also be non-zero. The
						// text is parsed again with the current culture's separators, so in a
						// French culture '0,00' gets the mark and '12,50' clears it. An empty
						// field reaching this parse throws, and the catch then sets the generic
						// message.
						string[] Paiements = { "P", "E", "C", "M" };
						if (cboPaiement.SelectedValue != null && Paiements.Contains(cboPaiement.SelectedValue.ToString())) {
							if (decimal.Parse(txtCotise.Text, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol) == 0) {
								// si paiement prélevé il faut un montant différent de zero
								ErrorProvider.SetError(txtCotise, "La cotisation ne peut pas être nulle");
							} else {
								ErrorProvider.SetError(txtCotise, "");
							}

						}
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtCotise, "Il faut indiquer une cotisation");

			}
		}

		private void cboSynd_Validating(object sender, CancelEventArgs e)
		{
			//seulement les syndiqués
			try {
				// Membership rule only: with a syndicalisation record, a selection must be made in
				// cboSynd.
				if (bLoaded && myPers.syndicalisation != null) {
					if (cboSynd.SelectedItem == null) {
						ErrorProvider.SetError(cboSynd, "Il faut indiquer une valeur");
					} else {
						ErrorProvider.SetError(cboSynd, "");
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(cboSynd, "Il faut indiquer une valeur");
			}
		}

		private void cboPaiement_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					// A payment selection is required for members unless the displayed text is
					// 'Aucun'; in that case, and for non-members, the mark is cleared.
					if (myPers.syndicalisation != null & cboPaiement.Text != "Aucun") {
						if (cboPaiement.SelectedItem == null) {
							ErrorProvider.SetError(cboPaiement, "Il faut indiquer une valeur");
						} else {
							ErrorProvider.SetError(cboPaiement, "");
						}
					} else {
						ErrorProvider.SetError(cboPaiement, "");
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(cboPaiement, "Il faut indiquer une valeur");

			}
		}
		
		private void cboMensualites_DropDown(object sender, EventArgs e)
		{
		}
		
		private void cboMensualites_Validating(object sender, CancelEventArgs e)
		{
			if (bLoaded) {
				try {
					// Members must choose a number of instalments. e.Cancel is set to false, so
					// this handler never blocks leaving the field.
					if (myPers.syndicalisation != null) {
						if (cboMensualites.SelectedItem == null) {
							ErrorProvider.SetError(cboMensualites, "Il faut indiquer une valeur");
						} else {
							ErrorProvider.SetError(cboMensualites, "");
						}
					}

					e.Cancel = false;

				} catch (Exception ex) {
					Fonctions.AfficheErreur(ex);
					ErrorProvider.SetError(cboMensualites, "Il faut indiquer une valeur");

				}
			}
		}

		private void txtTitulaire_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {

						// When Synd1 is contained in 'XSD', the handler returns and leaves the
						// mark untouched; because Contains matches substrings, values such as 'X'
						// or 'SD' also return early.
						if ("XSD".Contains(myPers.syndicalisation.Synd1)) {
							return;
						}
						// For payment codes P, E, G and R, an account holder name is required; any
						// other code clears the mark.
						string[] paiements = { "P", "E", "G", "R" };
						if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {
							if (string.IsNullOrEmpty(txtTitulaire.Text)) {
								ErrorProvider.SetError(txtTitulaire, "Il faut indiquer un titulaire");
							} else {
								ErrorProvider.SetError(txtTitulaire, "");
							}
						} else {
							ErrorProvider.SetError(txtTitulaire, "");
						}
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtTitulaire, "Il faut indiquer un titulaire");

			}
		}

		private void txtCompte_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {

						// The account number is required only for codes P and E; with no payment
						// selected, the mark is left as it was.
						string[] paiements = { "P", "E" };
						if (cboPaiement.SelectedValue != null) {
							if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {
								if (string.IsNullOrEmpty(txtCompte.Text)) {
									ErrorProvider.SetError(txtCompte, "Il faut indiquer un compte");
								} else {
									ErrorProvider.SetError(txtCompte, "");
								}
							} else {
								ErrorProvider.SetError(txtCompte, "");
							}
						}
					}
				}
			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtCompte, "Il faut indiquer un titulaire");

			}
		}

		private void txtCodeEtab_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {

						// Same rule for the bank code: it is needed for P and E, and the mark is
						// unchanged when no payment is selected.
						string[] paiements = { "P", "E" };
						if (cboPaiement.SelectedValue != null) {
							if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {
								if (string.IsNullOrEmpty(txtCodeEtab.Text)) {
									ErrorProvider.SetError(txtCodeEtab, "Il faut indiquer un code établissement");
								} else {
									ErrorProvider.SetError(txtCodeEtab, "");
								}
							} else {
								ErrorProvider.SetError(txtCodeEtab, "");
							}
						}
					}
				}
			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtTitulaire, "Il faut indiquer un titulaire");
			}
		}

		private void txtIban_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {
						// For codes P, E, G and R, either an IBAN or a reference in
						// txtRefGoCardLess must be present; with neither, the IBAN gets the mark.
						string[] paiements = { "P", "E", "G", "R" };
						if (cboPaiement.SelectedValue != null) {
							if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {

								if (string.IsNullOrEmpty(txtIban.Text) & string.IsNullOrEmpty(txtRefGoCardLess.Text)) {
									ErrorProvider.SetError(txtIban, "vérifier la saisie du iban");
								}

								// A passing IBAN is split at the fixed positions of the
								// 27-character French layout: characters 4-8 are the bank code,
								// 9-13 the branch, 14-24 the account and 25-26 the RIB key. The
								// four derived fields then lose their marks. A passing IBAN
								// shorter than 27 characters makes Substring throw, and the catch
								// marks the IBAN as missing.
								if (iban.Iban.IsValidIBAN(txtIban.Text)) {
									txtCodeEtab.Text = txtIban.Text.Substring(4, 5);
									txtCodeGuichet.Text = txtIban.Text.Substring(9, 5);
									txtCompte.Text = txtIban.Text.Substring(14, 11);
									txtCleRib.Text = txtIban.Text.Substring(25, 2);
									ErrorProvider.SetError(txtCodeEtab, "");
									ErrorProvider.SetError(txtCodeGuichet, "");
									ErrorProvider.SetError(txtCompte, "");
									ErrorProvider.SetError(txtCleRib, "");
									ErrorProvider.SetError(txtIban, "");
								} else {
									ErrorProvider.SetError(txtIban, "vérifier la saisie du iban");
								}
							}
						} else {
							// With no payment selected, the IBAN mark is cleared.
							ErrorProvider.SetError(txtIban, "");
						}
					}
				}
			} catch (Exception ex) {
				ErrorProvider.SetError(txtIban, "Il faut remplir l'iban");
			}
		}


		private void txtCodeBic_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded && myPers.syndicalisation != null) {
					// Replaces a null BIC with an empty string on the syndicalisation record; the
					// entered BIC itself is not checked.
					if (myPers.syndicalisation.BicCodeBanque == null) {
						myPers.syndicalisation.BicCodeBanque = "";
					}
				}
			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtCodeBic, "Il faut indiquer un code bic");
			}
		}

		private void txtBanque_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					if (myPers.syndicalisation != null) {

						// Same early return as the holder check for Synd1 values contained in
						// 'XSD'; otherwise, the bank name is required for codes P and E only.
						if ("XSD".Contains(myPers.syndicalisation.Synd1)) {
							return;
						}
						string[] paiements = { "P", "E" };
						if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {
							if (string.IsNullOrEmpty(txtBanque.Text)) {
								ErrorProvider.SetError(txtBanque, "Il faut indiquer le nom de la banque");
							} else {
								ErrorProvider.SetError(txtBanque, "");
							}
						} else {
							ErrorProvider.SetError(txtBanque, "");
						}
					}
				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtBanque, "Il faut indiquer le nom de la banque");

			}
		}

		private void txtCleRib_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded) {
					// The typed key must equal the key CleRib.MkRibKey computes from the bank,
					// branch and account codes; null on either side counts as empty. On a match,
					// the IBAN is rebuilt from the RIB, so the IBAN and RIB handlers each rewrite
					// the other's fields. A mismatch only marks the key and leaves the IBAN as it
					// was.
					if ((txtCleRib.Text ?? "") == ((CleRib.MkRibKey(txtCodeEtab.Text, txtCodeGuichet.Text, txtCompte.Text)) ?? "")) {
						var pays = "";
						if (txtIban.Text.Length >= 2)
							// la taille du texte iban au chargement est souvent trop court pour contenir le pays
							// parfois il est nul  'FR' par defaut
							pays = txtIban.Text.Substring(0, 2);
						else
							pays = "FR";
						txtIban.Text = iban.Iban.MkRib2IBAN(pays, txtCodeEtab.Text, txtCodeGuichet.Text, txtCompte.Text, txtCleRib.Text);
						ErrorProvider.SetError(txtCleRib, "");

					} else {
						ErrorProvider.SetError(txtCleRib, "Erreur de saisie du rib");
					}
				}
			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);

			}
		}

		private void txtCodeGuichet_Validating(object sender, CancelEventArgs e)
		{
			try {
				if (bLoaded && myPers.syndicalisation != null) {

					// The branch code follows the bank-name rule: it is skipped for Synd1 values
					// contained in 'XSD', required for codes P and E, and the mark is unchanged
					// when no payment is selected.
					if ("XSD".Contains(myPers.syndicalisation.Synd1)) {
						return;
					}
					string[] paiements = { "P", "E" };
					if (cboPaiement.SelectedValue != null) {
						if (paiements.Contains(cboPaiement.SelectedValue.ToString())) {
							if (string.IsNullOrEmpty(txtCodeGuichet.Text)) {
								ErrorProvider.SetError(txtCodeGuichet, "Il faut indiquer le code guichet");
							} else {
								ErrorProvider.SetError(txtCodeGuichet, "");
							}
						} else {
							ErrorProvider.SetError(txtCodeGuichet, "");
						}
					}

				}

			} catch (Exception ex) {
				Fonctions.AfficheErreur(ex);
				ErrorProvider.SetError(txtCodeGuichet, "Il faut indiquer le code guichet");

			}
		}
	}
}
