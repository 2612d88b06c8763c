/*
 * Drives the personnel form's screen state and its lookup by key. Updateform reads iCurrentState
 * and sets which menus are enabled and what the status bar says, and through lockfields and
 * clearFields it decides whether input controls are editable, locked or emptied. Callers set
 * iCurrentState and then call Updateform. RechercheDoublon counts the records whose Cle starts
 * with the typed key. Depending on the state, it loads one of them, lets the user pick among
 * several in frmRecherchePers, starts a new row, or confirms and performs a deletion through
 * ctxFrmPers after marqueDestructionImpot. ChargeComboPosteCorps fills the post and corps lists,
 * and rechercheVille writes a chosen postcode and town onto myPers.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;
namespace brinofen
{
	public partial class frmPersonnels : Form
	{
		/// <summary>
		/// Never changes iCurrentState itself; it only mirrors it on screen, so it must be called
		/// again after every state change. Each branch clears rbcompte, and the read-only check
		/// after the switch overrides every branch.
		/// </summary>
		private void Updateform()
		{
			try
			{
				switch (this.iCurrentState)
				{
					case frmPersonnels.iCurrentStates.NOW_INITIALISATION:
						{
							// Nothing is loaded yet, so cancel, save and the record-dependent
							// menus stay off while add, modify, delete and quit are offered.
							this.MenuAjouter.Enabled = true;
							this.MenuModifier.Enabled = true;
							this.MenuSupprimer.Enabled = true;
							this.MenuAnnuler.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuStages.Enabled = false;
							this.MenuAffichage.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.MenuQuitter.Enabled = true;
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_SAISIE_CLE:
						{
							// Both bLock and bclear are true, so every text box is emptied and
							// every field locked while the key is typed; only cancel and quit
							// remain.
							this.lockfields(true, true, this, true);
							this.MenuAffichage.Enabled = false;
							this.MenuAjouter.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.MenuAnnuler.Enabled = true;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = true;
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_IDLE:
						{
							this.toolStripStatut.Text = "Prêt...";
							this.MenuAjouter.Enabled = true;
							this.MenuAffichage.Enabled = true;
							this.MenuSupprimer.Enabled = true;
							this.MenuAffichage.Enabled = false;
							this.MenuAnnuler.Enabled = true;
							// When isEnLigne is false, save, label and delete are withdrawn even
							// in the idle state; the check after the switch also forces save off.
							if (!VariablesGlobales.isEnLigne)
							{
								if (this.MenuEnregistrer.Enabled)
								{
									this.MenuEnregistrer.Enabled = false;
								}
								if (this.MenuEtiquette.Enabled)
								{
									this.MenuEtiquette.Enabled = false;
								}
							}
							if (!VariablesGlobales.isEnLigne && this.MenuSupprimer.Enabled)
							{
								this.MenuSupprimer.Enabled = false;
							}
							this.MenuModifier.Enabled = true;
							this.MenuQuitter.Enabled = true;
							this.MenuCotisation.Enabled = true;
							this.rbcompte.Checked = false;
							break;
						}
					// Every menu, quit included, is disabled so nothing can act on a record that
					// ChargePers is still filling; RechercheDoublon sets this state just before
					// loading.
					case frmPersonnels.iCurrentStates.NOW_CHARGEMENT:
						{
							this.toolStripStatut.Text = "Chargement...";
							this.MenuAjouter.Enabled = false;
							this.MenuAffichage.Enabled = false;
							this.MenuAnnuler.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.rbcompte.Checked = false;
							break;
						}
					// Editing and adding share this branch; adding only differs by its status text
					// and an extra unlock call before the common one.
					case frmPersonnels.iCurrentStates.NOW_EDITING:
					case frmPersonnels.iCurrentStates.NOW_ADDING:
						{
							if (this.iCurrentState == frmPersonnels.iCurrentStates.NOW_ADDING)
							{
								this.toolStripStatut.Text = "Ajout...";
								this.lockfields(false, true, this, false);
								this.MenuAffichage.Enabled = false;
							}
							else
							{
								this.toolStripStatut.Text = "Modification...";
							}
							// A record flagged as in transfer can be changed on screen but its
							// save menu stays off.
							if (this.chkEnCoursTransfert.Checked)
							{
								this.MenuEnregistrer.Enabled = false;
							}
							else
							{
								this.MenuEnregistrer.Enabled = true;
							}
							// A non-empty GoCardLess reference disables the bank-details group;
							// this branch never re-enables it when the reference is empty.
							if (!string.IsNullOrEmpty(this.txtRefGoCardLess.Text))
							{
								this.grpRib.Enabled = false;
							}
							this.MenuEtiquette.Enabled = true;
							// bLock false unlocks fields without touching their values. Quit is
							// disabled here, so an edit must end with save or cancel.
							this.lockfields(false, true, this, false);
							this.MenuAjouter.Enabled = true;
							this.MenuAffichage.Enabled = true;
							this.MouvementToolStripMenuItem.Enabled = true;
							this.PromotionToolStripMenuItem.Enabled = true;
							this.ResponsabilitésToolStripMenuItem.Enabled = true;
							this.StagesToolStripMenuItem.Enabled = true;
							this.ChampsLibresToolStripMenuItem.Enabled = true;
							this.MenuCotisation.Enabled = true;
							this.MenuAnnuler.Enabled = true;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = false;
							// Selecting tab 0, then the contribution tab, then the remembered tab
							// forces each page to be shown once before the user lands on
							// iCurentTab. The bound check only runs that last step when that tab
							// is still there (an optional tab may not be shown for this record).
							this.TabControlPers.SelectTab(0);
							this.TabControlPers.SelectTab(this.TabPageCotisation);
							// Worked case: with TabCount 5, an iCurentTab of 4 is selected, but 5
							// leaves the contribution tab showing.
							if (this.TabControlPers.TabCount > this.iCurentTab)
							{
								this.TabControlPers.SelectTab(this.iCurentTab);
							}
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_READONLY:
						{
							this.MenuAjouter.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuAnnuler.Enabled = true;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = true;
							this.MenuStages.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.MenuQuitter.Enabled = true;
							// Locks without clearing (bclear false), so the loaded values stay
							// visible; label printing is the only action kept besides cancel and
							// quit.
							this.lockfields(true, false, this, false);
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_DELETING:
						{
							// Deleting keeps only cancel; the saving state below disables cancel
							// as well, leaving the form with no action while the save runs.
							this.toolStripStatut.Text = "Suppression...";
							this.MenuAjouter.Enabled = false;
							this.MenuAffichage.Enabled = false;
							this.MouvementToolStripMenuItem.Enabled = false;
							this.PromotionToolStripMenuItem.Enabled = false;
							this.ResponsabilitésToolStripMenuItem.Enabled = false;
							this.StagesToolStripMenuItem.Enabled = false;
							this.ChampsLibresToolStripMenuItem.Enabled = false;
							this.MenuAnnuler.Enabled = true;
							this.MenuCotisation.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = false;
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_SAVING:
						{
							this.toolStripStatut.Text = "Enregistement...";
							this.MenuAjouter.Enabled = false;
							this.MenuAffichage.Enabled = false;
							this.MouvementToolStripMenuItem.Enabled = false;
							this.PromotionToolStripMenuItem.Enabled = false;
							this.ResponsabilitésToolStripMenuItem.Enabled = false;
							this.StagesToolStripMenuItem.Enabled = false;
							this.ChampsLibresToolStripMenuItem.Enabled = false;
							this.MenuAnnuler.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = false;
							this.rbcompte.Checked = false;
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_CANCEL:
						{
							// Cancel empties text inputs, then locks and clears fields again.
							// RechercheDoublon follows it with NOW_IDLE and a second Updateform
							// call, so the screen ends idle with blank, locked fields.
							this.MenuAjouter.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuAnnuler.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuStages.Enabled = false;
							this.MenuQuitter.Enabled = false;
							this.clearFields(this, false);
							this.lockfields(true, true, this, false);
							this.rbcompte.Checked = false;
							break;
						}
					default:
						{
							// Any other state is handled like cancel but keeps quit enabled.
							this.MenuAjouter.Enabled = false;
							this.MenuAffichage.Enabled = false;
							this.MouvementToolStripMenuItem.Enabled = false;
							this.PromotionToolStripMenuItem.Enabled = false;
							this.ResponsabilitésToolStripMenuItem.Enabled = false;
							this.StagesToolStripMenuItem.Enabled = false;
							this.ChampsLibresToolStripMenuItem.Enabled = false;
							this.MenuAnnuler.Enabled = false;
							this.MenuCotisation.Enabled = false;
							this.MenuEnregistrer.Enabled = false;
							this.MenuEtiquette.Enabled = false;
							this.MenuSupprimer.Enabled = false;
							this.MenuModifier.Enabled = false;
							this.MenuQuitter.Enabled = true;
							this.clearFields(this, false);
							this.lockfields(true, true, this, false);
							this.rbcompte.Checked = false;
							break;
						}
				}
				// Applies to every state: a user in the "Lecture" role, or any session with
				// isEnLigne false, loses save and sees the red read-only strip, whatever the
				// branch above enabled.
				if (Thread.CurrentPrincipal.IsInRole("Lecture") || !VariablesGlobales.isEnLigne)
				{
					if (this.MenuEnregistrer.Enabled)
					{
						this.MenuEnregistrer.Enabled = false;
					}
					this.ToolStripLectureSeule.Visible = true;
					this.ToolStripLectureSeule.BackColor = Color.Red;
				}
				else
				{
					this.ToolStripLectureSeule.Visible = false;
					this.ToolStripLectureSeule.Visible = false;
					this.ToolStripLectureSeule.BackColor = SystemColors.Control;
				}
			}
			catch (Exception ex)
			{
				// The error is shown and swallowed, so the menus may be left partly updated.
				Fonctions.AfficheErreur(ex);
			}
		}

		/// <summary>
		/// Walks the control tree depth-first. Any control with children is descended into but not
		/// cleared itself. Leaf text boxes, combo boxes, date pickers and masked boxes get their
		/// Text reset.
		/// </summary>
		private void clearFields(Control c, bool myParent = false)
		{
			try
			{
				foreach (Control control in c.Controls)
				{
					if (control.HasChildren)
					{
						this.clearFields(control, true);
					}
					else
					{
						// MaskedTextBox derives from TextBoxBase and not from TextBox, so it needs
						// its own test below.
						if (control is TextBox)
						{
							((TextBox)control).Text = "";
						}
						if (control is ComboBox)
						{
							((ComboBox)control).Text = "";
						}
						if (control is DateTimePicker)
						{
							((DateTimePicker)control).Text = null;
						}
						if (control is MaskedTextBox)
						{
							((MaskedTextBox)control).Text = "";
						}
					}
				}
			}
			catch (Exception ex)
			{
				Fonctions.AfficheErreur(ex);
			}
		}

		/// <summary>
		/// Recursive like clearFields. bLock true disables a control and paints it Ivory; false
		/// enables it and paints it LightCyan. bclear only empties TextBox leaves, and only while
		/// locking. Among containers, only a TabControl is itself toggled; other containers keep
		/// their own Enabled and are only descended into.
		/// </summary>
		private void lockfields(bool bLock, bool bclear, Control c, bool myParent = false)
		{
			try
			{
				foreach (Control control in c.Controls)
				{
					if (control.GetType().ToString() == "TabControl ")
					{
						MessageBox.Show(control.GetType().ToString());
					}
					if (control.HasChildren)
					{
						// Toggling the TabControl as a whole stops page switching by the user
						// while locked; the recursion that follows still applies the same rules to
						// every field on its pages.
						if (control is TabControl)
						{
							if (bLock)
							{
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
						}
						this.lockfields(bLock, bclear, control, true);
					}
					else
					{
						// When unlocking, a ReadOnly text box is left untouched, except the three
						// named ones. Those are enabled with grey text while staying read-only.
						if (control is TextBox)
						{
							TextBox textBox = (TextBox)control;
							if (bLock)
							{
								if (bclear)
								{
									// Clearing only happens on the locking path, so an unlock
									// never wipes loaded data.
									control.Text = null;
								}
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else if (!textBox.ReadOnly)
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
							else if (textBox.Name == "txtNum_Carte" || textBox.Name == "txtEtabAffectationEmail" || textBox.Name == "txtlblEtabNominationEmail")
							{
								control.Enabled = true;
								control.ForeColor = Color.Gray;
							}
						}
						if (control is ComboBox)
						{
							if (bLock)
							{
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
						}
						// Masked boxes follow the text-box rules but are never cleared here, even
						// with bclear true.
						if (control is MaskedTextBox)
						{
							MaskedTextBox maskedTextBox = (MaskedTextBox)control;
							if (bLock)
							{
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else if (!maskedTextBox.ReadOnly)
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
							else if (maskedTextBox.Name == "txtEtabAffectationTelephone" || maskedTextBox.Name == "txtlblEtabNominationtelephone")
							{
								control.Enabled = true;
								control.ForeColor = Color.Gray;
							}
						}
						if (control is CheckBox)
						{
							if (bLock)
							{
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
						}
						// Buttons only change Enabled and keep their colour.
						if (control is Button)
						{
							if (bLock)
							{
								control.Enabled = false;
							}
							else
							{
								control.Enabled = true;
							}
						}
						// Reached only for a group box with no child controls, because one with
						// children takes the recursive branch above.
						if (control is GroupBox)
						{
							if (bLock)
							{
								control.Enabled = false;
								control.BackColor = Color.Ivory;
							}
							else
							{
								control.Enabled = true;
								control.BackColor = Color.LightCyan;
							}
						}
					}
				}
				// Runs at the end of every call, recursive ones included, so the national-file
				// label is hidden after any lockfields. RechercheDoublon reads that label after
				// the NOW_DELETING Updateform, a branch that does not call lockfields.
				this.lblFichierNational.Visible = false;
				if (this.chkEnCoursTransfert.Checked)
				{
					this.chkEnCoursTransfert.BackColor = Color.Red;
				}
			}
			catch (Exception ex)
			{
				Fonctions.AfficheErreur(ex);
			}
		}

		/// <summary>
		/// Returns true only when a deletion is refused (national file or transfer in progress);
		/// every other path, including a caught error, returns false. bAjout is read only in the
		/// adding state. Example: key "DUP" matching "DUP" and "DUPONT" gives a count of 2 and
		/// opens the picker.
		/// </summary>
		private bool RechercheDoublon(bool bAjout)
		{
			bool result;
			try
			{
				// The compiled query is built and invoked at once with the typed key. StartsWith
				// makes it a prefix match, so an empty key matches every record. The cast to
				// ObjectQuery is what allows MergeOption to be set.
				ObjectQuery<pers> objectQuery = (ObjectQuery<pers>)CompiledQuery.Compile<mimerelEntities, string, IQueryable<pers>>((mimerelEntities ctx, string cle) => ctx.pers.Where((pers p) => p.Cle.StartsWith(cle)).OrderBy((pers p) => p.Cle))(this.ctxFrmPers, this.txtCle.Text);
				// NoTracking keeps these counted rows out of ctxFrmPers change tracking; Count and
				// the later FirstOrDefault each run their own query.
				objectQuery.MergeOption = MergeOption.NoTracking;
				int nbFiches = objectQuery.Count();
				switch (this.iCurrentState)
				{
					case frmPersonnels.iCurrentStates.NOW_EDITING:
						{
							// No match while editing shows a message and stays in NOW_EDITING, so
							// the user can try another key.
							if (nbFiches == 0)
							{
								Interaction.MsgBox("Pas de fiche pour cette clé", MsgBoxStyle.OkOnly, null);
								this.iCurrentState = frmPersonnels.iCurrentStates.NOW_EDITING;
							}
							else if (nbFiches == 1)
							{
								// Switching to NOW_CHARGEMENT before ChargePers and restoring
								// NOW_EDITING only if the state is not NOW_READONLY afterwards
								// keeps a read-only state that arises during loading.
								this.iCurrentState = frmPersonnels.iCurrentStates.NOW_CHARGEMENT;
								this.ChargePers(objectQuery.FirstOrDefault().idPers);
								this.bLoaded = true;
								if (this.iCurrentState != frmPersonnels.iCurrentStates.NOW_READONLY)
								{
									this.iCurrentState = frmPersonnels.iCurrentStates.NOW_EDITING;
								}
								this.Updateform();
								this.txtNom.Focus();
							}
							else if (nbFiches > 1)
							{
								// The picker opens with its add button hidden and lists the prefix
								// matches. returnIdPers is read after the dialog closes; an empty
								// id means nothing was chosen.
								frmRecherchePers recherche = new frmRecherchePers();
								recherche.btAjout.Visible = false;
								recherche.CleRecherche = this.txtCle.Text;
								recherche.ShowDialog();
								this.myIdpers = recherche.returnIdPers;
								recherche.Dispose();
								if (string.IsNullOrEmpty(this.myIdpers))
								{
									// Cancel and then idle, each applied with Updateform, so the
									// fields are cleared and locked before the idle menus appear.
									this.iCurrentState = frmPersonnels.iCurrentStates.NOW_CANCEL;
									this.Updateform();
									this.iCurrentState = frmPersonnels.iCurrentStates.NOW_IDLE;
									this.Updateform();
								}
								else
								{
									this.ChargePers(this.myIdpers);
									this.bLoaded = true;
									if (this.iCurrentState != frmPersonnels.iCurrentStates.NOW_READONLY)
									{
										this.iCurrentState = frmPersonnels.iCurrentStates.NOW_EDITING;
									}
									this.Updateform();
									this.txtNom.Focus();
								}
							}
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_ADDING:
						{
							// With bAjout false nothing happens. When matches exist, the picker
							// allows choosing an existing record, which is then opened for editing
							// instead of being duplicated. Otherwise a new row is added through
							// the binding source, unless bAddingPers is already set.
							if (bAjout)
							{
								if (nbFiches > 0)
								{
									frmRecherchePers recherche = new frmRecherchePers();
									recherche.bAjout = true;
									recherche.CleRecherche = this.txtCle.Text;
									recherche.returnCle = this.txtCle.Text;
									recherche.ShowDialog();
									this.myIdpers = recherche.returnIdPers;
									recherche.Dispose();
									if (!string.IsNullOrEmpty(this.myIdpers))
									{
										this.ChargePers(this.myIdpers);
										if (this.iCurrentState != frmPersonnels.iCurrentStates.NOW_READONLY)
										{
											this.iCurrentState = frmPersonnels.iCurrentStates.NOW_EDITING;
										}
										this.Updateform();
										this.txtNom.Focus();
									}
									else if (!this.bAddingPers)
									{
										this.BindingSourcePersonnel.AddNew();
									}
								}
								else if (!this.bAddingPers)
								{
									this.BindingSourcePersonnel.AddNew();
								}
							}
							break;
						}
					case frmPersonnels.iCurrentStates.NOW_DELETING:
						{
							// No match returns to idle without calling Updateform here.
							if (nbFiches == 0)
							{
								Interaction.MsgBox("Pas de fiche pour cette clé", MsgBoxStyle.OkOnly, null);
								this.iCurrentState = frmPersonnels.iCurrentStates.NOW_IDLE;
							}
							else if (nbFiches == 1)
							{
								// The id is read from the prefix query first so the same record
								// can be loaded and later deleted.
								this.myIdpers = objectQuery.FirstOrDefault<pers>().idPers;
								this.iCurrentState = frmPersonnels.iCurrentStates.NOW_CHARGEMENT;
								this.ChargePers(this.myIdpers);
								this.bLoaded = true;
								if (this.iCurrentState != frmPersonnels.iCurrentStates.NOW_READONLY)
								{
									this.iCurrentState = frmPersonnels.iCurrentStates.NOW_DELETING;
								}
								this.Updateform();
								this.txtNom.Focus();
								// Both refusals return true with the record still loaded and the
								// form in NOW_DELETING; RazForm is not reached on these paths.
								if (this.lblFichierNational.Visible)
								{
									MessageBox.Show("Il n'est pas possible de supprimer une fiche présente dans le fichier national" + Environment.NewLine + "il faut la radier", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
									result = true;
									return result;
								}
								if (this.chkEnCoursTransfert.Checked)
								{
									MessageBox.Show(string.Concat(new string[]
									{
										"Il n'est pas possible de supprimer une fiche en cours de transfert",
										Environment.NewLine,
										"attendez le retour d'extraction",
										Environment.NewLine,
										this.strMsgTransfert
									}), "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
									result = true;
									return result;
								}
								// Builds the confirmation text. Titled librepers rows are listed,
								// e.g. titles A and B give "Cette fiche est marquée A, B" followed
								// by the question. Rows without intitulelibrepers are skipped, and
								// isFirst places commas only between printed names.
								string text = "";
								if (this.myPers.librepers.Count > 0)
								{
									text = "Cette fiche est marquée ";
									bool isFirst = true;
									for (int index = 0; index <= this.myPers.librepers.Count - 1; index++)
									{
										if (this.myPers.librepers.ElementAtOrDefault(index).intitulelibrepers != null)
										{
											if (!isFirst)
											{
												text += ", ";
											}
											text += this.myPers.librepers.ElementAtOrDefault(index).intitulelibrepers.Nom;
											isFirst = false;
										}
									}
									text = text + Environment.NewLine + "Voulez vous tout de même la supprimer ?";
								}
								else
								{
									text = "Confirmez vous la suppression ?";
								}
								if (MessageBox.Show(text, "", MessageBoxButtons.OKCancel) == DialogResult.OK)
								{
									try
									{
										// The destruction mark is saved in its own context first.
										// Then the librepers rows are deleted before the record
										// that owns them, all inside one try.
										this.marqueDestructionImpot();
										for (int index = this.myPers.librepers.Count - 1; index >= 0; index--)
										{
											this.ctxFrmPers.DeleteObject(this.myPers.librepers.ElementAtOrDefault(index));
										}
										this.ctxFrmPers.DeleteObject(this.myPers);
										// Unchanged entries are detached before SaveChanges, so
										// only entries with pending changes remain in the context;
										// the number shown is what SaveChanges returns.
										foreach (ObjectStateEntry entree in this.ctxFrmPers.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
										{
											this.ctxFrmPers.Detach(entree.Entity);
										}
										int nbSuppressions = this.ctxFrmPers.SaveChanges();
										MessageBox.Show("Il y a eu " + nbSuppressions.ToString() + " Suppression(s)");
									}
									catch (Exception ex)
									{
										// A failed save is reported, and RazForm below still runs.
										Fonctions.AfficheErreur(ex);
									}
								}
								// Runs whether the user confirmed, cancelled or the save failed.
								this.RazForm();
							}
							else if (nbFiches > 1)
							{
								// When several records match, the picker chooses the one to
								// delete. This branch runs the same checks and updates as the
								// single-match branch.
								frmRecherchePers recherche = new frmRecherchePers();
								recherche.btAjout.Visible = false;
								recherche.returnCle = this.txtCle.Text;
								recherche.CleRecherche = this.txtCle.Text;
								recherche.ShowDialog();
								this.myIdpers = recherche.returnIdPers;
								recherche.Dispose();
								// An empty choice goes idle with Updateform, and RazForm at the
								// end of this branch still runs.
								if (string.IsNullOrEmpty(this.myIdpers))
								{
									this.iCurrentState = frmPersonnels.iCurrentStates.NOW_IDLE;
									this.Updateform();
								}
								else
								{
									this.ChargePers(this.myIdpers);
									this.bLoaded = true;
									if (this.iCurrentState != frmPersonnels.iCurrentStates.NOW_READONLY)
									{
										this.iCurrentState = frmPersonnels.iCurrentStates.NOW_DELETING;
									}
									this.Updateform();
									this.txtNom.Focus();
									if (this.lblFichierNational.Visible)
									{
										MessageBox.Show("Il n'est pas possible de supprimer une fiche présente dans le fichier national" + Environment.NewLine + "il faut la radier", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
										result = true;
										return result;
									}
									if (this.chkEnCoursTransfert.Checked)
									{
										MessageBox.Show(string.Concat(new string[]
										{
											"Il n'est pas possible de supprimer une fiche en cours de transfert",
											Environment.NewLine,
											"attendez le retour d'extraction",
											Environment.NewLine,
											this.strMsgTransfert
										}), "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
										result = true;
										return result;
									}
									string text = "";
									if (this.myPers.librepers.Count > 0)
									{
										text = "Cette fiche est marquée ";
										bool isFirst = true;
										for (int index = 0; index <= this.myPers.librepers.Count - 1; index++)
										{
											if (this.myPers.librepers.ElementAtOrDefault(index).intitulelibrepers != null)
											{
												if (!isFirst)
												{
													text += ", ";
												}
												text += this.myPers.librepers.ElementAtOrDefault(index).intitulelibrepers.Nom;
												isFirst = false;
											}
										}
										text = text + Environment.NewLine + "Voulez vous tout de même la supprimer ?";
									}
									else
									{
										text = "Confirmez vous la suppression ?";
									}
									if (MessageBox.Show(text, "", MessageBoxButtons.OKCancel) == DialogResult.OK)
									{
										try
										{
											this.marqueDestructionImpot();
											for (int index = this.myPers.librepers.Count - 1; index >= 0; index--)
											{
												this.ctxFrmPers.DeleteObject(this.myPers.librepers.ElementAtOrDefault(index));
											}
											this.ctxFrmPers.DeleteObject(this.myPers);
											foreach (ObjectStateEntry entree in this.ctxFrmPers.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
											{
												this.ctxFrmPers.Detach(entree.Entity);
											}
											int nbSuppressions = this.ctxFrmPers.SaveChanges();
											MessageBox.Show("Il y a eu " + nbSuppressions.ToString() + " Suppression(s)");
										}
										catch (Exception ex)
										{
											Fonctions.AfficheErreur(ex);
										}
									}
								}
								this.RazForm();
							}
							break;
						}
				}
			}
			catch (Exception ex)
			{
				Fonctions.AfficheErreur(ex);
			}
			// Reached after normal completion or after a caught exception.
			result = false;
			return result;
		}

		/// <summary>
		/// The impotdestructionradiation row of the member being deleted is updated in its own context
		/// and saved first, so that change is committed even if the delete then fails.
		/// </summary>
		private void marqueDestructionImpot()
		{
			// A fresh context on VariablesGlobales.cnxBrinoFen, disposed when the block ends, so
			// ctxFrmPers and its pending deletions are not involved.
			using (mimerelEntities ctxImpot = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
			{
				// Applying ?? "" on both sides makes a null idPers compare equal to an empty one.
				// Count and FirstOrDefault run two separate queries.
				if (Queryable.Count<impotdestructionradiation>(from i in ctxImpot.impotdestructionradiation
				where (i.idPers ?? "") == (this.myPers.idPers ?? "")
				select i) > 0)
				{
					impotdestructionradiation impot = Queryable.FirstOrDefault<impotdestructionradiation>(from i in ctxImpot.impotdestructionradiation
					where (i.idPers ?? "") == (this.myPers.idPers ?? "")
					select i);
					// Only a row whose Destruction is "N" is changed; any other value leaves the
					// row untouched.
					if (impot.Destruction == "N")
					{
						impot.Destruction = "0";
						impot.DateDestruction = DateTime.Now;
					}
				}
				// Called even when no row matched, in which case nothing is written.
				ctxImpot.SaveChanges();
			}
		}

		/// <summary>
		/// Each ToList runs the query again and gives every binding source its own list. Posts are
		/// sorted by Intitule and corps by idCorps.
		/// </summary>
		private void ChargeComboPosteCorps()
		{
			try
			{
				IOrderedQueryable<poste> iOrderedQueryable = this.ctxFrmPers.poste.OrderBy(p => p.Intitule);
				IOrderedQueryable<corps> corpsQuery = this.ctxFrmPers.corps.OrderBy(p => p.idCorps);
				this.BindingSourceListePostesAffectation.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceListePostesNomination.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceMouvementPoste1.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceMouvementPoste2.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceMouvementPoste3.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceMouvementPoste4.DataSource = iOrderedQueryable.ToList();
				this.BindingSourceListeCorps.DataSource = corpsQuery.ToList();
			}
			catch (Exception ex)
			{
				Fonctions.AfficheErreur(ex);
			}
		}

		/// <summary>
		/// Opens the town picker and copies its returnCp and returnVille onto myPers, whatever the
		/// user did in the dialog. A non-empty cp is passed as myWhereCp before the dialog opens.
		/// </summary>
		private void rechercheVille(string cp = "", string origine = "")
		{
			frmRechercheVille frmRechercheVille = new frmRechercheVille();
			if (origine.ToUpper() == "HDF")
			{
				frmRechercheVille.bHdf = true;
			}
			if (string.IsNullOrEmpty(cp))
			{
				frmRechercheVille.ShowDialog();
			}
			else
			{
				frmRechercheVille.myWhereCp = cp;
				frmRechercheVille.ShowDialog();
			}
			// Origin "HDF", in any case, sets bHdf and targets CpFrance and VilleFrance; any other
			// origin writes Cp and Ville.
			if (origine.ToUpper() == "HDF")
			{
				this.myPers.CpFrance = frmRechercheVille.returnCp;
				this.myPers.VilleFrance = frmRechercheVille.returnVille;
				frmRechercheVille.Close();
				return;
			}
			this.myPers.Cp = frmRechercheVille.returnCp;
			this.myPers.Ville = frmRechercheVille.returnVille;
			frmRechercheVille.Close();
		}
	}
}
