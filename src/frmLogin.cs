/*
 * Runs the login dialog, opening a short-lived mimerelEntities context on the shared connection
 * for each database step. Loading checks the database version, may create an Admin user, then
 * loops until more than one user exists. OK checks the typed name and password and, on a match,
 * sets the thread's principal and closes with DialogResult.OK. Errors are shown through
 * Fonctions.AfficheErreur.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Windows.Forms;
using System.Security.Principal;
using System.Threading;
using System.Linq;
using DocumentFormat.OpenXml;

namespace brinofen
{
    public partial class frmLogin
    {
        private mimerelEntities ctxLogin;
        public frmLogin()
        {
            // InitializeComponent creates the buttons and sets their Name, so the renames below
            // must follow it.
            InitializeComponent();
            _OK.Name = "OK";
            _Cancel.Name = "Cancel";
        }
        private void OK_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                using (mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // The name box forces upper case, so the typed name is compared in capitals.
                    // SingleOrDefault throws when two users share a name, and that lands in the
                    // catch below.
                    utilisateurs _utilisateurs = ctx.utilisateurs.Where(u => u.nom == txtUsername.Text).SingleOrDefault();
                    // The null test short-circuits, so no decryption is tried for an unknown name.
                    // The password box also forces upper case, matching the upper-cased password
                    // stored at creation.
                    if (_utilisateurs != null && EncryptDataType.DecryptData("CHANGE_ME_ENCRYPTION_KEY", _utilisateurs.password) == txtPassword.Text)
                    {

                        GenericIdentity MyIdentity = new GenericIdentity(_utilisateurs.nom);
                        // These Role assignments are valid only for the duration of the application session.
                        string[] MyStringArray = new string[] { _utilisateurs.idRole };
                        // The role array holds exactly one entry, the user's idRole, so role
                        // checks on this thread see only that role.
                        Thread.CurrentPrincipal = new GenericPrincipal(MyIdentity, MyStringArray);
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        // An unknown name and a wrong password give the same message and leave the
                        // dialog open for another try.
                        MessageBox.Show("Connection impossible");
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        private void Cancel_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void frmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                Text = "Version : " + Application.ProductVersion.ToString() + " © Jean Martin ";
                // The version check comes first, so a database whose version row is missing or
                // differs never reaches the user prompts. The message shows both versions before
                // the process exits.
                if (!this.testVersion())
                {
                    using (mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                    {
                        configuration _configuration =  ctx.configuration.Where(p => p.nom == "version").FirstOrDefault();
                        MessageBox.Show("La version de l'application :" + Application.ProductVersion + Environment.NewLine + "est différente de la version de la base :" + _configuration.valeur + Environment.NewLine + "Il faut mettre la base à jour en lançant BrinoFen sur le poste maître" + Environment.NewLine + "Vous ne pouvez pas travailler");
                    }
                    Environment.Exit(0);
                }
                using (mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Only a user named exactly Admin counts. If the prompt is cancelled, no user
                    // is added and the loop below still runs.
                    if (ctx.utilisateurs.Where(a => a.nom == "Admin").FirstOrDefault() == null)
                    {
                        utilisateurs nouveau = new utilisateurs { nom = "Admin", idRole = "Admin" };
                        InputBoxResult retour = InputBox.Show(
                            "Entrez le mot de passe administrateur de l'application" + Environment.NewLine
                                    + "Cet utilisateur sera le seul autorisé à créer des utilisateurs");
                        if (retour.ReturnCode == DialogResult.OK)
                        {
                            // This is upper-cased to match the login password box, which forces
                            // capitals.
                            string strpassword = retour.Text.ToUpper();
                            nouveau.password = EncryptDataType.EncryptData("CHANGE_ME_ENCRYPTION_KEY", strpassword);
                            ctx.AddObject("utilisateurs", nouveau);
                            ctx.SaveChanges();
                        }
                    }

                    txtUsername.Focus();
                    // testUtilisateurs is true only for more than one user, so Admin alone still
                    // triggers the prompt. With a count of 1, the user must create another user in
                    // frmUtilisateurs or quit. A failed count also returns false and loops again.
                    while (!this.testUtilisateurs())
                    {
                        if ((MessageBox.Show("Il n'y a pas d'utilisateur dans cette base ? " + Environment.NewLine + "Voulez vous en créer un ?", "", MessageBoxButtons.OKCancel) ==
                               DialogResult.Cancel))
                        {
                            Environment.Exit(0);
                        }
                        else
                        {
                            frmUtilisateurs saisieutilisateur = new frmUtilisateurs();
                            saisieutilisateur.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }
        private bool testVersion()
        {
            try
            {
                using (mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration versionBase = ctx.configuration.Where(p => p.nom == "version").FirstOrDefault();
                    if (versionBase == null)
                    {
                        return false;
                    }
                    if (versionBase.valeur != Application.ProductVersion.ToString())
                    {
                        return false;
                    }
                    return true;

                }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
            return false;
        }
        private bool testUtilisateurs()
        {
            mimerelEntities ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            try
            {
                var nbRecord = ctx.utilisateurs.Count();
                if (nbRecord > 1) { return true; }
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
            return false;
        }
    }
}
