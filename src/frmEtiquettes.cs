using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public partial class frmEtiquettes
    {
        private Etiquette myEtiquette;
        internal List<string[]> etiquettes = new List<string[]>();
        private int prochaineEtiquette;

        public frmEtiquettes()
        {
            InitializeComponent();
        }

        private void frmEtiquettes_Load(object sender, EventArgs e)
        {
            myEtiquette = frmInitEtiquettes.LireEtiquette();
        }

        /// <summary>
        /// One label per address of the routing views: the staff (extractroutagepers) or the
        /// schools (extractroutageetab), sorted by postcode. Empty lines are dropped, Ligne2 of
        /// the layout (when set) comes under the name, and each label keeps at most NbreLignes
        /// lines (the postcode line last) of at most NbreCaracteres characters.
        /// </summary>
        internal void chargeEtiquettes()
        {
            var adresses = new List<string[]>();
            using (mimerelEntities con = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                if (rbPersonnels.Checked)
                {
                    foreach (extractroutagepers p in con.extractroutagepers.OrderBy(p => p.pers_Cp).ThenBy(p => p.pers_Nom).ThenBy(p => p.pers_Prenom))
                        adresses.Add(new string[] { p.pers_Nom + " " + p.pers_Prenom, myEtiquette.Ligne2, p.pers_Adresse, p.pers_Adresse2, p.pers_Adresse3, p.pers_Adresse4, p.pers_Cp + " " + p.pers_Ville });
                }
                else
                {
                    foreach (extractroutageetab p in con.extractroutageetab.OrderBy(p => p.etab_Cp).ThenBy(p => p.etab_Nom))
                        adresses.Add(new string[] { p.tn_TypeNational + " " + p.etab_Nom, myEtiquette.Ligne2, p.etab_Adresse, p.etab_Adresse2, p.etab_Adresse3, p.etab_Adresse4, p.etab_Cp + " " + p.etab_Ville });
                }
            }

            etiquettes.Clear();
            foreach (string[] adresse in adresses)
            {
                List<string> lignes = adresse.Where(l => !string.IsNullOrWhiteSpace(l))
                                             .Select(l => l.Trim().Length > myEtiquette.NbreCaracteres ? l.Trim().Substring(0, myEtiquette.NbreCaracteres) : l.Trim()).ToList();
                while (lignes.Count > myEtiquette.NbreLignes)
                    lignes.RemoveAt(lignes.Count - 2);
                etiquettes.Add(lignes.ToArray());
            }
            lblNombre.Text = etiquettes.Count.ToString() + " étiquettes";
        }

        private void ImprimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (myEtiquette.NbreCaracteres <= 0 || myEtiquette.NbreFront <= 0 || myEtiquette.NbreLignes <= 0)
                {
                    MessageBox.Show("Vous devez initialiser les étiquettes dans le menu préférences");
                    return;
                }
                chargeEtiquettes();
                if (etiquettes.Count == 0)
                {
                    MessageBox.Show("Aucune adresse à imprimer");
                    return;
                }
                ppdEtiquettes.Document = pdEtiquettes;
                ppdEtiquettes.ShowDialog();
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
            }
        }

        internal void pdEtiquettes_BeginPrint(object sender, PrintEventArgs e)
        {
            prochaineEtiquette = 0;
        }

        /// <summary>
        /// Lays the labels out from the corner of the printable area on a grid of fixed-width
        /// characters, as the layout counts them: NbreSpacesGauche characters of left margin, NbreFront labels across of NbreCaracteres
        /// characters separated by NbreSpacesCaracteres, NbreLignes lines per label separated by
        /// NbreSpacesLignes blank lines. The printer codes (condense, rapide, police) are for raw
        /// printing and have no use here.
        /// </summary>
        internal void pdEtiquettes_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font police = new Font(FontFamily.GenericMonospace, 10f))
            {
                float hauteurLigne = police.GetHeight(e.Graphics);
                float largeurCar = e.Graphics.MeasureString(new string('M', 10), police, PointF.Empty, StringFormat.GenericTypographic).Width / 10;
                int hauteurEtiquette = myEtiquette.NbreLignes + myEtiquette.NbreSpacesLignes;
                int rangees = Math.Max(1, (int)((e.Graphics.VisibleClipBounds.Height / hauteurLigne + myEtiquette.NbreSpacesLignes) / hauteurEtiquette));

                for (int rangee = 0; rangee < rangees; rangee++)
                {
                    for (int colonne = 0; colonne < myEtiquette.NbreFront && prochaineEtiquette < etiquettes.Count; colonne++)
                    {
                        string[] lignes = etiquettes[prochaineEtiquette++];
                        float x = (myEtiquette.NbreSpacesGauche + colonne * (myEtiquette.NbreCaracteres + myEtiquette.NbreSpacesCaracteres)) * largeurCar;
                        for (int i = 0; i < lignes.Length; i++)
                        {
                            e.Graphics.DrawString(lignes[i], police, Brushes.Black, x, (rangee * hauteurEtiquette + i) * hauteurLigne, StringFormat.GenericTypographic);
                        }
                    }
                }
            }
            e.HasMorePages = prochaineEtiquette < etiquettes.Count;
        }
    }
}
