/*
 * Event handlers for the personnel form that keep its fields consistent while a record is entered
 * or edited. The cboSynd choice turns the payment controls on or off and resets some values,
 * partly in the controls and partly in myPers. Validation handlers mark errors through the shared
 * ErrorProvider; the promotion checks apply only when BindingSourcePromotion holds rows. A change
 * of corps or echelon may open a confirmation dialog, and a change of corps rebuilds the promotion
 * nature list and translates its code between the two lists. Resize events move the main panel
 * under the menu bars, and the address boxes strip characters as they are typed while keeping the
 * caret in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace brinofen
{
    public partial class frmPersonnels
    {
        /// <summary>
        /// Reacts once focus has left cboSynd, and only while a record is being added or edited
        /// after the form has loaded. Each known code either enables or disables the payment
        /// controls and resets related values; any other code changes nothing.
        /// </summary>
        private void cboSynd_Validated(object sender, EventArgs e)
        {
            try
            {
                // The single | and & on bools evaluate both sides but give the same result as ||
                // and &&.
                if ((iCurrentState == iCurrentStates.NOW_ADDING | iCurrentState == iCurrentStates.NOW_EDITING) & bLoaded)
                {
                    if (cboSynd.SelectedValue != null)
                    {

                        // The ?? "" has no effect on a non-null string, so a value matching none
                        // of the cases falls through and leaves every control as it was.
                        switch (cboSynd.SelectedValue.ToString() ?? "")
                        {
                            case "O":
                                {
                                    // "O" is the only case that turns the controls back on,
                                    // including the RIB panel.
                                    cboMensualites.Enabled = true;
                                    cboPaiement.Enabled = true;
                                    txtCotise.Enabled = true;
                                    txtImpot.Enabled = true;
                                    mtxtDateCotise.Enabled = true;
                                    TableLayoutPanelRib.Enabled = true;

                                    break;
                                }
                            case "N":
                                {
                                    // "N" clears the payment, the monthly count and the date, and
                                    // also disables the RIB panel and the date box, which G and R
                                    // leave alone.
                                    cboPaiement.SelectedValue = "";
                                    cboMensualites.SelectedValue = "0";
                                    mtxtDateCotise.Text = "";
                                    txtCotise.Enabled = false;
                                    txtImpot.Enabled = false;
                                    mtxtDateCotise.Enabled = false;
                                    cboPaiement.Enabled = false;
                                    cboMensualites.Enabled = false;
                                    TableLayoutPanelRib.Enabled = false;
                                    break;
                                }
                            case "G":
                                {
                                    // "G" and "R" run the same steps: months set to 0 and payment
                                    // to "Aucun" on the combos, then four input controls disabled.
                                    cboMensualites.SelectedValue = 0;
                                    cboPaiement.SelectedValue = "Aucun";
                                    txtCotise.Enabled = false;
                                    txtImpot.Enabled = false;
                                    cboPaiement.Enabled = false;
                                    cboMensualites.Enabled = false;
                                    break;
                                }
                            case "R":
                                {
                                    cboMensualites.SelectedValue = 0;
                                    cboPaiement.SelectedValue = "Aucun";
                                    txtCotise.Enabled = false;
                                    txtImpot.Enabled = false;
                                    cboPaiement.Enabled = false;
                                    cboMensualites.Enabled = false;
                                    break;
                                }
                            case "S":
                                {
                                    // Unlike the cases above, "S" writes payment and monthly
                                    // values straight into myPers.syndicalisation rather than into
                                    // the combos.
                                    myPers.syndicalisation.Paiement = "";
                                    myPers.syndicalisation.Mensualite = 0;
                                    txtCotise.Enabled = false;
                                    txtImpot.Enabled = false;
                                    cboPaiement.Enabled = false;
                                    cboMensualites.Enabled = false;
                                    break;
                                }
                            case "X":
                                {
                                    // "X" also sets the status on myPers back to "N", so the model
                                    // no longer holds the "X" code.
                                    myPers.syndicalisation.Statut = "N";
                                    myPers.syndicalisation.Paiement = "";
                                    myPers.syndicalisation.Mensualite = 0;
                                    cboPaiement.Enabled = false;
                                    cboMensualites.Enabled = false;
                                    txtCotise.Enabled = false;
                                    txtImpot.Enabled = false;
                                    break;
                                }

                        }
                    }

                    // Focus always moves forward from cboSynd here, even when SelectedValue is
                    // null, and wraps to the first control after the last one.
                    SelectNextControl(cboSynd, true, true, true, true);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown to the user through Fonctions.AfficheErreur instead of
                // leaving the event handler.
                Fonctions.AfficheErreur(ex);
            }
        }
        /// <summary>
        /// An echelon is required only when the promotion binding source has at least one row;
        /// setting e.Cancel keeps focus in the combo until a value is chosen. Before the form is
        /// loaded nothing is checked.
        /// </summary>
        private void cboEchelon2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (bLoaded)
                {
                    if (cboEchelon2.SelectedItem == null && BindingSourcePromotion.List.Count > 0)
                    {
                        e.Cancel = true;
                        ErrorProvider.SetError(cboEchelon2, "Il faut indiquer une valeur");
                    }
                    else
                    {
                        // An empty message removes the error icon.
                        ErrorProvider.SetError(cboEchelon2, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                // On an exception the error is shown, but e.Cancel stays false, so focus may still
                // leave.
                ErrorProvider.SetError(cboEchelon2, "Il faut indiquer une valeur");
            }
        }
        /// <summary>
        /// Same rule as the echelon check, for the scale text box; text made only of spaces counts
        /// as filled because only null or empty is tested.
        /// </summary>
        private void txtBaremePromo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (bLoaded)
                {
                    if (string.IsNullOrEmpty(txtBaremePromo.Text) && BindingSourcePromotion.List.Count > 0)
                    {
                        e.Cancel = true;
                        ErrorProvider.SetError(txtBaremePromo, "Il faut indiquer une valeur");
                    }
                    else
                    {
                        ErrorProvider.SetError(txtBaremePromo, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                ErrorProvider.SetError(txtBaremePromo, "Il faut indiquer une valeur");
            }
        }
        private void dtpDatePromo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        /// <summary>
        /// The masked date is flagged only when promotion rows exist, with the message supplied by
        /// the masked text box; focus is not held and bLoaded is not checked.
        /// </summary>
        private void mtxtDatePromo_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!e.IsValidInput && BindingSourcePromotion.List.Count > 0)
            {
                ErrorProvider.SetError(mtxtDatePromo, e.Message);
            }
            else
            {
                ErrorProvider.SetError(mtxtDatePromo, "");
            }
        }
        /// <summary>
        /// Each time a new data source is bound, the combo is resized to the width
        /// Utilitaires.DropDownWidth computes for its new items; the five handlers below do the
        /// same for the other post combos.
        /// </summary>
        private void BindingSourceListePostesAffectation_DataSourceChanged(object sender, EventArgs e)
        {
            cboPosteAffectation.Width = Utilitaires.DropDownWidth(cboPosteAffectation);
        }
        private void BindingSourceListePostesNomination_DataSourceChanged(object sender, EventArgs e)
        {
            cboPosteNomination.Width = Utilitaires.DropDownWidth(cboPosteNomination);
        }
        private void BindingSourceMouvementPoste1_DataSourceChanged(object sender, EventArgs e)
        {
            cboPoste1.Width = Utilitaires.DropDownWidth(cboPoste1);
        }
        private void BindingSourceMouvementPoste2_DataSourceChanged(object sender, EventArgs e)
        {
            cboposte2.Width = Utilitaires.DropDownWidth(cboposte2);
        }
        private void BindingSourceMouvementPoste3_DataSourceChanged(object sender, EventArgs e)
        {
            cboposte3.Width = Utilitaires.DropDownWidth(cboposte3);
        }
        private void BindingSourceMouvementPoste4_DataSourceChanged(object sender, EventArgs e)
        {
            cboposte4.Width = Utilitaires.DropDownWidth(cboposte4);
        }
        /// <summary>
        /// Copies the text into txtPromoVisible on every change, so both boxes hold the same text.
        /// </summary>
        private void TextBoxVisiblePromotion_TextChanged(object sender, EventArgs e)
        {
            txtPromoVisible.Text = TextBoxVisiblePromotion.Text;
        }
        /// <summary>
        /// Same mirroring for the movement text.
        /// </summary>
        private void TextBoxVisibleMouvement_TextChanged(object sender, EventArgs e)
        {
            txtMouvVisible.Text = TextBoxVisibleMouvement.Text;
        }

        /// <summary>
        /// Opens the confirmation dialog only for corps "PEHCLA" with an echelon above 7; for
        /// example "8" opens it and "7" does not. int.Parse throws if the item text is not an
        /// integer, and that exception reaches the calling event handler.
        /// </summary>
        private void PEHCLAConfirm()
        {
            if (cboCorps.SelectedValue != null && ((corps)cboCorps.SelectedValue).idCorps == "PEHCLA" && cboEchelon.SelectedItem != null && int.Parse(cboEchelon.SelectedItem.ToString()) > 7)
            {
                ComboBox echelon = cboEchelon;
                // The combo is passed by ref through a local copy; the line below copies the local
                // back into cboEchelon before ShowDialog, so it picks up only a replacement made
                // while the dialog is being constructed.
                frmPEHCLAConfirm confirm = new frmPEHCLAConfirm(ref echelon);
                cboEchelon = echelon;
                confirm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs the echelon confirmation first, then rebuilds the promotion nature list for the
        /// selected corps while keeping the chosen nature where a matching code exists.
        /// </summary>
        private void cboCorps_SelectedIndexChanged(object sender, EventArgs e)
        {
            PEHCLAConfirm();

            // The current code must be read before the data source is cleared, because clearing it
            // empties the selection.
            string initialPromo = "";
            if (cboNaturePromo.SelectedValue != null) 
            {
                initialPromo = (string)cboNaturePromo.SelectedValue;
            }
            cboNaturePromo.DataSource = null;

            List<naturepromo> listenature = new List<naturepromo>();
            // No corps or corps "PROFEC" gets the AP/GP/CP codes; every other corps gets AI/MI/CI.
            // Both lists start with an empty entry.
            if (cboCorps.SelectedValue == null || ((corps)cboCorps.SelectedValue).idCorps == "PROFEC")
            {
                listenature.Add(new naturepromo("", ""));
                listenature.Add(new naturepromo("AP", "Ancienneté"));
                listenature.Add(new naturepromo("GP", "Grand choix"));
                listenature.Add(new naturepromo("CP", "Choix"));

                cboNaturePromo.DisplayMember = "intitule";
                cboNaturePromo.ValueMember = "id";
                cboNaturePromo.DataSource = listenature;
                // ReadValue pulls the record's bound value back into SelectedValue, so a stored
                // code that exists in the new list is selected again.
                cboNaturePromo.DataBindings["SelectedValue"].ReadValue();

                // The bound Nature is shown again after the rebind; the other list's codes are
                // mapped onto this one: AI to AP, MI to GP, CI to CP.
                switch (initialPromo ?? "")
                {
                    case "AI":
                        {
                            cboNaturePromo.SelectedValue = "AP";
                            break;
                        }
                    case "MI":
                        {
                            cboNaturePromo.SelectedValue = "GP";
                            break;
                        }
                    case "CI":
                        {
                            cboNaturePromo.SelectedValue = "CP";
                            break;
                        }
                }
            }
            else
            {
                listenature.Add(new naturepromo("", ""));
                listenature.Add(new naturepromo("AI", "Ancienneté"));
                listenature.Add(new naturepromo("MI", "Mi choix"));
                listenature.Add(new naturepromo("CI", "Choix"));
                cboNaturePromo.DisplayMember = "intitule";
                cboNaturePromo.ValueMember = "id";
                cboNaturePromo.DataSource = listenature;
                cboNaturePromo.DataBindings["SelectedValue"].ReadValue();

                // Reverse mapping for the other corps: AP to AI, GP to MI, CP to CI. A code
                // already in this list, such as "AI", or an empty one matches no case, so the
                // value from ReadValue stays.
                switch (initialPromo ?? "")
                {
                    case "AP":
                        {
                            cboNaturePromo.SelectedValue = "AI";
                            break;
                        }
                    case "GP":
                        {
                            cboNaturePromo.SelectedValue = "MI";
                            break;
                        }
                    case "CP":
                        {
                            cboNaturePromo.SelectedValue = "CI";
                            break;
                        }
                }
            }
        }

        private void txtEtabAffectationEmail_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (bLoaded)
            {
                try
                {
                    Regex regex = new Regex("^([a-zA-Z0-9_\\-\\.]+)@[a-zA-Z0-9-]+(\\.[a-zA-Z0-9-]+)*(\\.[a-zA-Z]+)$");

                    if ((regex.IsMatch(txtEtabAffectationEmail.Text) || string.IsNullOrEmpty(txtEtabAffectationEmail.Text)))
                    {
                        ErrorProvider.SetError(txtEtabAffectationEmail, "");
                    }
                    else
                    {
                        ErrorProvider.SetError(txtEtabAffectationEmail, "Format d'email incorrects");
                    }
                }
                catch (Exception)
                {
                    // Any exception in the check shows a different message, again without holding
                    // focus.
                    ErrorProvider.SetError(txtEtabAffectationEmail, "Caractères incorrects");
                }
            }
        }

        /// <summary>
        /// Same email check and messages as the assignment field above, applied to the nomination
        /// email box.
        /// </summary>
        private void txtlblEtabNominationEmail_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (bLoaded)
            {
                try
                {
                    Regex regex = new Regex("^([a-zA-Z0-9_\\-\\.]+)@[a-zA-Z0-9-]+(\\.[a-zA-Z0-9-]+)*(\\.[a-zA-Z]+)$");

                    if ((regex.IsMatch(txtlblEtabNominationEmail.Text) || string.IsNullOrEmpty(txtlblEtabNominationEmail.Text)))
                    {
                        ErrorProvider.SetError(txtlblEtabNominationEmail, "");
                    }
                    else
                    {
                        ErrorProvider.SetError(txtlblEtabNominationEmail, "Format d'email incorrects");
                    }
                }
                catch (Exception)
                {
                    ErrorProvider.SetError(txtlblEtabNominationEmail, "Caractères incorrects");
                }
            }
        }

        /// <summary>
        /// Acts only when WindowState has actually changed, for example when the window is
        /// maximized or restored. A change to Minimized is recorded but does not trigger a
        /// relayout.
        /// </summary>
        private void frmPersonnels_Resize(object sender, EventArgs e)
        {
            if (WindowState != LastWindowState)
            {
                LastWindowState = WindowState;
                if (WindowState == FormWindowState.Maximized || WindowState == FormWindowState.Normal)
                {
                    MenuStripResize();
                }
            }
        }
        /// <summary>
        /// Dragging the border does not change WindowState, so ResizeEnd covers that case.
        /// </summary>
        private void frmPersonnels_ResizeEnd(object sender, EventArgs e)
        {
            MenuStripResize();
        }
        /// <summary>
        /// After Fonctions.MenuStripResize has run, counts the form's direct child controls whose
        /// exact type name is MenuStrip, so a subclass would not be counted. Each one is taken as
        /// 24 pixels: the panel's top moves to 24 times the count, and its height shrinks by 24 for
        /// each menu added since the previous call. For example, with lastnbmenu 1 and two menus
        /// now, Y becomes 48, the height drops by 24, and lastnbmenu becomes 2.
        /// </summary>
        private void MenuStripResize()
        {
            Fonctions.MenuStripResize(this, MenuPers);

            int menubarsize = 0;
            int nbmenu = 0;
            foreach (Control ctr in Controls)
            {
                if (ctr.GetType().Name == "MenuStrip")
                {
                    menubarsize += 24;
                    nbmenu += 1;
                }
            }
            frmTableLayoutPanel.Location = new System.Drawing.Point(frmTableLayoutPanel.Location.X, menubarsize);
            frmTableLayoutPanel.Size = new System.Drawing.Size(frmTableLayoutPanel.Size.Width, frmTableLayoutPanel.Size.Height - (nbmenu - lastnbmenu) * 24);
            // Storing the count here is what keeps the next height change relative rather than
            // applied twice.
            lastnbmenu = nbmenu;
        }
        // class for Naturepromo combo
        private class naturepromo
        {
            /// <summary>
            /// Items of the promotion nature combo. The code and label are also exposed as the id
            /// and intitule properties, because ValueMember and DisplayMember bind to properties,
            /// not to fields.
            /// </summary>
            public string initiale;
            public string nom;
            public naturepromo(string initiale, string nom)
            {
                this.initiale = initiale;
                this.nom = nom;
            }
            /// <summary>
            /// Returns the code, not the label.
            /// </summary>
            public override string ToString() { return initiale; }
            public string id
            {
                get { return initiale; }
            }
            public string intitule
            {
                get { return nom; }
            }
        }
        /// <summary>
        /// Replaces every dot in TextBoxTempPartiel with a comma. The text keeps the same length,
        /// so the saved caret position stays valid. Setting Text raises this event again, but that
        /// pass finds no dot to replace.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            int pos = TextBoxTempPartiel.SelectionStart;
            TextBoxTempPartiel.Text = TextBoxTempPartiel.Text.Replace(".", ",");
            TextBoxTempPartiel.SelectionStart = pos; // restore the initial position after replacing
        }


        private void txtAdresse1_TextChanged(object sender, EventArgs e)
        {
            // on limite les caractères saisis dans l'adresse afin de ne pas interférer avec les exports DBF
            // on conserve le placement du curseur bien qu'il soit réinitialisé lorsque le texte est modifié
            int pos = txtAdresse1.SelectionStart;
            // Worked case: "rue, A" with the caret at 4 becomes "rue  A", then "rue A" with the
            // caret at 3. Each step moves the caret back by one, however many characters it
            // removed.
            string text = txtAdresse1.Text;
            if (text.Contains(","))
            {
                text = text.Replace(",", " ");
            }
            if (text.Contains("  "))
            {
                // One Replace pass turns each pair of spaces into one, so three spaces in a row
                // leave two.
                text = text.Replace("  ", " ");
                pos--;
            }
            string tempText = text;
            // Keeps unaccented letters, digits, the listed uppercase accented letters,
            // parentheses, dot, space, comma and hyphen. Lowercase accented letters such as é are
            // removed.
            text = Regex.Replace(text, @"[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. ,-]", "");
            if (tempText == null) { tempText = ""; }
            if (tempText != (text ?? "")) // on compte le nombre de caractères invalides et réduit la position du curseur en conséquent
            {
                pos--;
            }
            // The clamp keeps SelectionStart from going negative after the decrements.
            if (pos < 0) { pos = 0; }
            // Assigning Text raises TextChanged again; that pass finds nothing left to strip, so
            // the text stays the same.
            txtAdresse1.Text = text;
            if (txtAdresse1.Text.Length >= pos) // evite une erreur si la position du curseur est hors de la chaine
            {
                txtAdresse1.SelectionStart = pos;
            }
            else
            {
                txtAdresse1.SelectionStart = txtAdresse1.Text.Length;
            }
        }
        /// <summary>
        /// Same filtering and caret handling as txtAdresse1, for the second address line.
        /// </summary>
        private void txtAdresse2_TextChanged(object sender, EventArgs e)
        {
            // on limite les caractères saisis dans l'adresse afin de ne pas interférer avec les exports DBF
            // on conserve le placement du curseur bien qu'il soit réinitialisé lorsque le texte est modifié
            int pos = txtAdresse2.SelectionStart;
            string text = txtAdresse2.Text;
            if (text.Contains(","))
            {
                text = text.Replace(",", " ");
            }
            if (text.Contains("  "))
            {
                text = text.Replace("  ", " ");
                pos--;
            }
            string tempText = text;
            text = Regex.Replace(text, @"[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. ,-]", "");
            if (tempText == null) { tempText = ""; }
            if (tempText != (text ?? "")) // on compte le nombre de caractères invalides et réduit la position du curseur en conséquent
            {
                pos--;
            }
            if (pos < 0) { pos = 0; }
            txtAdresse2.Text = text;
            if (txtAdresse2.Text.Length >= pos) // evite une erreur si la position du curseur est hors de la chaine
            {
                txtAdresse2.SelectionStart = pos;
            }
            else
            {
                txtAdresse2.SelectionStart = txtAdresse2.Text.Length;
            }
        }
        /// <summary>
        /// Same filtering and caret handling, for the third address line.
        /// </summary>
        private void _txtAdresse3_TextChanged(object sender, EventArgs e)
        {
            // on limite les caractères saisis dans l'adresse afin de ne pas interférer avec les exports DBF
            // on conserve le placement du curseur bien qu'il soit réinitialisé lorsque le texte est modifié
            int pos = _txtAdresse3.SelectionStart;
            string text = _txtAdresse3.Text;
            if (text.Contains(","))
            {
                text = text.Replace(",", " ");
            }
            if (text.Contains("  "))
            {
                text = text.Replace("  ", " ");
                pos--;
            }
            string tempText = text;
            text = Regex.Replace(text, @"[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. ,-]", "");
            if (tempText == null) { tempText = ""; }
            if (tempText != (text ?? "")) // on compte le nombre de caractères invalides et réduit la position du curseur en conséquent
            {
                pos--;
            }
            if (pos < 0) { pos = 0; }
            _txtAdresse3.Text = text;
            if (_txtAdresse3.Text.Length >= pos) // evite une erreur si la position du curseur est hors de la chaine
            {
                _txtAdresse3.SelectionStart = pos;
            }
            else
            {
                _txtAdresse3.SelectionStart = _txtAdresse3.Text.Length;
            }
        }
        /// <summary>
        /// Same filtering and caret handling, for the fourth address line.
        /// </summary>
        private void _txtAdresse4_TextChanged(object sender, EventArgs e)
        {
            // on limite les caractères saisis dans l'adresse afin de ne pas interférer avec les exports DBF
            // on conserve le placement du curseur bien qu'il soit réinitialisé lorsque le texte est modifié
            int pos = _txtAdresse4.SelectionStart;
            string text = _txtAdresse4.Text;
            if (text.Contains(","))
            {
                text = text.Replace(",", " ");
            }
            if (text.Contains("  "))
            {
                text = text.Replace("  ", " ");
                pos--;
            }
            string tempText = text;
            text = Regex.Replace(text, @"[^a-zA-Z0-9ÉÈÇÀÙÂÊÛÎÔÄËŸÜÏÖ)(. ,-]", "");
            if (tempText == null) { tempText = ""; }
            if (tempText != (text ?? "")) // on compte le nombre de caractères invalides et réduit la position du curseur en conséquent
            {
                pos--;
            }
            if (pos < 0) { pos = 0; }
            _txtAdresse4.Text = text;
            if (_txtAdresse4.Text.Length >= pos) // evite une erreur si la position du curseur est hors de la chaine
            {
                _txtAdresse4.SelectionStart = pos;
            }
            else
            {
                _txtAdresse4.SelectionStart = _txtAdresse4.Text.Length;
            }
        }
        /// <summary>
        /// A new echelon runs the same PEHCLA check as a change of corps.
        /// </summary>
        private void cboEchelon_SelectedIndexChanged(object sender, EventArgs e)
        {
            PEHCLAConfirm();
        }

        private void txtImpot_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // on force à 0 le taux de retenue à la source s'il est vide
            if (string.IsNullOrEmpty(txtImpot.Text))
            {
                txtImpot.Text = "0";
            }
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so either change enables the RIB panel
        /// and grpRib; nothing here disables them.
        /// </summary>
        private void rbcompte_CheckedChanged(object sender, EventArgs e)
        {
            TableLayoutPanelRib.Enabled = true;
            grpRib.Enabled = true;
        }

        /// <summary>
        /// Form states; the cboSynd handler acts only in NOW_ADDING and NOW_EDITING.
        /// </summary>
        private enum iCurrentStates
        {
            NOW_INITIALISATION = 0,
            NOW_CHARGEMENT = 1,
            NOW_IDLE = 2,
            NOW_SAVING = 3,
            NOW_EDITING = 4,
            NOW_DELETING = 5,
            NOW_ADDING = 6,
            NOW_CANCEL = 7,
            NOW_SAISIE_CLE = 8,
            NOW_READONLY = 9
        }

        /// <summary>
        /// The values go up in steps of two, from 0 to 10, so they are not consecutive positions 0
        /// to 5.
        /// </summary>
        private enum tlbButton
        {
            bAjouter = 0,
            bModifier = 2,
            bSupprimer = 4,
            bAnnuler = 6,
            bEnregistrer = 8,
            bQuitter = 10
        }
    }
}
