/*
 * Tells the user why a post cannot be deleted and lets them list the persons that block it. The
 * constructor picks the message from the non-empty relations: pers or pers1 first, then the four
 * mouvement collections. The button writes those persons to a tab-separated temp file and opens it
 * in Notepad, using the same precedence as the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmPostesDelete
	{
		private poste myposte;

		public frmPostesDelete(poste myposte)
		{
			InitializeComponent();
			this.myposte = myposte;
			// If no relation is non-empty, the designer's default text, the pers message, stays in
			// place.
			if (myposte.pers.Count > 0 || myposte.pers1.Count > 0)
			{
				Label1.Text = "Vous ne pouvez pas supprimer ce poste car des fiches personnels y sont encore rattachées. Veuillez d'abord déplacer ces personnels sur un autre poste.";
				ButtonVoirEtab.Text = "Voir les fiches personnels attachées à ce poste";
			}
			else if (myposte.mouvement.Count > 0 || myposte.mouvement1.Count > 0 || myposte.mouvement2.Count > 0 || myposte.mouvement3.Count > 0)
			{
				Label1.Text = "Vous ne pouvez pas supprimer ce poste car des personnels ont été nommés dessus au mouvement. Pour pouvoir le supprimer, il faut changer ce poste dans l'onglet mouvement des personnes concernées.";
				ButtonVoirEtab.Text = "Voir les fiches personnels nommés au mouvement dessus";
			}
			_ButtonVoirEtab.Name = "ButtonVoirEtab";
		}

		private void ButtonVoirEtab_Click(object sender, EventArgs e)
		{
			if ((!Directory.Exists(Application.StartupPath + "/temp")))
			{
				Directory.CreateDirectory(Application.StartupPath + "/temp");
			}

			// Older exports with the same suffix are deleted, and a Guid makes the new file name
			// unique.
			foreach (string f in Directory.GetFiles(Application.StartupPath + "/temp", "*PostesPers.txt"))
			{
				System.IO.File.Delete(f);
			}
			string strFichier = Application.StartupPath + "/temp/" + Guid.NewGuid().ToString() + "PostesPers.txt";
			var sw = new StreamWriter(strFichier);
			List<pers> pers = new List<pers>();
			// If pers or pers1 has entries, persons reached only through mouvements are not
			// listed.
			if (myposte.pers.Count > 0 || myposte.pers1.Count > 0)
			{
				pers.AddRange(myposte.pers);
				pers.AddRange(myposte.pers1);
			}
			else if (myposte.mouvement.Count > 0 || myposte.mouvement1.Count > 0 || myposte.mouvement2.Count > 0 || myposte.mouvement3.Count > 0)
			{
				pers.AddRange(myposte.mouvement.Select(x => x.pers));
				pers.AddRange(myposte.mouvement1.Select(x => x.pers));
				pers.AddRange(myposte.mouvement2.Select(x => x.pers));
				pers.AddRange(myposte.mouvement3.Select(x => x.pers));
			}
			// Distinct keeps a person reached through several relations to one line: Nom, Prenom,
			// idPers.
			foreach (pers e2 in pers.Distinct())
				sw.WriteLine(e2.Nom + "\t" + e2.Prenom + "\t" + e2.idPers);
			// Closing flushes the writer before Notepad opens the file.
			sw.Close();
			try
			{
				System.Diagnostics.Process.Start("notepad.exe", strFichier);
			}
			catch (Exception)
			{
				// The message includes the file path, so the user can open the file by hand.
				MessageBox.Show("Erreur de lancement de l'executable : notepad.exe " + strFichier);
			}
		}
	}
}
