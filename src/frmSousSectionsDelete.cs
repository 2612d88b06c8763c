/*
 * Warns that a sous-section still has établissements attached and, on demand, writes them to a
 * tab-separated temp file that opens in Notepad.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace brinofen
{
	public partial class frmSousSectionsDelete
	{
		private soussection mysoussection;

		public frmSousSectionsDelete(soussection mysoussection)
		{
			InitializeComponent();
			this.mysoussection = mysoussection;
			_ButtonVoirEtab.Name = "ButtonVoirEtab";
		}

		private void ButtonVoirEtab_Click(object sender, EventArgs e)
		{
			if ((!Directory.Exists(Application.StartupPath + "/temp")))
			{
				Directory.CreateDirectory(Application.StartupPath + "/temp");
			}

			// Older exports with this suffix are removed, and the Guid keeps each new name unique.
			foreach (string f in Directory.GetFiles(Application.StartupPath + "/temp", "*SousSectionEtab.txt"))
			{
				System.IO.File.Delete(f);
			}
			string strFichier = Application.StartupPath + "/temp/" + Guid.NewGuid().ToString() + "SousSectionEtab.txt";
			var sw = new StreamWriter(strFichier);
			// Each line holds Nom, Ville, TypeNational through the tn reference, and idEtab.
			foreach (etab e2 in mysoussection.etab)
				sw.WriteLine(e2.Nom + "\t" + e2.Ville + "\t" + e2.tn.TypeNational + "\t" + e2.idEtab);
			sw.Close();
			try
			{
				System.Diagnostics.Process.Start("notepad.exe", strFichier);
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur de lancement de l'executable : notepad.exe " + strFichier);
			}
		}
	}
}
